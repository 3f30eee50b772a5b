using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MEGA_CA
{
    public partial class VisualizarCiclo : Form
    {
        public VisualizarCiclo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the cycle file's fields in file order. Each field is '#', a two-digit code, its
        /// text and 0x04; of the text's ';'-separated values, the first Principal.modoexibicaofase
        /// are shown.
        /// </summary>
        public void Arquivo(string caminho)
        {
            this.Text = this.Text + " - " + Path.GetFileName(caminho);

            string conteudo = File.ReadAllText(caminho, Encoding.GetEncoding("iso-8859-1"));

            foreach (string campo in conteudo.Split('\x04'))
            {
                string texto = campo.Trim('\r', '\n');
                if (!texto.StartsWith("#"))
                {
                    continue;
                }

                string[] valores = texto.Substring(3).Split(';');
                ListaCampos.Items.Add(string.Join(" - ", valores.Take(Principal.modoexibicaofase)));
            }
        }
    }
}
