/*
 * Tests Scan's version check and licence calls against a Python http.server that serves a
 * temporary folder. The constructor resets the database and removes any version mark, and Dispose
 * stops the server and removes the mark again, so each test starts without one. Only tests that
 * need the site running call Sobe.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace ReceitaVirtual.Tests
{
    /// <summary>
    /// The vendor's site, served from a temporary folder on 127.0.0.1:18765 (tests/App.config).
    /// </summary>
    public class SiteTests : IDisposable
    {
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
        private Process servidor;

        public SiteTests()
        {
            Directory.CreateDirectory(pasta);
            Banco.Novo();
            Scan.RemoveTemVersao();
        }

        private void Sobe()
        {
            // The server serves the files in pasta, so the versao.txt written there is what
            // TemVersaoWeb is expected to fetch.
            servidor = Banco.Servidor("-m http.server 18765 --bind 127.0.0.1 --directory " + pasta, 18765);
        }

        public void Dispose()
        {
            if (servidor != null) { servidor.Kill(); servidor.WaitForExit(); }
            Scan.RemoveTemVersao();
            Directory.Delete(pasta, true);
        }

        [Fact]
        public void SoVersaoMaisNovaDeixaAMarca()
        {
            Sobe();
            // Each round rewrites versao.txt. The mark must be present after 2.6.7 and absent
            // after 2.6.6 and 2.5.9.
            foreach (string versao in new[] { "2.6.6", "2.5.9", "2.6.7" })
            {
                File.WriteAllText(Path.Combine(pasta, "versao.txt"), versao + "\n");
                Scan.TemVersaoWeb();
                Assert.Equal(versao == "2.6.7", Scan.TemVersao());
            }
            Scan.RemoveTemVersao();
            Assert.False(Scan.TemVersao());
        }

        [Fact]
        public void SiteForaDoArNaoMudaNadaEALicencaRecusa()
        {
            // With no server running, the check changes nothing and the licence check returns
            // false.
            Scan.TemVersaoWeb();
            Assert.False(Scan.TemVersao());
            Assert.False(Scan.ValidaCliente());
        }

        [Fact]
        public void SiteSemRespostaDeLicencaEhRecusa()
        {
            Sobe();
            // With the site up but no licence answer among its files, both calls return false.
            Assert.False(Scan.ValidaCliente());
            Assert.False(Scan.ValidaSenha("0"));
        }
    }
}
