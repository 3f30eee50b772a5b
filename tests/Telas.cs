using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MEGA_CA.Tests
{
    /// <summary>
    /// Writes four cycles (two dates, lots 7 and 8, MEGA and TERMO) into the emptied folder that the
    /// PastaCiclos setting names, clears the static state the screens share, and disposes every
    /// form afterwards.
    /// </summary>
    public abstract class Telas : IDisposable
    {
        protected const string Fase = "#10Esterilização;00:15:00;134,0 °C;2,10 bar";
        protected static readonly string Pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ciclos");

        protected Telas()
        {
            if (Directory.Exists(Pasta))
            {
                Directory.Delete(Pasta, true);
            }
            Directory.CreateDirectory(Pasta);
            foreach (string ciclo in new[] { "2026-03-07-14-05-30-7-1 MEGA 50", "2026-03-07-16-00-00-8-2 TERMO 20", "2026-03-09-08-00-00-7-3 TERMO 20", "2026-03-10-10-00-00-8-4 MEGA 50" })
            {
                string nome = ciclo.Substring(0, 23) + ".amcp";
                File.WriteAllText(Path.Combine(Pasta, nome), "#01" + nome + "\x04\r\n#03" + ciclo.Substring(24) + "\x04\r\n" + Fase + "\x04\r\n", Encoding.GetEncoding("iso-8859-1"));
            }
            ListarCiclos.filtroativo = false;
            Principal.modoexibicaofase = 1;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
        }

        protected static T Controle<T>(Form f, string nome) where T : Control
        {
            return (T)f.Controls.Find(nome, true)[0];
        }

        protected static void Clicar(Form f, string botao)
        {
            Controle<Button>(f, botao).PerformClick();
        }

        protected static T Aberta<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }

        protected static string[] Itens(Form f, string lista)
        {
            return Controle<ListBox>(f, lista).Items.Cast<string>().ToArray();
        }

        /// <summary>
        /// Runs acao on the last visible T, from a timer, so that it reaches a modal dialog that
        /// the next call opens.
        /// </summary>
        protected static Timer AoAbrir<T>(Action<T> acao) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible);
                if (f != null)
                {
                    t.Dispose();
                    acao(f);
                }
            };
            t.Start();
            return t;
        }

        /// <summary>
        /// Opens the cycle list the way Principal's button does.
        /// </summary>
        protected static ListarCiclos AbrirLista()
        {
            Principal p = new Principal();
            p.Show();
            Clicar(p, "bt_ciclos");
            return Aberta<ListarCiclos>();
        }

        protected static void Filtrar(ListarCiclos lista, Action<Filtro> escolha)
        {
            AoAbrir<Filtro>(f =>
            {
                escolha(f);
                Clicar(f, "bt_ok");
            });
            Clicar(lista, "bt_Filtrar");
        }

        protected static void FiltrarLote(ListarCiclos lista, int lote)
        {
            Filtrar(lista, f =>
            {
                Controle<RadioButton>(f, "rb_lote").Checked = true;
                Controle<NumericUpDown>(f, "nud_lote").Value = lote;
            });
        }

        /// <summary>
        /// Runs abrir, and returns the title and lines of the viewer that it opens, closing it.
        /// </summary>
        protected static string[] Visualizar(Action abrir)
        {
            string[] visto = { "nenhum visualizador" };
            using (AoAbrir<VisualizarCiclo>(v =>
            {
                visto = new[] { v.Text }.Concat(Itens(v, "ListaCampos")).ToArray();
                v.Close();
            }))
            {
                abrir();
            }
            return visto;
        }

        /// <summary>
        /// Lets the list's timer bring the red label in step with the filter.
        /// </summary>
        protected static string Aviso(ListarCiclos lista)
        {
            for (int i = 0; i < 5; i++)
            {
                System.Threading.Thread.Sleep(50);
                Application.DoEvents();
            }
            return Controle<Label>(lista, "avisofiltroativo").Text;
        }
    }
}
