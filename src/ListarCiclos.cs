/*
 * Lists the cycle files (*.amcp) in a folder kept in a static field and shows each one as a line
 * built from its hyphen-separated file name. The chosen file opens in one of two modal viewer
 * forms, picked by a product field read from the file's text. A static filter flag decides how a
 * list index maps back to a file: when unfiltered, the index goes into a fresh directory listing;
 * when filtered, it goes into filtrados, which the date, lot and product filter methods fill in
 * step with the ListBox lines. The filter button toggles that flag, the timer mirrors it in a red
 * label, and the back button clears it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Drawing;
using System.Collections.Generic;
using System.Text;

namespace MEGA_CA
{
    public partial class ListarCiclos : Form
    {

        /// <summary>
        /// The folder searched for .amcp files. It is static, so setdira on any instance changes it
        /// for every instance. It must be set before the form loads, because Load lists it at once.
        /// </summary>
        private static string diretorioa = "";
        /// <summary>
        /// Static, so it outlives the form: a new ListarCiclos starts with whatever state the last
        /// one left, unless the back button cleared it. While true, list indices refer to filtrados
        /// rather than to the directory listing.
        /// </summary>
        public static bool filtroativo = false;
        /// <summary>
        /// Bounds for filtrardata, inclusive at both ends. They are compared with file dates at
        /// midnight, so a datafinal with a time of day still admits files from that day, while a
        /// datainicial later than midnight shuts out its own day.
        /// </summary>
        public static DateTime datainicial;
        public static DateTime datafinal;
        /// <summary>
        /// Lot number for filtrarlote, compared as text with the seventh field of the file name.
        /// </summary>
        public static int nlote;
        /// <summary>
        /// 0 keeps files whose product is MEGA and 1 keeps files whose product is TERMO. Any other
        /// value makes filtrarproduto list nothing.
        /// </summary>
        public static int Produto_mega0_termo1;

        public static ListBox filtrado;
        /// <summary>
        /// Chooses the filter run after the Filtro dialog returns OK: 0 for date, 1 for lot, 2 for
        /// product.
        /// </summary>
        public static int tipofiltro;

        /// <summary>
        /// Files that match the active filter, kept in the same order as the ListBox lines so that
        /// one SelectedIndex indexes both. Each filter method clears it before refilling it.
        /// </summary>
        List<FileInfo> filtrados = new List<FileInfo>();

        /// <summary>
        /// Rebuilds the list with only the files whose name date lies between datainicial and
        /// datafinal, and sets the filter flag so the open actions use filtrados.
        /// </summary>
        public void filtrardata()
        {
            filtrados.Clear();
            filtroativo = true;
            // GetFiles returns entries in file-system order, and every listing in this form relies
            // on that same order when mapping indices.
            DirectoryInfo d = new DirectoryInfo(diretorioa);
            FileInfo[] Files = d.GetFiles("*.amcp");

            ListaCiclos.Items.Clear();

            foreach (FileInfo file in Files)
            {


                // File names, without the extension, are split on '-' as
                // year-month-day-hour-minute-second-lot. Fewer than
                // seven fields throws IndexOutOfRangeException, and a non-numeric date field makes
                // int.Parse throw. Nothing in this method catches either.
                string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                // For a name a-b-c-d-e-f-g the line reads c/b/a d:e:f Lote: g, with the day first.
                string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6];
                // Only year, month and day go into the compared date. The hour, minute and second
                // are shown but ignored, so the file counts as midnight of its day.
                DateTime datadoarquivo = new DateTime(int.Parse(nometemp[0]), int.Parse(nometemp[1]), int.Parse(nometemp[2]));

                if (datadoarquivo <= datafinal && datadoarquivo >= datainicial)
                {
                    ListaCiclos.Items.Add(mostrarnome);
                    filtrados.Add(file);
                }


            }

        }


        /// <summary>
        /// Lists only the files whose product field matches Produto_mega0_termo1. It neither clears
        /// ListaCiclos nor sets the filter flag, so it relies on bt_Filtrar_Click having done both
        /// first.
        /// </summary>
        public void filtrarproduto()
        {
            filtrados.Clear();


            DirectoryInfo d = new DirectoryInfo(diretorioa);
            FileInfo[] Files = d.GetFiles("*.amcp");

            foreach (FileInfo file in Files)
            {
                string produtotemp = "";

                // Each file is read whole as ISO-8859-1, which maps every byte to one char.
                using (StreamReader streamReader = new StreamReader(file.FullName, Encoding.GetEncoding("iso-8859-1")))
                {
                    String conteudo = streamReader.ReadToEnd();

                    string buscado = "#03";
                    // The product field runs from just after the first "#03" to the next 0x04
                    // character. If "#03" is absent, IndexOf gives -1, so the search starts at
                    // index 2. If no 0x04 follows, fim is -1 and Substring throws, and nothing
                    // here catches it.
                    int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                    int fim = conteudo.IndexOf('\x04', inicio);
                    string campoproduto = conteudo.Substring(inicio, fim - inicio);

                    if (campoproduto.Contains("MEGA"))
                    {
                        produtotemp = "MEGA";
                    }

                    // This check comes after MEGA, so a field that contains both words counts as
                    // TERMO. A field with neither word leaves produtotemp empty, and the file is
                    // skipped.
                    if (campoproduto.Contains("TERMO"))
                    {
                        produtotemp = "TERMO";
                    }

                }

                if (Produto_mega0_termo1 == 0 && produtotemp == "MEGA")
                {

                    string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                    string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6] + " " + produtotemp;
                    ListaCiclos.Items.Add(mostrarnome);
                    // The first line is selected again after every match, so the first match stays
                    // selected.
                    ListaCiclos.SetSelected(0, true);
                    filtrados.Add(file);
                }

                if (Produto_mega0_termo1 == 1 && produtotemp == "TERMO")
                {

                    string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                    string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6] + " " + produtotemp;
                    ListaCiclos.Items.Add(mostrarnome);
                    ListaCiclos.SetSelected(0, true);
                    filtrados.Add(file);
                }



            }

        }




        /// <summary>
        /// Lists only the files whose lot field equals nlote, and sets the filter flag.
        /// </summary>
        public void filtrarlote()
        {

            filtroativo = true;

            DirectoryInfo d = new DirectoryInfo(diretorioa);
            FileInfo[] Files = d.GetFiles("*.amcp");

            filtrados.Clear();

            ListaCiclos.Items.Clear();

            foreach (FileInfo file in Files)
            {


                string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6];


                // This is a text comparison: with nlote 7, a lot field "7" matches but "07" does
                // not.
                if (nometemp[6] == nlote.ToString())
                {
                    ListaCiclos.Items.Add(mostrarnome);
                    filtrados.Add(file);
                }



            }


        }

        //===============================================================

        public ListarCiclos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the captions from Principal.TextoControles, then lists every .amcp file in
        /// directory order with its product appended. filtrados is not filled here.
        /// </summary>
        private void ListarCiclos_Load(object sender, EventArgs e)
        {

            //Tradução da tela principal ==========

            bt_voltar.Text = Principal.TextoControles[4];

            brVisualizar.Text = Principal.TextoControles[2];


            // The filter caption follows the static flag, which may still be true from an earlier
            // instance.
            if (filtroativo)
            {
                bt_Filtrar.Text = Principal.TextoControles[15];

            }
            else
            {
                bt_Filtrar.Text = Principal.TextoControles[3];
            }
            this.Text = Principal.TextoControles[23];


            DirectoryInfo d = new DirectoryInfo(diretorioa);
            FileInfo[] Files = d.GetFiles("*.amcp");

            foreach (FileInfo file in Files)
            {
                string produtotemp = "";

                using (StreamReader streamReader = new StreamReader(file.FullName, Encoding.GetEncoding("iso-8859-1")))
                {
                    String conteudo = streamReader.ReadToEnd();

                    string buscado = "#03";
                    int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                    int fim = conteudo.IndexOf('\x04', inicio);
                    // This uses the same product extraction as filtrarproduto. A file with no 0x04
                    // after the tag makes Load throw.
                    string campoproduto = conteudo.Substring(inicio, fim - inicio);



                    if (campoproduto.Contains("MEGA"))
                    {
                        produtotemp = "MEGA";
                    }

                    if (campoproduto.Contains("TERMO"))
                    {
                        produtotemp = "TERMO";
                    }

                }


                string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6] + " " + produtotemp;
                ListaCiclos.Items.Add(mostrarnome);
            }

            // A folder with no .amcp files leaves the list empty, with nothing selected.
            if (ListaCiclos.Items.Count > 0)
            {
                ListaCiclos.SetSelected(0, true);
            }
        }

        private void ListaCiclos_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns a MemoryStream holding s, encoded with StreamWriter's default UTF-8 and
        /// positioned at 0 so a reader starts at the first byte. The writer is flushed but not
        /// disposed, because disposing it would close the stream; the caller owns the stream.
        /// </summary>
        public Stream GenerateStreamFromString(string s)
        {
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

        public string validaregistro(string aservalidado)
        {

            String[] arrayvalidacao = aservalidado.Split('\n');

            return "";

        }

        /// <summary>
        /// Opens the selected cycle in a modal viewer chosen by its product field.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            if (filtroativo == false)
            {


                // The directory is listed again and SelectedIndex is used as an index into that
                // listing. This matches the ListBox only while the list shows every file in the
                // order GetFiles returns them.
                DirectoryInfo d = new DirectoryInfo(diretorioa);
                FileInfo[] Files = d.GetFiles("*.amcp");


                if (ListaCiclos.SelectedIndex == -1)
                {
                    MessageBox.Show("Selecione um Ciclo");
                    return;
                }

                // Any failure here, such as an unreadable file, a missing tag or an index past the
                // list, is caught and shown in a message, and the viewer does not open.
                try
                {
                    using (StreamReader streamReader = new StreamReader(Files[ListaCiclos.SelectedIndex].FullName, Encoding.GetEncoding("iso-8859-1")))
                    {
                        String conteudo = streamReader.ReadToEnd();

                        string buscado = "#03";
                        int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                        int fim = conteudo.IndexOf('\x04', inicio);
                        string campoproduto = conteudo.Substring(inicio, fim - inicio);

                        // MEGA opens VisualizarCiclo and TERMO opens VisualizarCicloTERMO. A field
                        // holding both words opens both viewers in turn, and one holding neither
                        // opens nothing and shows no message.
                        if (campoproduto.Contains("MEGA"))
                        {
                            // Arquivo receives the full path before ShowDialog, and the using
                            // block disposes the viewer once the dialog closes.
                            using (VisualizarCiclo a = new VisualizarCiclo())
                            {
                                a.Arquivo(Files[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                        if (campoproduto.Contains("TERMO"))
                        {
                            using (VisualizarCicloTERMO a = new VisualizarCicloTERMO())
                            {
                                a.Arquivo(Files[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao abrir o ciclo: " + ex.Message);
                }




            }
            else
            {

                if (ListaCiclos.SelectedIndex == -1)
                {
                    MessageBox.Show("Selecione um Ciclo");
                    return;
                }

                try
                {
                    // While filtered, the index goes into filtrados, which the filter methods
                    // built line for line with the ListBox.
                    using (StreamReader streamReader = new StreamReader(filtrados[ListaCiclos.SelectedIndex].FullName, Encoding.GetEncoding("iso-8859-1")))
                    {
                        String conteudo = streamReader.ReadToEnd();

                        string buscado = "#03";
                        int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                        int fim = conteudo.IndexOf('\x04', inicio);
                        string campoproduto = conteudo.Substring(inicio, fim - inicio);

                        if (campoproduto.Contains("MEGA"))
                        {
                            using (VisualizarCiclo a = new VisualizarCiclo())
                            {
                                a.Arquivo(filtrados[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                        if (campoproduto.Contains("TERMO"))
                        {
                            using (VisualizarCicloTERMO a = new VisualizarCicloTERMO())
                            {
                                a.Arquivo(filtrados[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao abrir o ciclo: " + ex.Message);
                }



            }

        }

        /// <summary>
        /// Back: closes this form and shows a new Principal. filtroativo is cleared so the next
        /// listing starts unfiltered.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Principal principal = new Principal();
            this.Close();
            filtroativo = false;
            principal.Show();
        }

        /// <summary>
        /// Toggles the filter. Turning it on clears the list and asks Filtro for criteria; turning
        /// it off lists every cycle again.
        /// </summary>
        private void bt_Filtrar_Click(object sender, EventArgs e)
        {
            // The flag flips first, so the branch below follows the new state.
            filtroativo = !filtroativo;
            // The list is cleared in both directions; the filter methods or the rebuild below
            // refill it.
            ListaCiclos.Items.Clear();

            if (filtroativo == true)
            {
                bt_Filtrar.Text = Principal.TextoControles[15];

                Filtro filtro = new Filtro();
                // tipofiltro is read only after the dialog returns, so whatever value it holds at
                // that moment decides which filter runs.
                if (filtro.ShowDialog() == DialogResult.OK)
                {

                    if (filtroativo == true)
                    {
                        // A tipofiltro other than 0, 1 or 2 leaves the list empty with the filter
                        // still on.
                        if (tipofiltro == 0)
                        {
                            filtrardata();
                        }

                        if (tipofiltro == 1)
                        {
                            filtrarlote();
                        }

                        if (tipofiltro == 2)
                        {
                            filtrarproduto();
                        }


                    }
                }
                else
                {

                    // Dialog not confirmed: the filter is turned off and the full list is rebuilt
                    // as in ListarCiclos_Load.
                    filtroativo = false;
                    // This caption is replaced straight away by TextoControles[3] in the check
                    // below.
                    bt_Filtrar.Text = "Filtrar";

                    if (filtroativo)
                    {
                        bt_Filtrar.Text = Principal.TextoControles[15];

                    }
                    else
                    {
                        bt_Filtrar.Text = Principal.TextoControles[3];
                    }


                    // The full listing is rebuilt exactly as Load builds it, so unfiltered indices
                    // line up with a fresh GetFiles in the open actions.
                    DirectoryInfo d = new DirectoryInfo(diretorioa);
                    FileInfo[] Files = d.GetFiles("*.amcp");

                    foreach (FileInfo file in Files)
                    {
                        string produtotemp = "";

                        using (StreamReader streamReader = new StreamReader(file.FullName, Encoding.GetEncoding("iso-8859-1")))
                        {
                            String conteudo = streamReader.ReadToEnd();

                            string buscado = "#03";
                            int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                            int fim = conteudo.IndexOf('\x04', inicio);
                            string campoproduto = conteudo.Substring(inicio, fim - inicio);



                            if (campoproduto.Contains("MEGA"))
                            {
                                produtotemp = "MEGA";
                            }

                            if (campoproduto.Contains("TERMO"))
                            {
                                produtotemp = "TERMO";
                            }
                        }



                        string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                        string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6] + " " + produtotemp;
                        ListaCiclos.Items.Add(mostrarnome);
                    }
                    // Selecting the first line only when there is one avoids SetSelected failing
                    // on an empty list.
                    if (ListaCiclos.Items.Count > 0)
                    {
                        ListaCiclos.SetSelected(0, true);
                    }

                }
            }
            else
            {
                // Turning the filter off lists every file again. filtrados keeps its old contents,
                // but nothing reads it while the flag is false.
                bt_Filtrar.Text = Principal.TextoControles[3];

                if (filtroativo)
                {
                    bt_Filtrar.Text = Principal.TextoControles[15];

                }
                else
                {
                    bt_Filtrar.Text = Principal.TextoControles[3];
                }

                DirectoryInfo d = new DirectoryInfo(diretorioa);
                FileInfo[] Files = d.GetFiles("*.amcp");

                foreach (FileInfo file in Files)
                {
                    string produtotemp = "";

                    using (StreamReader streamReader = new StreamReader(file.FullName, Encoding.GetEncoding("iso-8859-1")))
                    {
                        String conteudo = streamReader.ReadToEnd();

                        string buscado = "#03";
                        int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                        int fim = conteudo.IndexOf('\x04', inicio);
                        string campoproduto = conteudo.Substring(inicio, fim - inicio);



                        if (campoproduto.Contains("MEGA"))
                        {
                            produtotemp = "MEGA";
                        }

                        if (campoproduto.Contains("TERMO"))
                        {
                            produtotemp = "TERMO";
                        }
                    }



                    string[] nometemp = Path.GetFileNameWithoutExtension(file.Name).Split('-');
                    string mostrarnome = nometemp[2] + "/" + nometemp[1] + "/" + nometemp[0] + " " + nometemp[3] + ":" + nometemp[4] + ":" + nometemp[5] + " Lote: " + nometemp[6] + " " + produtotemp;
                    ListaCiclos.Items.Add(mostrarnome);
                }
                if (ListaCiclos.Items.Count > 0)
                {
                    ListaCiclos.SetSelected(0, true);
                }
            }

        }

        /// <summary>
        /// Each hover handler loads a PNG from the assembly's embedded resources by its manifest
        /// name and places it on its button. Enter uses the pressed image and Leave the plain one,
        /// and a new Bitmap is created on every event.
        /// </summary>
        private void button1_MouseEnter(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazioPressionado.png"));
            brVisualizar.Image = bmp;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazio.png"));
            brVisualizar.Image = bmp;
        }

        /// <summary>
        /// Same pressed and plain image swap as the view button, applied to the filter button.
        /// </summary>
        private void bt_Filtrar_MouseEnter(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazioPressionado.png"));
            bt_Filtrar.Image = bmp;
        }

        private void bt_Filtrar_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazio.png"));
            bt_Filtrar.Image = bmp;
        }

        /// <summary>
        /// Same image swap, applied to the back button.
        /// </summary>
        private void button2_MouseEnter(object sender, EventArgs e)
        {

            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazioPressionado.png"));
            bt_voltar.Image = bmp;
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            Bitmap bmp = new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazio.png"));
            bt_voltar.Image = bmp;
        }

        /// <summary>
        /// The designer enables this timer without setting Interval, so it ticks at the default 100
        /// ms and the red label follows the static flag, including changes made outside this form.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (filtroativo == true)
            {
                avisofiltroativo.Text = Principal.TextoControles[16];
            }
            else
            {
                avisofiltroativo.Text = "";
            }

        }

        private void avisofiltroativo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same behaviour as the view button: the same index mapping and the same error message.
        /// </summary>
        private void ListaCiclos_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (filtroativo == false)
            {


                DirectoryInfo d = new DirectoryInfo(diretorioa);
                FileInfo[] Files = d.GetFiles("*.amcp");


                if (ListaCiclos.SelectedIndex == -1)
                {
                    MessageBox.Show("Selecione um Ciclo");
                    return;
                }

                try
                {
                    using (StreamReader streamReader = new StreamReader(Files[ListaCiclos.SelectedIndex].FullName, Encoding.GetEncoding("iso-8859-1")))
                    {
                        String conteudo = streamReader.ReadToEnd();

                        string buscado = "#03";
                        int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                        int fim = conteudo.IndexOf('\x04', inicio);
                        string campoproduto = conteudo.Substring(inicio, fim - inicio);

                        if (campoproduto.Contains("MEGA"))
                        {
                            using (VisualizarCiclo a = new VisualizarCiclo())
                            {
                                a.Arquivo(Files[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                        if (campoproduto.Contains("TERMO"))
                        {
                            using (VisualizarCicloTERMO a = new VisualizarCicloTERMO())
                            {
                                a.Arquivo(Files[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao abrir o ciclo: " + ex.Message);
                }




            }
            else
            {

                if (ListaCiclos.SelectedIndex == -1)
                {
                    MessageBox.Show("Selecione um Ciclo");
                    return;
                }

                try
                {
                    using (StreamReader streamReader = new StreamReader(filtrados[ListaCiclos.SelectedIndex].FullName, Encoding.GetEncoding("iso-8859-1")))
                    {
                        String conteudo = streamReader.ReadToEnd();

                        string buscado = "#03";
                        int inicio = conteudo.IndexOf(buscado, 0) + buscado.Length;
                        int fim = conteudo.IndexOf('\x04', inicio);
                        string campoproduto = conteudo.Substring(inicio, fim - inicio);

                        if (campoproduto.Contains("MEGA"))
                        {
                            using (VisualizarCiclo a = new VisualizarCiclo())
                            {
                                a.Arquivo(filtrados[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                        if (campoproduto.Contains("TERMO"))
                        {
                            using (VisualizarCicloTERMO a = new VisualizarCicloTERMO())
                            {
                                a.Arquivo(filtrados[ListaCiclos.SelectedIndex].FullName);
                                a.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao abrir o ciclo: " + ex.Message);
                }



            }
        }

        /// <summary>
        /// Reads the static folder shared by all instances.
        /// </summary>
        public string getdira()
        {
            return diretorioa;

        }

        /// <summary>
        /// Sets the folder for every instance. It takes effect at the next Load or filter run,
        /// because the ListBox is not refreshed here.
        /// </summary>
        public void setdira(string a)
        {
            diretorioa = a;
        }



    }
}
