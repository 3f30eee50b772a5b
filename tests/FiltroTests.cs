using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MEGA_CA.Tests
{
    public class FiltroTests : Telas
    {
        [Fact]
        public void FiltroPorDataIncluiOsDoisDias()
        {
            ListarCiclos lista = AbrirLista();
            Filtrar(lista, f =>
            {
                Controle<DateTimePicker>(f, "dtp_inicial").Value = new DateTime(2026, 3, 7, 15, 0, 0);
                Controle<DateTimePicker>(f, "dtp_final").Value = new DateTime(2026, 3, 9);
            });
            Assert.Equal(new[] { "07/03/2026 14:05:30 Lote: 7", "07/03/2026 16:00:00 Lote: 8", "09/03/2026 08:00:00 Lote: 7" }, Itens(lista, "ListaCiclos").OrderBy(i => i));
            Assert.Equal("Filtro Ativo", Aviso(lista));
        }

        [Fact]
        public void FiltroPorLote()
        {
            File.WriteAllText(Path.Combine(Pasta, "2026-03-11-09-00-00-7.amcp"), "#03MEGA\x04");
            ListarCiclos lista = AbrirLista();
            FiltrarLote(lista, 7);
            Assert.Equal(new[] { "07/03/2026 14:05:30 Lote: 7", "09/03/2026 08:00:00 Lote: 7", "11/03/2026 09:00:00 Lote: 7" }, Itens(lista, "ListaCiclos").OrderBy(i => i));
        }

        [Fact]
        public void FiltroPorProdutoMegaDepoisTermo()
        {
            ListarCiclos lista = AbrirLista();
            Filtrar(lista, f => Controle<RadioButton>(f, "rb_produto").Checked = true);
            Assert.Equal(new[] { "07/03/2026 14:05:30 Lote: 7 MEGA", "10/03/2026 10:00:00 Lote: 8 MEGA" }, Itens(lista, "ListaCiclos").OrderBy(i => i));
            Clicar(lista, "bt_Filtrar");
            Filtrar(lista, f =>
            {
                Controle<RadioButton>(f, "rb_produto").Checked = true;
                Controle<RadioButton>(f, "rb_termo").Checked = true;
            });
            Assert.Equal(new[] { "07/03/2026 16:00:00 Lote: 8 TERMO", "09/03/2026 08:00:00 Lote: 7 TERMO" }, Itens(lista, "ListaCiclos").OrderBy(i => i));
        }

        [Fact]
        public void FiltroSemCicloDeixaAListaVaziaEVisualizarPedeUmCiclo()
        {
            ListarCiclos lista = AbrirLista();
            FiltrarLote(lista, 99);
            Assert.Empty(Itens(lista, "ListaCiclos"));
            string aviso = null;
            AoAbrir<Form>(m =>
            {
                aviso = (string)m.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m);
                m.Close();
            });
            Clicar(lista, "brVisualizar");
            Assert.Equal("Selecione um Ciclo", aviso);
        }

        [Fact]
        public void VisualizarNaListaFiltradaAbreOArquivoDoItem()
        {
            ListarCiclos lista = AbrirLista();
            ListBox ciclos = Controle<ListBox>(lista, "ListaCiclos");
            foreach (int lote in new[] { 7, 8 })
            {
                FiltrarLote(lista, lote);
                for (int i = 0; i < ciclos.Items.Count; i++)
                {
                    ciclos.SelectedIndex = i;
                    string titulo = Visualizar(() => Clicar(lista, "brVisualizar"))[0];
                    Assert.Contains(((string)ciclos.Items[i]).Substring(11, 8).Replace(':', '-') + "-" + lote + "-", titulo);
                }
                Clicar(lista, "bt_Filtrar");
            }
        }

        [Fact]
        public void SegundoCliqueDesligaOFiltro()
        {
            ListarCiclos lista = AbrirLista();
            FiltrarLote(lista, 7);
            Assert.True(ListarCiclos.filtroativo);
            Clicar(lista, "bt_Filtrar");
            Assert.Equal(4, Itens(lista, "ListaCiclos").Length);
            Assert.Equal("Filtrar", Controle<Button>(lista, "bt_Filtrar").Text);
            Assert.Equal("", Aviso(lista));
        }

        [Fact]
        public void CancelarOFiltroMostraTodosSemFiltro()
        {
            ListarCiclos lista = AbrirLista();
            AoAbrir<Filtro>(f => Clicar(f, "bt_cancelar"));
            Clicar(lista, "bt_Filtrar");
            Assert.Equal(4, Itens(lista, "ListaCiclos").Length);
            Assert.False(ListarCiclos.filtroativo);
            Assert.Equal("Filtrar", Controle<Button>(lista, "bt_Filtrar").Text);
            Assert.Equal("", Aviso(lista));
        }
    }
}
