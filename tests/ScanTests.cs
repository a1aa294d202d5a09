/*
 * Tests scanning and image records through FrmScannerReceita, FrmScannerOutro and the static
 * helpers of Scan. xUnit creates a new instance for each test, so every test gets a fresh database
 * whose VL_PATH points at its own temporary folder. The WIA_PAGINA environment variable names the
 * page image the scanner layer returns, and Dispose removes the folder. Scanned files are checked
 * by reading them back from that folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    /// <summary>
    /// Scanning through the WIA stand-in, whose page is stubs/WIA/pagina.png, into a temporary image folder.
    /// </summary>
    public class ScanTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each test instance a separate folder.
        /// </summary>
        private readonly string imagens = Path.Combine(Path.GetTempPath(), "imagens-" + Guid.NewGuid().ToString("N"));

        public ScanTests()
        {
            Banco.Novo("UPDATE CONFIG SET VL_PATH = '" + imagens + "';");
            Environment.SetEnvironmentVariable("WIA_PAGINA", Path.Combine(Banco.Raiz, "stubs", "WIA", "pagina.png"));
        }

        public void Dispose()
        {
            // Some tests scan nothing, so the folder may not exist.
            if (Directory.Exists(imagens))
                Directory.Delete(imagens, true);
        }

        [Fact]
        public void TelaDaReceitaDigitalizaESalvaAImagem()
        {
            FrmScannerReceita tela = new FrmScannerReceita();
            // 3 is the receipt code. The generated name begins with "3_0_", which holds the code
            // and image type 0.
            tela.UltimoCodigo = 3;
            // The timer tick starts the scan and sets NomeImagem.
            Tela.Chama(tela, "timer1_Tick");
            string nome = Tela.Campo<string>(tela, "NomeImagem");

            Assert.StartsWith("3_0_", nome);
            byte[] jpeg = File.ReadAllBytes(Path.Combine(imagens, nome + ".jpg"));
            Assert.Equal(0xFF, jpeg[0]);
            Assert.Equal(0xD8, jpeg[1]);

            // Save and return records the name under receipt 3 with IN_TIPO 0 and IN_ENVIADO 0.
            Tela.Chama(tela, "pSalvaEVoltaOn_Click");
            Assert.True(tela.SalvaeVolta);
            Assert.Equal(nome, Banco.Valor("SELECT NM_NOME FROM IMAGENS WHERE CD_RECEITA = 3 AND IN_TIPO = 0 AND IN_ENVIADO = 0"));
        }

        [Fact]
        public void AjusteRedigitalizaPorCimaComOBrilhoEscolhido()
        {
            // Scans a page for receipt 4, type 1, and returns the image name.
            string nome = Scan.Scaneia(4, 1);
            string arquivo = Path.Combine(imagens, nome + ".jpg");
            float antes = Claridade(arquivo);

            // Rescanning with brightness 5 keeps the name and overwrites the same file. Pixel
            // (100, 80) must be more than 0.2 brighter, and the folder still holds one file.
            Assert.Equal(nome, Scan.ScaneiaAjustaAltera(nome, 0, 5, 0));
            Assert.True(Claridade(arquivo) > antes + 0.2f);
            Assert.Single(Directory.GetFiles(imagens));
        }

        private static float Claridade(string arquivo)
        {
            // Reading through a MemoryStream means the file itself is not held open while the
            // Bitmap exists.
            using (Bitmap b = new Bitmap(new MemoryStream(File.ReadAllBytes(arquivo))))
                return b.GetPixel(100, 80).GetBrightness();
        }

        [Fact]
        public void AlteraImagemMarcaParaReenvioSemMudarOTipo()
        {
            // Inserts image x of type 2 for receipt 5, then marks every image as sent.
            Scan.InsereImagem(2, 5, "x");
            Banco.Valor("UPDATE IMAGENS SET IN_ENVIADO = 1");

            // AlteraImagem with a first argument of 0 must set IN_ENVIADO back to 0 while IN_TIPO
            // stays 2.
            Scan.AlteraImagem(0, 5, "x");

            Assert.Equal(0, Banco.Valor("SELECT IN_ENVIADO FROM IMAGENS WHERE NM_NOME = 'x'"));
            Assert.Equal(2, Banco.Valor("SELECT IN_TIPO FROM IMAGENS WHERE NM_NOME = 'x'"));
        }

        [Fact]
        public void SalvarEVoltarComTipoDigitadoGravaComTipoImagem()
        {
            // TipoImagem is 0 and "laudo" is typed into the combo. The saved row must still use
            // IN_TIPO 0.
            FrmScannerOutro tela = new FrmScannerOutro { UltimoCodigo = 6, TipoImagem = 0 };
            tela.Inicializa();
            Tela.Campo<ComboBox>(tela, "cmbTipoDocumento").Text = "laudo";

            Tela.Chama(tela, "pSalvaEVoltaOn_Click");

            Assert.True(tela.SalvaeVolta);
            Assert.Equal(0, Banco.Valor("SELECT IN_TIPO FROM IMAGENS WHERE CD_RECEITA = 6"));
        }

        [Fact]
        public void CarregaTiposPoeCadaDocumentoComSeuCodigo()
        {
            // The combo already holds "antigo". The count of 10 afterwards shows that CarregaTipos
            // clears it and adds the ten seeded types, with code 9 at index 9.
            ComboBox combo = new ComboBox();
            combo.Items.Add("antigo");
            Scan.CarregaTipos(combo);

            Assert.Equal(10, combo.Items.Count);
            ComboboxItem item = (ComboboxItem)combo.Items[9];
            Assert.Equal("Receita e Cupom", item.ToString());
            Assert.Equal(9, Convert.ToInt32(item.Value));
        }
    }
}
