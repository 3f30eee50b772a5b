using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace MEGA_CA
{
    public partial class Principal : Form
    {
        /// <summary>
        /// Control texts read by the other screens, by index. Entries that no screen reads are empty.
        /// </summary>
        public static string[] TextoControles = { "", "", "Visualizar", "Filtrar", "Voltar", "", "", "", "", "", "", "", "", "", "", "Remover Filtro", "Filtro Ativo", "", "", "", "", "", "", "Ciclos" };

        /// <summary>
        /// How many of a field's ';'-separated values the cycle viewers show: 1, 2 or 3, set in
        /// Preferencias.
        /// </summary>
        public static int modoexibicaofase = 1;

        public Principal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the cycle list on the folder of the PastaCiclos setting, taken from the program's
        /// folder when relative, and hides this form; the list's back button shows a new one.
        /// </summary>
        private void bt_ciclos_Click(object sender, EventArgs e)
        {
            ListarCiclos lista = new ListarCiclos();
            lista.setdira(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PastaCiclos"]));
            this.Hide();
            lista.Show();
        }

        private void bt_preferencias_Click(object sender, EventArgs e)
        {
            using (Preferencias p = new Preferencias())
            {
                p.ShowDialog();
            }
        }

        /// <summary>
        /// Abertura and the earlier screens are only hidden, so closing this one ends the program.
        /// </summary>
        private void Principal_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
