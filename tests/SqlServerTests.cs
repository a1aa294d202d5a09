/*
 * Tests that FrmDocumentos and Scan write to a separate SQL server, not the local database, once
 * CONFIG sets UsaSql. A Python script under stubs/SqlServer listens on a free port and keeps its
 * tables in a SQLite file. The test opens that file directly with Mono.Data.Sqlite to check what
 * was written. Conexoes counts established connections on the server's port from /proc/net/tcp.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class SqlServerTests
    {
        [Fact]
        public void FrmDocumentosGravaNoServidorSqlQuandoUsaSql()
        {
            Banco.Novo();
            // Binding to port 0 lets the system choose a free port; the listener is stopped so the
            // server can bind it.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            int porta = ((IPEndPoint)livre.LocalEndpoint).Port;
            livre.Stop();
            // Putting the port in the file name keeps separate runs apart.
            string arquivo = Path.Combine(Path.GetTempPath(), "sqlserver-teste-" + porta + ".db");
            File.Delete(arquivo);
            Process servidor = Banco.Servidor("\"" + Path.Combine(Banco.Raiz, "stubs", "SqlServer", "sqlserver.py") + "\" " + porta + " \"" + arquivo + "\"", porta);
            try
            {
                Configuracao c = new Configuracao();
                c.UsaSql = 1;
                c.EnderecoServidor = "127.0.0.1," + porta;
                c.UsuarioSql = "sa";
                c.SenhaSql = "senha";
                // UsaSql 1 and the "host,port" address make the code that runs next use the
                // server.
                c.Salvar();

                FrmDocumentos f = new FrmDocumentos();
                // button2 is expected to put the next free code, 10, in the code box.
                Tela.Chama(f, "button2_Click");
                Assert.Equal("10", ((TextBox)f.Controls.Find("TxTCod", true)[0]).Text);
                ((TextBox)f.Controls.Find("TxtDescricao", true)[0]).Text = "laudo";
                // Saving adds type 10, so the list grows from ten entries to eleven.
                Tela.Chama(f, "button1_Click");
                Assert.Equal(11, ((ListView)f.Controls.Find("lstDocumentos", true)[0]).Items.Count);
                Scan.InsereImagem(10, 1, "1_10_x");
                MethodInfo estaUsando = f.GetType().GetMethod("EstaUsando", BindingFlags.Instance | BindingFlags.NonPublic);
                // EstaUsando(10) becomes true once an image of type 10 exists on the server.
                Assert.True((bool)estaUsando.Invoke(f, new object[] { 10 }));
                // EstaUsando gives its connection back to the pool, so asking again opens no new one to the server.
                int abertas = Conexoes(porta);
                estaUsando.Invoke(f, new object[] { 10 });
                estaUsando.Invoke(f, new object[] { 10 });
                Assert.Equal(abertas, Conexoes(porta));

                using (SqliteConnection con = new SqliteConnection("Data Source=" + arquivo))
                {
                    con.Open();
                    SqliteCommand cmd = con.CreateCommand();
                    cmd.CommandText = "SELECT DESCRICAO FROM DOCUMENTOS WHERE CODIGO = 10";
                    // The description typed as "laudo" is stored in upper case.
                    Assert.Equal("LAUDO", cmd.ExecuteScalar());
                    cmd.CommandText = "SELECT COUNT(*) FROM IMAGENS WHERE IN_TIPO = 10";
                    // SQLite returns COUNT as a long, hence 1L.
                    Assert.Equal(1L, cmd.ExecuteScalar());
                }
                // The local database gains neither the type nor the image.
                Assert.Equal(0, Banco.Valor("SELECT COUNT(*) FROM DOCUMENTOS WHERE CODIGO = 10"));
                Assert.Equal(0, Banco.Valor("SELECT COUNT(*) FROM IMAGENS"));
            }
            finally
            {
                servidor.Kill();
                File.Delete(arquivo);
            }
        }

        /// <summary>
        /// The established TCP connections whose local port is porta (the server's ends), from /proc/net/tcp.
        /// </summary>
        static int Conexoes(int porta)
        {
            int n = 0;
            foreach (string linha in File.ReadAllLines("/proc/net/tcp"))
            {
                string[] c = linha.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Field 1 is the local address with the port as four uppercase hex digits, for
                // example 14330 as "37FA". Field 3 is the state, where "01" means established. The
                // header line has "local_address" in field 1, so it never matches.
                if (c[1].EndsWith(":" + porta.ToString("X4")) && c[3] == "01")
                    n++;
            }
            return n;
        }
    }
}
