/*
 * Drives FrmUpload end to end against a real FTP server run as a child process, with a fresh
 * database seeded by Semente for each test. Each test makes its own temporary folders, fills the
 * image folder with small files, runs Pesquisar and Upload, then checks which files reached the
 * server's "77" folder and how IN_ENVIADO was left. The second test starts no server and checks
 * that nothing is marked as sent.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class UploadTests
    {
        /// <summary>
        /// Debian's pyftpdlib on the port of tests/App.config (127.0.0.1:12121), serving pasta; killed on Dispose.
        /// </summary>
        sealed class Ftp : IDisposable
        {
            readonly Process p;
            public Ftp(string pasta)
            {
                // The port appears twice, in the pyftpdlib arguments and for Banco.Servidor; -w
                // allows uploads, -d sets the served folder and -u/-P set the login.
                p = Banco.Servidor("-m pyftpdlib -i 127.0.0.1 -p 12121 -w -d \"" + pasta + "\" -u receita -P receita", 12121);
            }
            public void Dispose() { p.Kill(); p.WaitForExit(); }
        }

        static string Pasta(string nome)
        {
            // The GUID parent makes every call a new empty folder, so runs never see each other's
            // files.
            string d = Path.Combine(Path.GetTempPath(), "receita-upload-" + Guid.NewGuid().ToString("N"), nome);
            Directory.CreateDirectory(d);
            return d;
        }

        static string Listadas(FrmUpload f)
        {
            ListView lst = Tela.Campo<ListView>(f, "lstImagens");
            string s = "";
            // Each item adds its text plus ';', so "a;c;" means items a and c, and an empty list
            // gives "".
            foreach (ListViewItem i in lst.Items) s += i.Text + ";";
            return s;
        }

        static string Semente(string imagens)
        {
            // Client code 77 names the server subfolder the asserts read; a and c are seeded as
            // unsent and b as sent.
            return "UPDATE CONFIG SET CD_CLIENTE = '77', VL_PATH = '" + imagens + "';"
                + "INSERT INTO IMAGENS VALUES (1, 0, 'a', 0); INSERT INTO IMAGENS VALUES (1, 1, 'b', 1); INSERT INTO IMAGENS VALUES (2, 0, 'c', 0);";
        }

        [Fact]
        public void UploadEnviaSoAsNaoEnviadasMarcaEReenviaAAlterada()
        {
            string imagens = Pasta("imagens"), ftp = Pasta("ftp");
            // Each file's content is its own name, so the server copy can be checked by content.
            foreach (string n in new[] { "a", "b", "c" }) File.WriteAllText(Path.Combine(imagens, n + ".jpg"), n);
            Banco.Novo(Semente(imagens));
            using (new Ftp(ftp))
            {
                Assert.True(Scan.ValidaFtp());
                FrmUpload f = new FrmUpload();
                f.Pesquisar();
                Assert.Equal("a;c;", Listadas(f));
                f.Upload();
                Assert.Equal("a", File.ReadAllText(Path.Combine(ftp, "77", "a.jpg")));
                Assert.True(File.Exists(Path.Combine(ftp, "77", "c.jpg")));
                Assert.False(File.Exists(Path.Combine(ftp, "77", "b.jpg")));
                Assert.Equal(0, (int)Banco.Valor("SELECT COUNT(*) FROM IMAGENS WHERE IN_ENVIADO <> 1"));

                f.Pesquisar();
                Assert.Equal("", Listadas(f));

                // New content plus AlteraImagem puts a back in the list, and the second upload
                // must replace "a" on the server with "a2".
                File.WriteAllText(Path.Combine(imagens, "a.jpg"), "a2");
                Scan.AlteraImagem(0, 1, "a");
                f.Pesquisar();
                Assert.Equal("a;", Listadas(f));
                f.Upload();
                Assert.Equal("a2", File.ReadAllText(Path.Combine(ftp, "77", "a.jpg")));
                Assert.Equal(1, (int)Banco.Valor("SELECT IN_ENVIADO FROM IMAGENS WHERE NM_NOME = 'a'"));
            }
        }

        [Fact]
        public void ComOFtpForaDoArUploadNaoMarcaNadaEOBackupSegue()
        {
            string imagens = Pasta("imagens");
            File.WriteAllText(Path.Combine(imagens, "a.jpg"), "a");
            Banco.Novo(Semente(imagens));
            // No Ftp is running here, so nothing listens on 12121.
            Assert.False(Scan.ValidaFtp());
            FrmUpload f = new FrmUpload();
            f.Pesquisar();
            f.Upload();
            Assert.Equal(2, (int)Banco.Valor("SELECT COUNT(*) FROM IMAGENS WHERE IN_ENVIADO = 0"));
            // Passes only if SendBd throws nothing while the server is down.
            Scan.SendBd("77", new ProgressBar());
        }
    }
}
