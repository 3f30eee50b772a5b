/*
 * Tests drive the cycle list and cycle viewer screens through helpers inherited from Telas,
 * checking the strings that Visualizar returns for the selected cycle. Each test selects a list
 * entry by its text or index, then opens the viewer by button, by double click or after changing
 * preferences. The expected file names join date, time, lote and a last number that is 1 for MEGA
 * and 3 for TERMO.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MEGA_CA.Tests
{
    public class VisualizarTests : Telas
    {
        [Fact]
        public void BotaoVisualizarAbreOCicloMega()
        {
            ListarCiclos lista = AbrirLista();
            Controle<ListBox>(lista, "ListaCiclos").SelectedItem = "07/03/2026 14:05:30 Lote: 7 MEGA";
            Assert.Equal(new[] { "Ciclo MEGA - 2026-03-07-14-05-30-7-1.amcp", "2026-03-07-14-05-30-7-1.amcp", "MEGA 50", "Esterilização" }, Visualizar(() => Clicar(lista, "brVisualizar")));
        }

        [Fact]
        public void DuploCliqueAbreOCicloTermo()
        {
            ListBox ciclos = Controle<ListBox>(AbrirLista(), "ListaCiclos");
            ciclos.SelectedItem = "09/03/2026 08:00:00 Lote: 7 TERMO";
            // OnMouseDoubleClick is protected on Control, so it is reached by reflection with
            // NonPublic and Instance flags, passing a left button and a click count of 2.
            MethodInfo duploClique = typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal(new[] { "Ciclo TERMO - 2026-03-09-08-00-00-7-3.amcp", "2026-03-09-08-00-00-7-3.amcp", "TERMO 20", "Esterilização" }, Visualizar(() => duploClique.Invoke(ciclos, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) })));
        }

        [Theory]
        [InlineData(3, "Esterilização - 00:15:00 - 134,0 °C")]
        [InlineData(1, "Esterilização")]
        public void PreferenciasDefinemQuantosValoresDaFaseAparecem(int modo, string fase)
        {
            // The static mode is set to 2 first, so each case starts from the same value, which
            // differs from both chosen modes.
            Principal.modoexibicaofase = 2;
            Principal p = new Principal();
            p.Show();
            // Registered before bt_preferencias is clicked; mode 3 expects phase, time and
            // temperature, mode 1 only the phase name.
            AoAbrir<Preferencias>(f =>
            {
                Controle<RadioButton>(f, "modoexibciclo" + modo).PerformClick();
                Clicar(f, "button1");
            });
            Clicar(p, "bt_preferencias");
            Clicar(p, "bt_ciclos");
            ListarCiclos lista = Aberta<ListarCiclos>();
            Controle<ListBox>(lista, "ListaCiclos").SelectedItem = "10/03/2026 10:00:00 Lote: 8 MEGA";
            string[] visto = Visualizar(() => Clicar(lista, "brVisualizar"));
            Assert.Equal("MEGA 50", visto[2]);
            Assert.Equal(fase, visto[3]);
        }

        [Fact]
        public void FecharOVisualizadorVoltaParaALista()
        {
            ListarCiclos lista = AbrirLista();
            Visualizar(() => Clicar(lista, "brVisualizar"));
            Assert.True(lista.Visible);
            // A second view after the first closes shows the list still opens cycles; filtering by
            // lote 8 then leaves two entries.
            Controle<ListBox>(lista, "ListaCiclos").SelectedIndex = 3;
            Assert.StartsWith("Ciclo ", Visualizar(() => Clicar(lista, "brVisualizar"))[0]);
            FiltrarLote(lista, 8);
            Assert.Equal(2, Itens(lista, "ListaCiclos").Length);
        }
    }
}
