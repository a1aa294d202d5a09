/*
 * Main menu window. Each menu entry is a pair of overlapping picture boxes swapped on hover, and
 * its highlighted half opens a sub-form modally, opens a web page, or exits the program. On load
 * it reads Configuracao to show the client code and name, creates the image folder and sets the
 * upload timer's period. That timer runs the search-and-upload routine while web sending is on. A
 * one-shot version timer checks for a newer version and clears activation when client validation
 * fails. Exiting may first back up and send the local database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace ReceitaVirtual
{
    public partial class frmMenu : Form
    {
        /// <summary>
        /// Set by the caller before showing the menu. While false, the settings form opens with its
        /// code, name and password fields read-only.
        /// </summary>
        public bool Administrador = false;

        public frmMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hover pairs work the same way for every entry. The Off picture is shown by default and
        /// the On picture is hidden at the same spot. Entering the Off picture swaps them, and
        /// leaving the On picture swaps them back. Only the On pictures have Click handlers, so an
        /// entry reacts only while highlighted.
        /// </summary>
        private void pNovaImagemOn_MouseLeave(object sender, EventArgs e)
        {
            pNovaImagemOff.Visible = true;
            pNovaImagemOn.Visible = false;
        }

        private void pNovaImagemOff_MouseEnter(object sender, EventArgs e)
        {
            pNovaImagemOff.Visible = false;
            pNovaImagemOn.Visible = true;
            pNovaImagemOn.Cursor = Cursors.Hand;
        }

        private void pPesquisarOn_MouseLeave(object sender, EventArgs e)
        {
            pPesquisarOn.Visible = false;
            pPesquisarOff.Visible = true;
        }

        private void pPesquisarOff_MouseEnter(object sender, EventArgs e)
        {
            pPesquisarOn.Visible = true;
            pPesquisarOff.Visible = false;
            pPesquisarOn.Cursor = Cursors.Hand;
        }

        private void pFerramentasOff_MouseEnter(object sender, EventArgs e)
        {
            pFerramentasOff.Visible = false;
            pFerramentasOn.Visible = true;
            pFerramentasOn.Cursor = Cursors.Hand;
        }

        private void pFerramentasOn_MouseLeave(object sender, EventArgs e)
        {
            pFerramentasOff.Visible = true;
            pFerramentasOn.Visible = false;
        }

        private void pConfiguracoesOn_MouseLeave(object sender, EventArgs e)
        {
            pConfiguracoesOff.Visible = true;
            pConfiguracoesOn.Visible = false;
        }

        private void pConfiguracoesOff_MouseEnter(object sender, EventArgs e)
        {
            pConfiguracoesOff.Visible = false;
            pConfiguracoesOn.Visible = true;
            pConfiguracoesOn.Cursor = Cursors.Hand;
        }

        private void pSuporteOn_MouseLeave(object sender, EventArgs e)
        {
            pSuporteOff.Visible = true;
            pSuporteOn.Visible = false;
        }

        private void pSuporteOff_MouseEnter(object sender, EventArgs e)
        {
            pSuporteOff.Visible = false;
            pSuporteOn.Visible = true;
            pSuporteOn.Cursor = Cursors.Hand;
        }

        private void pSairOff_MouseEnter(object sender, EventArgs e)
        {
            pSairOff.Visible = false;
            pSairOn.Visible = true;
            pSairOn.Cursor = Cursors.Hand;
        }

        private void pSairOn_MouseLeave(object sender, EventArgs e)
        {
            pSairOff.Visible = true;
            pSairOn.Visible = false;
        }

        private void pAvulsaOn_MouseLeave(object sender, EventArgs e)
        {
            pAvulsaOff.Visible = true;
            pAvulsaOn.Visible = false;
        }

        private void pAvulsaOff_MouseEnter(object sender, EventArgs e)
        {
            pAvulsaOff.Visible = false;
            pAvulsaOn.Visible = true;
            pAvulsaOn.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Backup runs only when Cfg.Backup is above zero and the current hour has reached it. For
        /// example, with 18, leaving at 19:30 backs up and leaving at 10:00 does not.
        /// </summary>
        private void pSairOn_Click(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.Backup > 0)
            {
                if (DateTime.Now.Hour >= Cfg.Backup)
                {
                    string pathPrograma = Path.GetDirectoryName(Application.ExecutablePath);
                    string pathBd = pathPrograma + "\\bd\\recvirtual.sdf";
                    string pathBackup = pathPrograma + "\\bd\\recvirtual_backup.sdf";
                    // Overwrites any previous backup file, then sends the data while the backup
                    // form is shown, passing its progress control. Application.Exit follows in
                    // every case.
                    File.Copy(pathBd, pathBackup, true);
                    FrmBackup Backup = new FrmBackup();
                    Backup.Show();

                    Scan.SendBd(Cfg.CodigoCliente, Backup.Progresso);
                    Backup.Close();
                }
            }

            Application.Exit();
        }

        /// <summary>
        /// Each sub-form opens modally while the menu is hidden. The sub-form is disposed before
        /// the menu is shown again, and the menu reappears only after the dialog closes.
        /// </summary>
        private void pNovaImagemOn_Click(object sender, EventArgs e)
        {
            FrmDigita Reg = new FrmDigita();
            this.Hide();
            Reg.ShowDialog();
            Reg.Dispose();
            this.Show();
        }

        private void frmMenu_Load(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            // Pads short codes to five digits, so "42" becomes "00042". Longer codes are left as
            // they are.
            lbCodigo.Text = Cfg.CodigoCliente.PadLeft(5, '0');
            lbNome.Text = Cfg.NomeCliente;
            // lbNome is AutoSize, so once the text is set its width fits the name. Moving it left
            // by that width makes the designed Left its right edge, which keeps the name
            // right-aligned.
            lbNome.Left = lbNome.Left - lbNome.Width;

            CreateIfMissing(Cfg.PathImagens);

            // Intervals are in milliseconds: 3600000 is one hour, so the daily case gives
            // 86400000, which is still within int range. Unrecognized values keep the 10000 ms
            // interval set in the designer.
            switch (Cfg.Peridiocidade)
            {
                case "A CADA HORA":
                    TimerUpload.Interval = 3600000;
                    break;
                case "DE DUAS EM DUAS HORAS":
                    TimerUpload.Interval = 3600000 * 2;
                    break;
                case "DE QUATRO EM QUATRO HORAS":
                    TimerUpload.Interval = 3600000 * 4;
                    break;
                case "DE SEIS EM SEIS HORAS":
                    TimerUpload.Interval = 3600000 * 6;
                    break;
                case "DE DOZE EM DOZE HORAS":
                    TimerUpload.Interval = 3600000 * 12;
                    break;
                case "UMA VEZ AO DIA":
                    TimerUpload.Interval = 3600000 * 24;
                    break;
                case "MANUAL":
                    TimerUpload.Interval = 3600000 * 24;
                    TimerUpload.Enabled = false;
                    break;
                default:
                    break;
            }

            // This runs after the switch, so with EnviaWeb "1" the timer is enabled for any
            // period, MANUAL included. Otherwise it stays as set above; the designer leaves it
            // disabled.
            if (Cfg.EnviaWeb == "1")
            {
                TimerUpload.Enabled = true;
            }            
        }

        /// <summary>
        /// Directory.CreateDirectory also creates any missing parent folders of the path.
        /// </summary>
        private void CreateIfMissing(string path)
        {
            bool folderExists = Directory.Exists(path);
            if (!folderExists)
                Directory.CreateDirectory(path);
        }

        private void pConfiguracoesOn_Click(object sender, EventArgs e)
        {
            FrmConfig Cfg = new FrmConfig();

            if (Administrador == false)
            {
                Cfg.TxtCodigo.ReadOnly = true;
                Cfg.TxtNome.ReadOnly = true;
                Cfg.TxtSenha.ReadOnly = true;                
            }
            this.Hide();
            Cfg.ShowDialog();
            Cfg.Dispose();
            this.Show();
        }

        private void pPesquisarOn_Click(object sender, EventArgs e)
        {
            FrmPesquisa Pesq = new FrmPesquisa();
            this.Hide();
            Pesq.ShowDialog();
            Pesq.Dispose();
            this.Show();
        }

        private void pAvulsaOn_Click(object sender, EventArgs e)
        {
            FrmAvulsa Avulsa = new FrmAvulsa();
            this.Hide();
            Avulsa.ShowDialog();
            Avulsa.Dispose();
            this.Show();
        }

        /// <summary>
        /// The form has no border or title bar, so double-clicking its surface is how it gets
        /// minimized.
        /// </summary>
        private void frmMenu_DoubleClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void TimerUpload_Tick(object sender, EventArgs e)
        {
            // Configuration is read again on each tick, so turning web sending off takes effect at
            // the next tick without a restart.
            Configuracao Cfg = new Configuracao();

            if (Cfg.EnviaWeb == "1")
            {
                // The timer is off during the search and upload, so no tick fires meanwhile.
                // Re-enabling it starts a full interval from the end of the upload. If either call
                // throws, the timer stays off.
                TimerUpload.Enabled = false;
                FrmUpload Envio = new FrmUpload();

                Envio.Pesquisar();
                Envio.Upload();

                TimerUpload.Enabled = true; 
            }            
        }

        private void pFerramentasOn_Click(object sender, EventArgs e)
        {
            FrmMenuFerramenta Ferramenta = new FrmMenuFerramenta();
            this.Hide();
            Ferramenta.ShowDialog();
            Ferramenta.Dispose();
            this.Show();
        }

        private void pSuporteOn_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://vendor.example/entrar_em_contato.html");
        }

        /// <summary>
        /// Enabled from the start with 180000 ms, this fires once, three minutes after the form is
        /// created, and stops itself so the check is not repeated.
        /// </summary>
        private void TimerVersao_Tick(object sender, EventArgs e)
        {
            TimerVersao.Stop();
            TimerVersao.Enabled = false;
            TimerVersao.Stop();

            Scan.TemVersaoWeb();

            // When client validation fails, the activation flag is saved as "0".
            if (Scan.ValidaCliente() == false)
            {
                Configuracao Cfg = new Configuracao();
                Cfg.Ativado = "0";
                Cfg.Salvar();
            }
        }

        /// <summary>
        /// label1, label2 and label4 each open the same web address through the shell.
        /// </summary>
        private void label4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void label4_MouseHover(object sender, EventArgs e)
        {
 
        }

        private void label4_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// label4 changes the whole form's cursor to a hand on entry and back to the default on
        /// leave.
        /// </summary>
        private void label4_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Sets the cursor shown at that moment to the arrow while the mouse rests on the form.
        /// </summary>
        private void frmMenu_MouseHover(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Arrow;
        }

        private void label2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void label1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.vendor.example");
        }
    }
}
