/*
 * Tests FrmConfig's round trip with the single CONFIG row. The form is loaded through its Load
 * handler, its fields are set by name, and BtGravar_Click writes them back. Each result is checked
 * by joining CONFIG columns into one SQL string, so a single comparison covers every column in a
 * fixed order.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void GravarEscreveCadaCampoNoConfigEMantemAtivado()
        {
            // None of the fields set below touches ATIVADO; the expected row shows it still reads
            // '1' after saving.
            Banco.Novo("UPDATE CONFIG SET ATIVADO = '1';");
            FrmConfig f = new FrmConfig();
            Tela.Chama(f, "FrmConfig_Load");
            f.TxtCodigo.Text = "42";
            f.TxtNome.Text = "FARMACIA NOVA";
            f.TxtSenha.Text = "segredo";
            Tela.Campo<TextBox>(f, "TxtPath").Text = "/tmp/imgs";
            Tela.Campo<ComboBox>(f, "CmbScanner").Text = "Scanner WIA";
            Tela.Campo<TextBox>(f, "TxtDpi").Text = "300";
            // The two trackbar values are stored as BRILHO 7 and CONTRASTE 3.
            Tela.Campo<TrackBar>(f, "trBrilho").Value = 7;
            Tela.Campo<TrackBar>(f, "trContraste").Value = 3;
            // The backup number is stored in BACKUPFIM.
            Tela.Campo<NumericUpDown>(f, "NumBackup").Value = 18;
            // Checked boxes are stored as '1': ENVIA_WEB here, then SSL and USASQL below.
            Tela.Campo<CheckBox>(f, "ChkEnviaWeb").Checked = true;
            Tela.Campo<ComboBox>(f, "CmbPeriodo").SelectedItem = "DE SEIS EM SEIS HORAS";
            Tela.Campo<TextBox>(f, "TxtHostSmtp").Text = "smtp.local";
            Tela.Campo<TextBox>(f, "TxtPortaSmtp").Text = "2525";
            Tela.Campo<TextBox>(f, "TxtUsuarioSmtp").Text = "loja";
            Tela.Campo<TextBox>(f, "TxtSenhaSmtp").Text = "smtpsenha";
            Tela.Campo<TextBox>(f, "TxtReplay").Text = "loja@local";
            Tela.Campo<CheckBox>(f, "ChkSsl").Checked = true;
            Tela.Campo<CheckBox>(f, "ChkUsaSql").Checked = true;
            Tela.Campo<TextBox>(f, "TxtServidor").Text = "127.0.0.1,14330";
            Tela.Campo<TextBox>(f, "TxtUsuarioSql").Text = "sa";
            Tela.Campo<TextBox>(f, "TxtSenhaSql").Text = "sqlsenha";
            Tela.Chama(f, "BtGravar_Click");

            // The last two values come from columns the form was not given: ATIVADO '1' from the
            // update above, and LIMITE 100 from the seed row.
            Assert.Equal("42|FARMACIA NOVA|segredo|/tmp/imgs|Scanner WIA|300|7|3|18|1|DE SEIS EM SEIS HORAS|smtp.local|2525|loja|smtpsenha|loja@local|1|1|127.0.0.1,14330|sa|sqlsenha|1|100",
                Banco.Valor("SELECT CD_CLIENTE||'|'||NM_CLIENTE||'|'||VL_SENHA||'|'||VL_PATH||'|'||NM_DEVICE||'|'||VL_DPI||'|'||BRILHO||'|'||CONTRASTE||'|'||BACKUPFIM||'|'||ENVIA_WEB||'|'||PERIDIOCIDADE"
                    + "||'|'||HOSTSMTP||'|'||PORTASMTP||'|'||USUARIOSMTP||'|'||SENHASMTP||'|'||REPLAYSMTP||'|'||SSL||'|'||USASQL||'|'||SQL||'|'||USUARIOSQL||'|'||SENHASQL||'|'||ATIVADO||'|'||LIMITE FROM CONFIG"));
        }

        [Fact]
        public void CarregaOConfigNosCamposEGravarSemMudarNadaReescreveOMesmo()
        {
            // SSL '0', USASQL 0 and BACKUPFIM 0 check that unchecked and zero values load
            // correctly and are written back unchanged.
            Banco.Novo("UPDATE CONFIG SET CD_CLIENTE = '7', NM_CLIENTE = 'LOJA', ATIVADO = '1', ENVIA_WEB = '1', PERIDIOCIDADE = 'UMA VEZ AO DIA', SSL = '0', USASQL = 0, BRILHO = 4, CONTRASTE = 9, BACKUPFIM = 0, HOSTSMTP = 'h';");
            // The columns are joined without separators, because only the before and after values
            // are compared.
            string linha = "SELECT CD_CLIENTE||NM_CLIENTE||ATIVADO||ENVIA_WEB||PERIDIOCIDADE||SSL||USASQL||BRILHO||CONTRASTE||BACKUPFIM||HOSTSMTP||VL_PATH FROM CONFIG";
            object antes = Banco.Valor(linha);
            FrmConfig f = new FrmConfig();
            Tela.Chama(f, "FrmConfig_Load");

            Assert.Equal("LOJA", f.TxtNome.Text);
            Assert.True(Tela.Campo<CheckBox>(f, "ChkEnviaWeb").Checked);
            Assert.Equal("UMA VEZ AO DIA", Tela.Campo<ComboBox>(f, "CmbPeriodo").Text);
            Assert.False(Tela.Campo<CheckBox>(f, "ChkSsl").Checked);
            Assert.Equal(9, Tela.Campo<TrackBar>(f, "trContraste").Value);
            Assert.Equal(0, Tela.Campo<NumericUpDown>(f, "NumBackup").Value);

            Tela.Chama(f, "BtGravar_Click");
            // Saving a form that was only loaded must leave every listed column as it was, VL_PATH
            // included.
            Assert.Equal(antes, Banco.Valor(linha));
        }
    }
}
