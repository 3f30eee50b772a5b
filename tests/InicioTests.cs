using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MEGA_CA.Tests
{
    public class InicioTests : Telas
    {
        [Fact]
        public void AberturaAbreAPrincipal()
        {
            Abertura a = new Abertura();
            a.Show();
            Clicar(a, "bt_entrar");
            Assert.False(a.Visible);
            Assert.NotNull(Aberta<Principal>());
        }

        [Fact]
        public void PrincipalListaOsCiclosDaPastaConfigurada()
        {
            ListarCiclos lista = AbrirLista();
            Assert.DoesNotContain(Application.OpenForms.OfType<Principal>(), p => p.Visible);
            Assert.Equal(new[] { "07/03/2026 14:05:30 Lote: 7 MEGA", "07/03/2026 16:00:00 Lote: 8 TERMO", "09/03/2026 08:00:00 Lote: 7 TERMO", "10/03/2026 10:00:00 Lote: 8 MEGA" }, Itens(lista, "ListaCiclos").OrderBy(i => i));
            Assert.Equal(0, Controle<ListBox>(lista, "ListaCiclos").SelectedIndex);
        }

        [Fact]
        public void PastaSemCiclosAbreAListaVazia()
        {
            Directory.Delete(Pasta, true);
            Directory.CreateDirectory(Pasta);
            ListarCiclos lista = AbrirLista();
            Assert.Empty(Itens(lista, "ListaCiclos"));
            AoAbrir<Filtro>(f => Clicar(f, "bt_cancelar"));
            Clicar(lista, "bt_Filtrar");
            Assert.Empty(Itens(lista, "ListaCiclos"));
        }

        [Fact]
        public void PreferenciasMostraOModoEscolhido()
        {
            Principal p = new Principal();
            p.Show();
            AoAbrir<Preferencias>(f =>
            {
                Controle<RadioButton>(f, "modoexibciclo2").PerformClick();
                Clicar(f, "button1");
            });
            Clicar(p, "bt_preferencias");
            bool marcado = false;
            AoAbrir<Preferencias>(f =>
            {
                marcado = Controle<RadioButton>(f, "modoexibciclo2").Checked;
                f.Close();
            });
            Clicar(p, "bt_preferencias");
            Assert.True(marcado);
            Assert.Equal(2, Principal.modoexibicaofase);
        }

        [Fact]
        public void VoltarMostraNovaPrincipalQueListaSemFiltro()
        {
            ListarCiclos lista = AbrirLista();
            FiltrarLote(lista, 7);
            Clicar(lista, "bt_voltar");
            Assert.False(lista.Visible);
            Clicar(Aberta<Principal>(), "bt_ciclos");
            ListarCiclos outra = Aberta<ListarCiclos>();
            Assert.NotSame(lista, outra);
            Assert.Equal(4, Itens(outra, "ListaCiclos").Length);
            Assert.Equal("Filtrar", Controle<Button>(outra, "bt_Filtrar").Text);
        }

        [Fact]
        public void BotoesDaListaTrocamDeImagemComOMouse()
        {
            ListarCiclos lista = AbrirLista();
            MethodInfo entrar = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo sair = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (string nome in new[] { "brVisualizar", "bt_Filtrar", "bt_voltar" })
            {
                Button b = Controle<Button>(lista, nome);
                Image antes = b.Image;
                entrar.Invoke(b, new object[] { EventArgs.Empty });
                Image dentro = b.Image;
                sair.Invoke(b, new object[] { EventArgs.Empty });
                Assert.NotSame(antes, dentro);
                Assert.NotSame(dentro, b.Image);
            }
        }

        [Fact]
        public void FecharAPrincipalEncerraOPrograma()
        {
            Thread programa = new Thread(() =>
            {
                AoAbrir<Abertura>(a => Clicar(a, "bt_entrar"));
                AoAbrir<Principal>(p => p.Close());
                typeof(Abertura).Assembly.EntryPoint.Invoke(null, null);
            });
            programa.IsBackground = true;
            programa.SetApartmentState(ApartmentState.STA);
            programa.Start();
            Assert.True(programa.Join(TimeSpan.FromSeconds(30)));
        }
    }
}
