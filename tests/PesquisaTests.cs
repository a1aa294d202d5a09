/*
 * Tests FrmPesquisa's search, sending an image by e-mail with FrmEnviarEmail, and the double click
 * that opens FrmImagem. Semeada stores four receipts dated relative to today, so the colouring by
 * age does not change with the run date. Busca empties every filter box except one, searches, and
 * returns column 6 in list order. The e-mail test runs a local aiosmtpd server whose Mailbox
 * handler stores each message as a file, and then reads that file.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class PesquisaTests
    {
        static string Dia(int diasAtras)
        {
            // Dates are written as yyyy-MM-dd, the form DT_RECEITA is stored in.
            return DateTime.Today.AddDays(-diasAtras).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// ANA (120 days, two images), JOAO (121 days, one image); an avulso ANA and an ANA without images are not listed.
        /// </summary>
        static FrmPesquisa Semeada()
        {
            // The rows get codes 1 to 4 in insert order. Receipt 1 has two images and receipt 2
            // has one. Receipt 3 is avulsa, and receipt 4 has no images.
            Banco.Novo(
                "INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, IN_CONCEPCIONAL) VALUES (0, 'ANA SILVA', '1111-2222', '111.222', '" + Dia(120) + "', 1);"
                + "INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, IN_CONCEPCIONAL) VALUES (0, 'JOAO', '3333-4444', '999', '" + Dia(121) + "', 0);"
                + "INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, DT_RECEITA, DT_CADASTRO) VALUES (1, 'ANA', '" + Dia(1) + "', '" + Dia(1) + " 10:00:00');"
                + "INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, IN_CONCEPCIONAL) VALUES (0, 'ANA PAULA', '1111', '222', '" + Dia(1) + "', 0);"
                + "INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME) VALUES (1, 0, 'ana_receita'), (1, 1, 'ana_cupom'), (2, 0, 'joao_receita'), (3, 3, 'avulso');");
            return new FrmPesquisa();
        }

        static string[] Busca(FrmPesquisa f, string caixa, string texto)
        {
            foreach (string nome in new[] { "TxtCupom", "TxtAutorizacao", "TxtCpf", "TxtDate" })
                Tela.Campo<TextBox>(f, nome).Text = nome == caixa ? texto : "";
            f.Pesquisar();
            // Column 6 of each row holds the image name.
            return Tela.Campo<ListView>(f, "lstPesquisa").Items.Cast<ListViewItem>().Select(i => i.SubItems[6].Text).ToArray();
        }

        [Fact]
        public void FiltraPorNomeFoneCpfEDataEPintaAsVencidas()
        {
            FrmPesquisa f = Semeada();

            // With no filter, the list holds one row per image of each non-avulso receipt: receipt
            // 1's two images, then receipt 2's.
            Assert.Equal(new[] { "ana_receita", "ana_cupom", "joao_receita" }, Busca(f, "", ""));
            ListView lista = Tela.Campo<ListView>(f, "lstPesquisa");
            // Receipt 1, 120 days old, is light blue, and receipt 2, 121 days old, is light gray.
            // The colour therefore changes between 120 and 121 days, which matches Vencida being
            // true for receipt 2 below.
            Assert.Equal(new[] { Color.LightBlue, Color.LightBlue, Color.LightGray }, lista.Items.Cast<ListViewItem>().Select(i => i.BackColor));
            // IN_TIPO 1 is shown as "Cupom" in column 4.
            Assert.Equal("Cupom", lista.Items[1].SubItems[4].Text);

            // "ana" matches "ANA SILVA" despite the case. ANA PAULA has no images, and the avulso
            // ANA is left out.
            Assert.Equal(new[] { "ana_receita", "ana_cupom" }, Busca(f, "TxtCupom", "ana"));
            Assert.Equal(new[] { "joao_receita" }, Busca(f, "TxtAutorizacao", "3333"));
            // "1.2" is a substring of receipt 1's CPF, "111.222", but not of "999" or "222".
            Assert.Equal(new[] { "ana_receita", "ana_cupom" }, Busca(f, "TxtCpf", "1.2"));
            Assert.Equal(new[] { "joao_receita" }, Busca(f, "TxtDate", DateTime.Today.AddDays(-121).ToString("dd/MM/yyyy")));
            // An impossible date is ignored, and all three rows stay.
            Assert.Equal(3, Busca(f, "TxtDate", "31/02/2024").Length);
        }

        [Fact]
        public void EmailLevaOJpegAnexadoPeloSmtpDoConfig()
        {
            // A unique folder per run keeps the image and the mailbox apart from any other run.
            string pasta = Path.Combine(Path.GetTempPath(), "receita-email-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            byte[] jpeg = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };
            File.WriteAllBytes(Path.Combine(pasta, "ana_receita.jpg"), jpeg);
            // VL_PATH points at the folder holding ana_receita.jpg, and the SMTP host and port
            // point at the local server.
            Banco.Novo("UPDATE CONFIG SET VL_PATH = '" + pasta + "', HOSTSMTP = '127.0.0.1', PORTASMTP = '12525', REPLAYSMTP = 'farmacia@example.com';");
            // Servidor returns once port 12525 accepts connections, so the form never sends before
            // the server listens.
            Process smtp = Banco.Servidor("-m aiosmtpd -n -l 127.0.0.1:12525 -c aiosmtpd.handlers.Mailbox \"" + Path.Combine(pasta, "caixa") + "\"", 12525);
            try
            {
                FrmEnviarEmail f = new FrmEnviarEmail { NomeImagem = "ana_receita" };
                Tela.Campo<TextBox>(f, "TxtEmail").Text = "cliente@example.com";

                Assert.Equal("E-mail Enviado", Tela.Aviso(() => Tela.Chama(f, "btEnviar_Click")));

                // Mailbox keeps each delivered message as one file under caixa/new; Single
                // requires exactly one.
                string mensagem = File.ReadAllText(Directory.GetFiles(Path.Combine(pasta, "caixa", "new")).Single());
                Assert.Contains("cliente@example.com", mensagem);
                Assert.Contains("ana_receita.jpg", mensagem);
                // The 9 bytes become 12 Base64 characters, short enough to fit on one line of the
                // message, so Contains finds them unbroken.
                Assert.Contains(Convert.ToBase64String(jpeg), mensagem);
            }
            finally
            {
                smtp.Kill();
                Directory.Delete(pasta, true);
            }
        }

        [Fact]
        public void DuploCliqueAbreAImagemComOsDadosDaLinha()
        {
            FrmPesquisa f = Semeada();
            Busca(f, "TxtCupom", "JOAO");
            ListView lista = Tela.Campo<ListView>(f, "lstPesquisa");
            // Creates the native list so the selection below takes effect on a form that is never
            // shown.
            IntPtr janela = lista.Handle;
            lista.Items[0].Selected = true;

            FrmImagem aberta = null;
            // A form timer ticks only while a message loop runs, such as that of a modal FrmImagem
            // opened by the handler. Each tick keeps the open FrmImagem and closes it, which lets
            // the handler call below return.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                aberta = Application.OpenForms.OfType<FrmImagem>().FirstOrDefault();
                if (aberta != null)
                    aberta.Close();
            };
            t.Start();
            // The handler is invoked by reflection, with the list as sender, as a real double
            // click would do.
            f.GetType().GetMethod("lstPesquisa_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { lista, EventArgs.Empty });
            t.Stop();

            // JOAO is receipt 2. Observacoes carries NUM_CUPOM, Anti is false because
            // IN_CONCEPCIONAL is 0, and Vencida is true at 121 days.
            Assert.Equal(2, aberta.CodigoReceita);
            Assert.Equal(DateTime.Today.AddDays(-121), aberta.DataReceita);
            Assert.Equal("999", aberta.NumCpf);
            Assert.Equal("3333-4444", aberta.Telefone);
            Assert.Equal("JOAO", aberta.Observacoes);
            Assert.False(aberta.Anti);
            Assert.Equal("joao_receita", aberta.NomeImagem);
            Assert.True(aberta.Vencida);
            f.Close();
        }
    }
}
