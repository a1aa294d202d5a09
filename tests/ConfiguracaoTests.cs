/*
 * Tests the Configuracao class, which loads the CONFIG row when it is constructed and writes it
 * back with Salvar. The tests cover the seeded defaults, the substitutions Salvar makes for null
 * and empty values, and how a CONFIG table with fewer columns gains the missing ones on load.
 */
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class ConfiguracaoTests
    {
        [Fact]
        public void CarregaALinhaSemeadaESalvaOQueFoiEscrito()
        {
            Banco.Novo();
            Configuracao c = new Configuracao();
            // The seed row gives code "0", path "imagens", limit 100 and backup 1.
            Assert.Equal("0", c.CodigoCliente);
            Assert.Equal("imagens", c.PathImagens);
            Assert.Equal(100, c.Limite);
            Assert.Equal(1, c.Backup);

            c.NomeCliente = "FARMACIA";
            c.Brilho = 7;
            c.UsaSql = 0;
            c.Salvar();

            Configuracao lida = new Configuracao();
            Assert.Equal("FARMACIA", lida.NomeCliente);
            Assert.Equal(7, lida.Brilho);
            // There is still one row after Salvar, so it updates the existing row instead of
            // adding one. The count arrives boxed as int and is widened to long for the
            // comparison.
            Assert.Equal(1L, (long)(int)Banco.Valor("SELECT COUNT(*) FROM CONFIG"));
        }

        [Fact]
        public void SalvarTrocaVazioENuloPelasRegrasDoCodigo()
        {
            Banco.Novo();
            Configuracao c = new Configuracao();
            // After Salvar, the object itself holds "0" where it had null or "", as the three
            // assertions below show.
            c.CodigoCliente = null;
            c.EnviaWeb = "";
            c.SslSmtp = null;
            c.Ativado = null;
            c.Salvar();

            Assert.Equal("0", c.CodigoCliente);
            Assert.Equal("0", c.EnviaWeb);
            Assert.Equal("0", c.SslSmtp);
            // A null Ativado is stored as an empty string, while an empty Ativado is stored as
            // "0". The two inputs give different results.
            Assert.Equal("", Banco.Valor("SELECT ATIVADO FROM CONFIG"));

            c.Ativado = "";
            c.Salvar();
            Assert.Equal("0", Banco.Valor("SELECT ATIVADO FROM CONFIG"));
        }

        [Fact]
        public void AtualizaTabelaCompletaUmConfigAntigo()
        {
            // Replaces CONFIG with an older six-column layout holding one row.
            Banco.Novo("DROP TABLE CONFIG; CREATE TABLE CONFIG (CD_CLIENTE TEXT, VL_PATH TEXT, NM_DEVICE TEXT, NM_CLIENTE TEXT, VL_SENHA TEXT, VL_DPI TEXT);"
                + "INSERT INTO CONFIG VALUES ('42', 'imgs', 'Scanner WIA', 'ANTIGA', 'segredo', '200');");

            Configuracao c = new Configuracao();

            Assert.Equal("42", c.CodigoCliente);
            Assert.Equal("ANTIGA", c.NomeCliente);
            // Constructing Configuracao adds the missing columns with defaults, such as BRILHO 0
            // and ENVIA_WEB '0', and keeps the old values.
            Assert.Equal(0, (int)Banco.Valor("SELECT BRILHO FROM CONFIG"));
            Assert.Equal("0", Banco.Valor("SELECT ENVIA_WEB FROM CONFIG"));
            // A second load reads the widened table and still sees the old DPI, 200.
            Configuracao relida = new Configuracao();
            Assert.Equal("200", relida.Dpi);
            Assert.Equal("0", relida.EnviaWeb);
        }

        [Fact]
        public void BrilhoEContrasteNulosNaoApagamOResto()
        {
            // Every column exists, but only six are filled; BRILHO, CONTRASTE and the rest stay
            // NULL.
            Banco.Novo("DROP TABLE CONFIG; CREATE TABLE CONFIG (CD_CLIENTE TEXT, VL_PATH TEXT, NM_DEVICE TEXT, NM_CLIENTE TEXT, VL_SENHA TEXT, VL_DPI TEXT,"
                + " ENVIA_WEB TEXT, PERIDIOCIDADE TEXT, ATIVADO TEXT, HOSTSMTP TEXT, PORTASMTP TEXT, USUARIOSMTP TEXT, SENHASMTP TEXT, USUARIOSQL TEXT,"
                + " SENHASQL TEXT, REPLAYSMTP TEXT, SSL TEXT, SQL TEXT, BRILHO INT, CONTRASTE INT, USASQL INT, LIMITE INT, BACKUPFIM INT, COR INT);"
                + "INSERT INTO CONFIG (CD_CLIENTE, VL_PATH, SQL, USASQL, LIMITE, BACKUPFIM) VALUES ('42', 'imagens', '127.0.0.1,1433', 1, 50, 18);");

            Configuracao c = new Configuracao();

            // A NULL BRILHO loads as 0, and the filled columns still load with their own values.
            Assert.Equal(0, c.Brilho);
            Assert.Equal("127.0.0.1,1433|1|50|18", c.EnderecoServidor + "|" + c.UsaSql + "|" + c.Limite + "|" + c.Backup);
            // The row on disk keeps those values, so loading did not overwrite them.
            Assert.Equal("127.0.0.1,1433|1|50|18", Banco.Valor("SELECT SQL || '|' || USASQL || '|' || LIMITE || '|' || BACKUPFIM FROM CONFIG"));
        }
    }
}
