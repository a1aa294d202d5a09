/*
 * Fills the settings form from a Configuracao and adds the name of each device WIA reports to the
 * scanner list, then writes the edited values back on save. Loading and saving each create their
 * own Configuracao instance, and the on-screen fields map one to one between them. Flags stored as
 * "1"/"0" strings or 1/0 integers become check boxes and back. Salvar runs before the form closes.
 */
using System;
using System.Windows.Forms;
using WIA;

namespace ReceitaVirtual
{
    /// <summary>
    /// Settings screen (menu "Configurações"): shows every CONFIG value the jobs read and rewrites the row with
    /// Salvar. Ativado is not on screen: the save starts from the row as it is, so it is written back unchanged.
    /// </summary>
    public partial class FrmConfig : Form
    {
        public FrmConfig()
        {
            InitializeComponent();
        }

        private void FrmConfig_Load(object sender, EventArgs e)
        {
            // The scanner list holds the names of the devices WIA knows; the saved name is shown even when absent.
            foreach (DeviceInfo info in new DeviceManager().DeviceInfos)
            {
                // The WIA property lookup takes its key as a ref object, so the name is held in a
                // variable instead of passed as a literal.
                object propNome = "Name";
                CmbScanner.Items.Add(info.Properties.get_Item(ref propNome).get_Value().ToString());
            }

            Configuracao Cfg = new Configuracao();
            TxtCodigo.Text = Cfg.CodigoCliente;
            TxtNome.Text = Cfg.NomeCliente;
            TxtSenha.Text = Cfg.Senha;
            TxtPath.Text = Cfg.PathImagens;
            CmbScanner.Text = Cfg.NomeDevice;
            TxtDpi.Text = Cfg.Dpi;
            // TrackBar.Value and NumericUpDown.Value throw ArgumentOutOfRangeException when the
            // stored number is outside the control's Minimum..Maximum, which stops the load.
            trBrilho.Value = Cfg.Brilho;
            trContraste.Value = Cfg.Contraste;
            NumBackup.Value = Cfg.Backup;
            // Only exactly "1" checks the box; any other stored text, including null, leaves it
            // unchecked.
            ChkEnviaWeb.Checked = Cfg.EnviaWeb == "1";
            CmbPeriodo.SelectedItem = Cfg.Peridiocidade;
            TxtHostSmtp.Text = Cfg.HostSmtp;
            TxtPortaSmtp.Text = Cfg.PortaSmtp;
            TxtUsuarioSmtp.Text = Cfg.UsuarioSmtp;
            TxtSenhaSmtp.Text = Cfg.SenhaSmtp;
            TxtReplay.Text = Cfg.ReplaySmtp;
            ChkSsl.Checked = Cfg.SslSmtp == "1";
            ChkUsaSql.Checked = Cfg.UsaSql == 1;
            TxtServidor.Text = Cfg.EnderecoServidor;
            TxtUsuarioSql.Text = Cfg.UsuarioSql;
            TxtSenhaSql.Text = Cfg.SenhaSql;
        }

        private void BtGravar_Click(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            Cfg.CodigoCliente = TxtCodigo.Text;
            Cfg.NomeCliente = TxtNome.Text;
            Cfg.Senha = TxtSenha.Text;
            Cfg.PathImagens = TxtPath.Text;
            Cfg.NomeDevice = CmbScanner.Text;
            Cfg.Dpi = TxtDpi.Text;
            Cfg.Brilho = trBrilho.Value;
            Cfg.Contraste = trContraste.Value;
            // NumericUpDown gives a decimal, so the cast drops any fraction, e.g. 2.7 becomes 2.
            Cfg.Backup = (int)NumBackup.Value;
            Cfg.EnviaWeb = ChkEnviaWeb.Checked ? "1" : "0";
            Cfg.Peridiocidade = CmbPeriodo.Text;
            Cfg.HostSmtp = TxtHostSmtp.Text;
            Cfg.PortaSmtp = TxtPortaSmtp.Text;
            Cfg.UsuarioSmtp = TxtUsuarioSmtp.Text;
            Cfg.SenhaSmtp = TxtSenhaSmtp.Text;
            Cfg.ReplaySmtp = TxtReplay.Text;
            Cfg.SslSmtp = ChkSsl.Checked ? "1" : "0";
            Cfg.UsaSql = ChkUsaSql.Checked ? 1 : 0;
            Cfg.EnderecoServidor = TxtServidor.Text;
            Cfg.UsuarioSql = TxtUsuarioSql.Text;
            Cfg.SenhaSql = TxtSenhaSql.Text;
            // If Salvar throws, Close is never reached and the form stays open with the edits.
            Cfg.Salvar();
            Close();
        }

        private void BtVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
