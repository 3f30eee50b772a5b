/*
 * A dialog that picks a phase display mode from 1 to 3. Each radio handler writes its number
 * straight into the static Principal.modoexibicaofase, without checking Checked, so an uncheck
 * also writes its value and the last write wins. Load checks the button that matches the current
 * value, and a value outside 1 to 3 checks none.
 */
using System;
using System.Windows.Forms;

namespace MEGA_CA
{
    public partial class Preferencias : Form
    {
        public Preferencias()
        {
            InitializeComponent();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Principal.modoexibicaofase = 2;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Principal.modoexibicaofase = 1;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Principal.modoexibicaofase = 3;
        }

        /// <summary>
        /// The choice has already been stored by the radio handlers; this only closes with OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Preferencias_Load(object sender, EventArgs e)
        {
            if (Principal.modoexibicaofase == 1)
            {
                modoexibciclo1.Checked = true;
            }

            if (Principal.modoexibicaofase == 2)
            {
                modoexibciclo2.Checked = true;
            }

            if (Principal.modoexibicaofase == 3)
            {
                modoexibciclo3.Checked = true;
            }



        }


    }
}
