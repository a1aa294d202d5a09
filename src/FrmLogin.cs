/*
 * Drives the program's start-up and sign-in window. On load it may launch an external updater and
 * exit, or copy the local database file and call Scan.SendBd while a progress form is shown.
 * Unless Shift is held, it then either opens the menu at once for an activated client or shows a
 * notice and exits. Otherwise the user types a code and password: leaving the code box fills in
 * the display name, and Enter or the highlighted login picture runs Login, which checks them
 * against the settings read from Configuracao. Paired Off/On pictures swap visibility on mouse
 * enter and leave to give a hover effect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


namespace ReceitaVirtual {
    public class FrmLogin : Form {
        private TextBox TxtCodigo;
        private TextBox TxtSenha;
        private TextBox TxtNome;
        private PictureBox pLoginOff;
        private PictureBox pCancelOff;
        private PictureBox pCancelOn;
        private PictureBox pLoginOn;
        private Label label1;
        private IContainer components = null;

        public FrmLogin() {
            InitializeComponent();
        }

        private void btLogin_Click(object sender, EventArgs e) {
            
        }

        private void pLoginOff_Click(object sender, EventArgs e) {

        }

        private void pLoginOn_MouseLeave(object sender, EventArgs e) {
            pLoginOn.Visible = false;
            pLoginOff.Visible = true;
        }

        private void pCancelOn_MouseLeave(object sender, EventArgs e) {
            pCancelOn.Visible = false;
            pCancelOff.Visible = true;
        }

        /// <summary>
        /// Each Off picture hides itself and shows its On twin when the pointer enters, and the On
        /// twin's MouseLeave reverses this. The login and cancel actions are wired to the On
        /// pictures, so they only take effect once the pointer is over a button.
        /// </summary>
        private void pLoginOff_MouseEnter(object sender, EventArgs e) {
            pLoginOff.Visible = false;
            pLoginOn.Visible = true;
            pLoginOn.Cursor = Cursors.Hand;
        }

        private void pCancelOff_MouseEnter(object sender, EventArgs e) {
            pCancelOff.Visible = false;
            pCancelOn.Visible = true;
            pCancelOn.Cursor = Cursors.Hand;
        }

        private void pCancelOn_Click(object sender, EventArgs e) {
            Application.Exit();
        }

        /// <summary>
        /// Reads fresh settings every time focus leaves the code box. The two checks are
        /// independent: if the stored client code equals the administrator code, the stored name
        /// wins. A code that matches neither check leaves any earlier name in the box.
        /// </summary>
        private void TxtCodigo_Leave(object sender, EventArgs e) {

            Configuracao C = new Configuracao();
            if (TxtCodigo.Text == "999") {
                TxtNome.Text = "ADMINISTRADOR";
            }
            if (TxtCodigo.Text == C.CodigoCliente) {
                TxtNome.Text = C.NomeCliente;
            }
        }

        /// <summary>
        /// Administrator credentials mark the settings as activated, save them, and open the menu
        /// in administrator mode. Any other input first goes through Scan.ValidaCliente, and a
        /// failure there exits the application even if the password is right. Only after that are
        /// the code and password compared with the stored ones.
        /// </summary>
        private void Login() {

            Configuracao C = new Configuracao();

            if (TxtCodigo.Text == "999" && TxtSenha.Text == "919293") {
                Scan.MensagemGeral("1");
                Scan.MensagemGeral(C.CodigoCliente);
                C.Ativado = "1";
                C.Salvar();
                frmMenu Menu = new frmMenu();
                Menu.Administrador = true;
                // The login form stays alive but hidden while ShowDialog blocks on the menu, and
                // it is closed only after the menu is dismissed.
                this.Hide();
                Menu.ShowDialog();
                this.Close();
                return;
            }
            else {
                Scan.MensagemGeral("1");
                Scan.MensagemGeral(C.CodigoCliente);
                if (!Scan.ValidaCliente()) {
                    // desativa aqui
                    FrmAvisoBoleto Av = new FrmAvisoBoleto();
                    Av.lbNome.Text = "Código do Cliente Desativado.";
                    Av.ShowDialog();
                    Application.Exit();
                    return;
                }
            }
            if (TxtCodigo.Text == C.CodigoCliente && TxtSenha.Text == C.Senha) {
                frmMenu Menu = new frmMenu();
                Menu.Administrador = false;
                this.Hide();
                Menu.ShowDialog();
                this.Close();
            } else {
                // On a mismatch all three boxes are cleared and focus returns to the code box
                // before the error is shown.
                TxtCodigo.Text = "";
                TxtNome.Text = "";
                TxtSenha.Text = "";
                TxtCodigo.Focus();
                FrmAviso Av = new FrmAviso();
                Av.lbNome.Text = "Código ou Senha Inválidos";
                Av.ShowDialog();
            }
        }

        private void pLoginOn_Click(object sender, EventArgs e) {
            Login();
        }

        private void FrmLogin_Load(object sender, EventArgs e) {

            Configuracao C = new Configuracao();

            // Order matters here. If the user accepts an update, the application exits before any
            // backup or client check runs.
            if (Scan.TemVersao()) {
                FrmCancela Av1 = new FrmCancela();
                Av1.lbNome.Text = "Nova versão para Download!";
                Av1.ShowDialog();
                if (Av1.Continua) {
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.FileName = Application.StartupPath + @"\update.exe";
                    startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    startInfo.CreateNoWindow = false;
                    // Process.Start does not wait for the updater, so the version flag is removed
                    // and the application exits right after the launch.
                    System.Diagnostics.Process.Start(startInfo);

                    Scan.RemoveTemVersao();

                    Application.Exit();
                    return;
                }
            }


            if (Scan.ValidaFtp()) {
                if (C.Backup == 0) {

                    string pathPrograma = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                    string pathBd = pathPrograma + @"\bd\recvirtual.sdf";
                    string pathBackup = pathPrograma + @"\bd\recvirtual_backup.sdf";
                    // The copy overwrites any earlier backup file. FrmBackup is shown non-modally,
                    // so execution continues into SendBd, which receives its progress control. The
                    // form is closed when SendBd returns.
                    File.Copy(pathBd, pathBackup, true);


                    FrmBackup Av = new FrmBackup();
                    Av.Show();
                    Scan.SendBd(C.CodigoCliente, Av.Progresso);
                    Av.Close();
                }
            }

            // This test comes after the backup, so holding Shift skips only the automatic sign-in
            // and leaves the form open for manual login.
            if ((ModifierKeys & Keys.Shift) != 0) return;

            // Automatic sign-in checks the client first and then the password. The first failure
            // shows a notice naming the stored code and exits, and success opens the menu in
            // non-administrator mode without typing any credentials.
            if (C.Ativado == "1") {
                Scan.MensagemGeral("1");
                Scan.MensagemGeral(C.CodigoCliente);
                if (!Scan.ValidaCliente()) {
                    // desativa aqui
                    FrmAvisoBoleto Av = new FrmAvisoBoleto();
                    Av.Linha2.Text = "CÓDIGO (" + C.CodigoCliente + ")";
                    Av.ShowDialog();
                    Application.Exit();
                }
                else if (!Scan.ValidaSenha(C.CodigoCliente)) {
                    FrmAvisoSenha Av = new FrmAvisoSenha();
                    Av.Linha2.Text = "CÓDIGO (" + C.CodigoCliente + ")";
                    Av.ShowDialog();
                    Application.Exit();
                }
                else {
                    frmMenu Menu = new frmMenu();
                    Menu.Administrador = false;
                    this.Hide();
                    Menu.ShowDialog();
                    this.Close();
                }
            }
            else {
                // desativa aqui
                FrmAvisoBoleto Av = new FrmAvisoBoleto();
                Av.lbNome.Text = "Código do Cliente Desativado.";
                Av.Linha2.Text = "Entre em contato com o Suporte.";
                Av.ShowDialog();
                Application.Exit();
            }
        }

        private void TxtSenha_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode==Keys.Return)
              Login();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each On picture sits one pixel above its Off twin and starts hidden, so toggling Visible
        /// swaps them in place. TxtNome is disabled and read-only, so only code fills it, and
        /// TxtSenha masks its input.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.TxtCodigo = new System.Windows.Forms.TextBox();
            this.TxtSenha = new System.Windows.Forms.TextBox();
            this.TxtNome = new System.Windows.Forms.TextBox();
            this.pLoginOff = new System.Windows.Forms.PictureBox();
            this.pCancelOff = new System.Windows.Forms.PictureBox();
            this.pCancelOn = new System.Windows.Forms.PictureBox();
            this.pLoginOn = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOn)).BeginInit();
            this.SuspendLayout();
            // 
            // TxtCodigo
            // 
            this.TxtCodigo.Font = new System.Drawing.Font("WallStreet", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCodigo.Location = new System.Drawing.Point(104, 91);
            this.TxtCodigo.Name = "TxtCodigo";
            this.TxtCodigo.Size = new System.Drawing.Size(94, 24);
            this.TxtCodigo.TabIndex = 2;
            this.TxtCodigo.Leave += new System.EventHandler(this.TxtCodigo_Leave);
            // 
            // TxtSenha
            // 
            this.TxtSenha.Font = new System.Drawing.Font("WallStreet", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSenha.Location = new System.Drawing.Point(104, 151);
            this.TxtSenha.Name = "TxtSenha";
            this.TxtSenha.PasswordChar = '*';
            this.TxtSenha.Size = new System.Drawing.Size(368, 24);
            this.TxtSenha.TabIndex = 3;
            this.TxtSenha.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtSenha_KeyUp);
            // 
            // TxtNome
            // 
            this.TxtNome.Enabled = false;
            this.TxtNome.Font = new System.Drawing.Font("WallStreet", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNome.Location = new System.Drawing.Point(104, 120);
            this.TxtNome.Name = "TxtNome";
            this.TxtNome.ReadOnly = true;
            this.TxtNome.Size = new System.Drawing.Size(368, 24);
            this.TxtNome.TabIndex = 4;
            // 
            // pLoginOff
            // 
            this.pLoginOff.Image = ((System.Drawing.Image)(resources.GetObject("pLoginOff.Image")));
            this.pLoginOff.Location = new System.Drawing.Point(182, 177);
            this.pLoginOff.Name = "pLoginOff";
            this.pLoginOff.Size = new System.Drawing.Size(61, 59);
            this.pLoginOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pLoginOff.TabIndex = 5;
            this.pLoginOff.TabStop = false;
            this.pLoginOff.Click += new System.EventHandler(this.pLoginOff_Click);
            this.pLoginOff.MouseEnter += new System.EventHandler(this.pLoginOff_MouseEnter);
            // 
            // pCancelOff
            // 
            this.pCancelOff.Image = ((System.Drawing.Image)(resources.GetObject("pCancelOff.Image")));
            this.pCancelOff.Location = new System.Drawing.Point(265, 177);
            this.pCancelOff.Name = "pCancelOff";
            this.pCancelOff.Size = new System.Drawing.Size(58, 58);
            this.pCancelOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pCancelOff.TabIndex = 6;
            this.pCancelOff.TabStop = false;
            this.pCancelOff.MouseEnter += new System.EventHandler(this.pCancelOff_MouseEnter);
            // 
            // pCancelOn
            // 
            this.pCancelOn.Image = ((System.Drawing.Image)(resources.GetObject("pCancelOn.Image")));
            this.pCancelOn.Location = new System.Drawing.Point(265, 176);
            this.pCancelOn.Name = "pCancelOn";
            this.pCancelOn.Size = new System.Drawing.Size(58, 58);
            this.pCancelOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pCancelOn.TabIndex = 8;
            this.pCancelOn.TabStop = false;
            this.pCancelOn.Visible = false;
            this.pCancelOn.Click += new System.EventHandler(this.pCancelOn_Click);
            this.pCancelOn.MouseLeave += new System.EventHandler(this.pCancelOn_MouseLeave);
            // 
            // pLoginOn
            // 
            this.pLoginOn.Image = ((System.Drawing.Image)(resources.GetObject("pLoginOn.Image")));
            this.pLoginOn.Location = new System.Drawing.Point(182, 176);
            this.pLoginOn.Name = "pLoginOn";
            this.pLoginOn.Size = new System.Drawing.Size(61, 59);
            this.pLoginOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pLoginOn.TabIndex = 7;
            this.pLoginOn.TabStop = false;
            this.pLoginOn.Visible = false;
            this.pLoginOn.Click += new System.EventHandler(this.pLoginOn_Click);
            this.pLoginOn.MouseLeave += new System.EventHandler(this.pLoginOn_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("WallStreet", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(130, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(228, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // FrmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtNome);
            this.Controls.Add(this.TxtSenha);
            this.Controls.Add(this.TxtCodigo);
            this.Controls.Add(this.pLoginOn);
            this.Controls.Add(this.pCancelOn);
            this.Controls.Add(this.pCancelOff);
            this.Controls.Add(this.pLoginOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
       
    }
}
