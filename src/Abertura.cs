using System;
using System.Windows.Forms;

namespace MEGA_CA
{
    public partial class Abertura : Form
    {
        public Abertura()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides this form and shows a new Principal.
        /// </summary>
        private void bt_entrar_Click(object sender, EventArgs e)
        {
            Principal principal = new Principal();
            this.Hide();
            principal.Show();
        }
    }
}
