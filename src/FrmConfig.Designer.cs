namespace ReceitaVirtual
{
    partial class FrmConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtCodigo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtNome = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtSenha = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtPath = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CmbScanner = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtDpi = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.trBrilho = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.trContraste = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.NumBackup = new System.Windows.Forms.NumericUpDown();
            this.ChkEnviaWeb = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CmbPeriodo = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtHostSmtp = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtPortaSmtp = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TxtUsuarioSmtp = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TxtSenhaSmtp = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TxtReplay = new System.Windows.Forms.TextBox();
            this.ChkSsl = new System.Windows.Forms.CheckBox();
            this.ChkUsaSql = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.TxtServidor = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.TxtUsuarioSql = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.TxtSenhaSql = new System.Windows.Forms.TextBox();
            this.BtVoltar = new System.Windows.Forms.Button();
            this.BtGravar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.trBrilho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trContraste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBackup)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("WallStreet", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(230, 9);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "CONFIGURAÇÕES";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(20, 63);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "CÓDIGO";
            // 
            // TxtCodigo
            // 
            this.TxtCodigo.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCodigo.Location = new System.Drawing.Point(150, 60);
            this.TxtCodigo.Name = "TxtCodigo";
            this.TxtCodigo.Size = new System.Drawing.Size(180, 21);
            this.TxtCodigo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(20, 91);
            this.label3.Name = "label3";
            this.label3.TabIndex = 3;
            this.label3.Text = "NOME";
            // 
            // TxtNome
            // 
            this.TxtNome.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNome.Location = new System.Drawing.Point(150, 88);
            this.TxtNome.Name = "TxtNome";
            this.TxtNome.Size = new System.Drawing.Size(180, 21);
            this.TxtNome.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(20, 119);
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "SENHA";
            // 
            // TxtSenha
            // 
            this.TxtSenha.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSenha.Location = new System.Drawing.Point(150, 116);
            this.TxtSenha.Name = "TxtSenha";
            this.TxtSenha.PasswordChar = '*';
            this.TxtSenha.Size = new System.Drawing.Size(180, 21);
            this.TxtSenha.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(20, 147);
            this.label5.Name = "label5";
            this.label5.TabIndex = 7;
            this.label5.Text = "PASTA DAS IMAGENS";
            // 
            // TxtPath
            // 
            this.TxtPath.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPath.Location = new System.Drawing.Point(150, 144);
            this.TxtPath.Name = "TxtPath";
            this.TxtPath.Size = new System.Drawing.Size(180, 21);
            this.TxtPath.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(20, 175);
            this.label6.Name = "label6";
            this.label6.TabIndex = 9;
            this.label6.Text = "SCANNER";
            // 
            // CmbScanner
            // 
            this.CmbScanner.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbScanner.FormattingEnabled = true;
            this.CmbScanner.Location = new System.Drawing.Point(150, 172);
            this.CmbScanner.Name = "CmbScanner";
            this.CmbScanner.Size = new System.Drawing.Size(180, 21);
            this.CmbScanner.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(20, 203);
            this.label7.Name = "label7";
            this.label7.TabIndex = 11;
            this.label7.Text = "DPI";
            // 
            // TxtDpi
            // 
            this.TxtDpi.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDpi.Location = new System.Drawing.Point(150, 200);
            this.TxtDpi.Name = "TxtDpi";
            this.TxtDpi.Size = new System.Drawing.Size(180, 21);
            this.TxtDpi.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(20, 231);
            this.label8.Name = "label8";
            this.label8.TabIndex = 13;
            this.label8.Text = "BRILHO";
            // 
            // trBrilho
            // 
            this.trBrilho.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.trBrilho.Location = new System.Drawing.Point(150, 228);
            this.trBrilho.Name = "trBrilho";
            this.trBrilho.Size = new System.Drawing.Size(180, 45);
            this.trBrilho.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(20, 276);
            this.label9.Name = "label9";
            this.label9.TabIndex = 15;
            this.label9.Text = "CONTRASTE";
            // 
            // trContraste
            // 
            this.trContraste.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.trContraste.Location = new System.Drawing.Point(150, 273);
            this.trContraste.Name = "trContraste";
            this.trContraste.Size = new System.Drawing.Size(180, 45);
            this.trContraste.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(20, 321);
            this.label10.Name = "label10";
            this.label10.TabIndex = 17;
            this.label10.Text = "HORA DO BACKUP";
            // 
            // NumBackup
            // 
            this.NumBackup.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumBackup.Location = new System.Drawing.Point(150, 318);
            this.NumBackup.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NumBackup.Name = "NumBackup";
            this.NumBackup.Size = new System.Drawing.Size(60, 21);
            this.NumBackup.TabIndex = 18;
            // 
            // ChkEnviaWeb
            // 
            this.ChkEnviaWeb.AutoSize = true;
            this.ChkEnviaWeb.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEnviaWeb.ForeColor = System.Drawing.Color.White;
            this.ChkEnviaWeb.Location = new System.Drawing.Point(20, 346);
            this.ChkEnviaWeb.Name = "ChkEnviaWeb";
            this.ChkEnviaWeb.TabIndex = 19;
            this.ChkEnviaWeb.Text = "ENVIAR PARA A WEB";
            this.ChkEnviaWeb.UseVisualStyleBackColor = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(20, 377);
            this.label11.Name = "label11";
            this.label11.TabIndex = 20;
            this.label11.Text = "PERIODICIDADE";
            // 
            // CmbPeriodo
            // 
            this.CmbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPeriodo.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPeriodo.FormattingEnabled = true;
            this.CmbPeriodo.Items.AddRange(new object[] {
            "A CADA HORA",
            "DE DUAS EM DUAS HORAS",
            "DE QUATRO EM QUATRO HORAS",
            "DE SEIS EM SEIS HORAS",
            "DE DOZE EM DOZE HORAS",
            "UMA VEZ AO DIA",
            "MANUAL"});
            this.CmbPeriodo.Location = new System.Drawing.Point(150, 374);
            this.CmbPeriodo.Name = "CmbPeriodo";
            this.CmbPeriodo.Size = new System.Drawing.Size(180, 21);
            this.CmbPeriodo.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(370, 63);
            this.label12.Name = "label12";
            this.label12.TabIndex = 22;
            this.label12.Text = "SMTP";
            // 
            // TxtHostSmtp
            // 
            this.TxtHostSmtp.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtHostSmtp.Location = new System.Drawing.Point(520, 60);
            this.TxtHostSmtp.Name = "TxtHostSmtp";
            this.TxtHostSmtp.Size = new System.Drawing.Size(180, 21);
            this.TxtHostSmtp.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(370, 91);
            this.label13.Name = "label13";
            this.label13.TabIndex = 24;
            this.label13.Text = "PORTA SMTP";
            // 
            // TxtPortaSmtp
            // 
            this.TxtPortaSmtp.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPortaSmtp.Location = new System.Drawing.Point(520, 88);
            this.TxtPortaSmtp.Name = "TxtPortaSmtp";
            this.TxtPortaSmtp.Size = new System.Drawing.Size(180, 21);
            this.TxtPortaSmtp.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(370, 119);
            this.label14.Name = "label14";
            this.label14.TabIndex = 26;
            this.label14.Text = "USUÁRIO SMTP";
            // 
            // TxtUsuarioSmtp
            // 
            this.TxtUsuarioSmtp.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtUsuarioSmtp.Location = new System.Drawing.Point(520, 116);
            this.TxtUsuarioSmtp.Name = "TxtUsuarioSmtp";
            this.TxtUsuarioSmtp.Size = new System.Drawing.Size(180, 21);
            this.TxtUsuarioSmtp.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(370, 147);
            this.label15.Name = "label15";
            this.label15.TabIndex = 28;
            this.label15.Text = "SENHA SMTP";
            // 
            // TxtSenhaSmtp
            // 
            this.TxtSenhaSmtp.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSenhaSmtp.Location = new System.Drawing.Point(520, 144);
            this.TxtSenhaSmtp.Name = "TxtSenhaSmtp";
            this.TxtSenhaSmtp.PasswordChar = '*';
            this.TxtSenhaSmtp.Size = new System.Drawing.Size(180, 21);
            this.TxtSenhaSmtp.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(370, 175);
            this.label16.Name = "label16";
            this.label16.TabIndex = 30;
            this.label16.Text = "RESPONDER PARA";
            // 
            // TxtReplay
            // 
            this.TxtReplay.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtReplay.Location = new System.Drawing.Point(520, 172);
            this.TxtReplay.Name = "TxtReplay";
            this.TxtReplay.Size = new System.Drawing.Size(180, 21);
            this.TxtReplay.TabIndex = 31;
            // 
            // ChkSsl
            // 
            this.ChkSsl.AutoSize = true;
            this.ChkSsl.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkSsl.ForeColor = System.Drawing.Color.White;
            this.ChkSsl.Location = new System.Drawing.Point(370, 200);
            this.ChkSsl.Name = "ChkSsl";
            this.ChkSsl.TabIndex = 32;
            this.ChkSsl.Text = "SSL";
            this.ChkSsl.UseVisualStyleBackColor = false;
            // 
            // ChkUsaSql
            // 
            this.ChkUsaSql.AutoSize = true;
            this.ChkUsaSql.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkUsaSql.ForeColor = System.Drawing.Color.White;
            this.ChkUsaSql.Location = new System.Drawing.Point(370, 245);
            this.ChkUsaSql.Name = "ChkUsaSql";
            this.ChkUsaSql.TabIndex = 33;
            this.ChkUsaSql.Text = "USAR SQL SERVER";
            this.ChkUsaSql.UseVisualStyleBackColor = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(370, 276);
            this.label17.Name = "label17";
            this.label17.TabIndex = 34;
            this.label17.Text = "SERVIDOR SQL";
            // 
            // TxtServidor
            // 
            this.TxtServidor.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtServidor.Location = new System.Drawing.Point(520, 273);
            this.TxtServidor.Name = "TxtServidor";
            this.TxtServidor.Size = new System.Drawing.Size(180, 21);
            this.TxtServidor.TabIndex = 35;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(370, 304);
            this.label18.Name = "label18";
            this.label18.TabIndex = 36;
            this.label18.Text = "USUÁRIO SQL";
            // 
            // TxtUsuarioSql
            // 
            this.TxtUsuarioSql.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtUsuarioSql.Location = new System.Drawing.Point(520, 301);
            this.TxtUsuarioSql.Name = "TxtUsuarioSql";
            this.TxtUsuarioSql.Size = new System.Drawing.Size(180, 21);
            this.TxtUsuarioSql.TabIndex = 37;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(370, 332);
            this.label19.Name = "label19";
            this.label19.TabIndex = 38;
            this.label19.Text = "SENHA SQL";
            // 
            // TxtSenhaSql
            // 
            this.TxtSenhaSql.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSenhaSql.Location = new System.Drawing.Point(520, 329);
            this.TxtSenhaSql.Name = "TxtSenhaSql";
            this.TxtSenhaSql.PasswordChar = '*';
            this.TxtSenhaSql.Size = new System.Drawing.Size(180, 21);
            this.TxtSenhaSql.TabIndex = 39;
            // 
            // BtVoltar
            // 
            this.BtVoltar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.BtVoltar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtVoltar.ForeColor = System.Drawing.Color.White;
            this.BtVoltar.Location = new System.Drawing.Point(20, 440);
            this.BtVoltar.Name = "BtVoltar";
            this.BtVoltar.Size = new System.Drawing.Size(120, 34);
            this.BtVoltar.TabIndex = 40;
            this.BtVoltar.Text = "VOLTAR";
            this.BtVoltar.UseVisualStyleBackColor = false;
            this.BtVoltar.Click += new System.EventHandler(this.BtVoltar_Click);
            // 
            // BtGravar
            // 
            this.BtGravar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.BtGravar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtGravar.ForeColor = System.Drawing.Color.White;
            this.BtGravar.Location = new System.Drawing.Point(580, 440);
            this.BtGravar.Name = "BtGravar";
            this.BtGravar.Size = new System.Drawing.Size(120, 34);
            this.BtGravar.TabIndex = 41;
            this.BtGravar.Text = "GRAVAR";
            this.BtGravar.UseVisualStyleBackColor = false;
            this.BtGravar.Click += new System.EventHandler(this.BtGravar_Click);
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(720, 490);
            this.Controls.Add(this.BtGravar);
            this.Controls.Add(this.BtVoltar);
            this.Controls.Add(this.TxtSenhaSql);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.TxtUsuarioSql);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.TxtServidor);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.ChkUsaSql);
            this.Controls.Add(this.ChkSsl);
            this.Controls.Add(this.TxtReplay);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.TxtSenhaSmtp);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.TxtUsuarioSmtp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.TxtPortaSmtp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.TxtHostSmtp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.CmbPeriodo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ChkEnviaWeb);
            this.Controls.Add(this.NumBackup);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.trContraste);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.trBrilho);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TxtDpi);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.CmbScanner);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.TxtPath);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtSenha);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtNome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtCodigo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trBrilho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trContraste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBackup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox TxtCodigo;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox TxtNome;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox TxtSenha;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TxtPath;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CmbScanner;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TxtDpi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar trBrilho;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar trContraste;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown NumBackup;
        private System.Windows.Forms.CheckBox ChkEnviaWeb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CmbPeriodo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TxtHostSmtp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox TxtPortaSmtp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TxtUsuarioSmtp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TxtSenhaSmtp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TxtReplay;
        private System.Windows.Forms.CheckBox ChkSsl;
        private System.Windows.Forms.CheckBox ChkUsaSql;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TxtServidor;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TxtUsuarioSql;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox TxtSenhaSql;
        private System.Windows.Forms.Button BtVoltar;
        private System.Windows.Forms.Button BtGravar;
    }
}
