using System;
using System.Windows.Forms;

namespace MEGA_CA
{
    public partial class Filtro : Form
    {
        public Filtro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the criteria to ListarCiclos. The dates are taken without a time of day, since
        /// filtrardata compares them with file dates at midnight.
        /// </summary>
        private void bt_ok_Click(object sender, EventArgs e)
        {
            ListarCiclos.tipofiltro = rb_data.Checked ? 0 : rb_lote.Checked ? 1 : 2;
            ListarCiclos.datainicial = dtp_inicial.Value.Date;
            ListarCiclos.datafinal = dtp_final.Value.Date;
            ListarCiclos.nlote = (int)nud_lote.Value;
            ListarCiclos.Produto_mega0_termo1 = rb_mega.Checked ? 0 : 1;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bt_cancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
