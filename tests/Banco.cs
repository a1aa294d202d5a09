/*
 * Test helpers for the database and for local servers. Novo rebuilds the test database file by
 * piping the seed script, plus any extra SQL, into the sqlite3 command-line tool. Valor reads one
 * value through the program's own connection string. Servidor starts a python3 process and waits
 * for its port. Raiz walks up from the assembly folder to find the source tree that holds the
 * script and the stubs folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Data.SqlServerCe;

namespace ReceitaVirtual.Tests
{
    /// <summary>
    /// Each test starts from its own bd/recvirtual.sdf, made from src/bd/recvirtual.sql beside the program's assembly.
    /// </summary>
    static class Banco
    {
        /// <summary>
        /// This is the folder of the program's assembly, found through the Scan type, where
        /// bd/recvirtual.sdf is created.
        /// </summary>
        public static string Pasta { get { return Path.GetDirectoryName(typeof(Scan).Assembly.Location); } }

        public static string Raiz
        {
            get
            {
                string d = Pasta;
                // Climbs parent folders until src/bd/recvirtual.sql exists. If it is never found,
                // GetDirectoryName returns null at the root and Path.Combine then throws.
                while (!File.Exists(Path.Combine(d, "src", "bd", "recvirtual.sql")))
                    d = Path.GetDirectoryName(d);
                return d;
            }
        }

        public static void Novo(string sqlExtra = "")
        {
            Directory.CreateDirectory(Path.Combine(Pasta, "bd"));
            string arquivo = Path.Combine(Pasta, "bd", "recvirtual.sdf");
            // File.Delete does nothing when the file is absent. Deleting first makes the script
            // build a new database instead of running against the previous test's data.
            File.Delete(arquivo);
            // sqlExtra runs after the whole seed script, so it can update seeded rows or drop and
            // recreate a table.
            Sqlite(arquivo, File.ReadAllText(Path.Combine(Raiz, "src", "bd", "recvirtual.sql")) + sqlExtra);
        }

        public static void Sqlite(string arquivo, string sql)
        {
            // The path is quoted so that a folder with spaces stays one argument; the SQL itself
            // goes to sqlite3 on standard input.
            ProcessStartInfo psi = new ProcessStartInfo("sqlite3", "\"" + arquivo + "\"") { RedirectStandardInput = true, UseShellExecute = false };
            using (Process p = Process.Start(psi))
            {
                byte[] texto = System.Text.Encoding.UTF8.GetBytes(sql);
                p.StandardInput.BaseStream.Write(texto, 0, texto.Length);
                // Closing standard input ends sqlite3's input so it exits; without this,
                // WaitForExit would not return.
                p.StandardInput.Close();
                p.WaitForExit();
            }
        }

        /// <summary>
        /// Starts Debian's python3 with these arguments (a test's own server) and waits until the port answers.
        /// </summary>
        public static Process Servidor(string argumentos, int porta)
        {
            Process p = Process.Start(new ProcessStartInfo("/usr/bin/python3", argumentos) { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is read asynchronously and discarded so that a full pipe cannot block
            // the server.
            p.ErrorDataReceived += (s, e) => { };
            p.BeginErrorReadLine();
            // Tries up to 50 times, 100 ms apart, for about 5 seconds. If the port never answers,
            // the process is returned anyway and the test fails on its first request.
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("127.0.0.1", porta).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            return p;
        }

        /// <summary>
        /// The first column of the first row of a query on the test database.
        /// </summary>
        public static object Valor(string sql)
        {
            SqlCeConnection con = new SqlCeConnection(Scan.GetStrConnectMono());
            con.Open();
            SqlCeCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            object v = cmd.ExecuteScalar();
            con.Close();
            return v;
        }
    }
}
