namespace ReceitaVirtual
{
    partial class FrmInfoAviso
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
            this.pImagem = new System.Windows.Forms.PictureBox();
            this.lbNome = new System.Windows.Forms.Label();
            this.TxtNome = new System.Windows.Forms.TextBox();
            this.lbFone = new System.Windows.Forms.Label();
            this.TxtFone = new System.Windows.Forms.TextBox();
            this.lbCpf = new System.Windows.Forms.Label();
            this.TxtCpf = new System.Windows.Forms.TextBox();
            this.lbData = new System.Windows.Forms.Label();
            this.TxtDate = new System.Windows.Forms.TextBox();
            this.ChkAvisado = new System.Windows.Forms.CheckBox();
            this.chkDeixarRecado = new System.Windows.Forms.CheckBox();
            this.chkErrado = new System.Windows.Forms.CheckBox();
            this.chkMaisTarde = new System.Windows.Forms.CheckBox();
            this.chkNaoAtendeu = new System.Windows.Forms.CheckBox();
            this.btGravar = new System.Windows.Forms.Button();
            this.btVoltar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pImagem)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("WallStreet", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(676, 40);
            this.label1.TabIndex = 1;
            this.label1.Text = "AVISO AO CLIENTE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pImagem
            // 
            this.pImagem.BackColor = System.Drawing.Color.White;
            this.pImagem.Location = new System.Drawing.Point(20, 60);
            this.pImagem.Name = "pImagem";
            this.pImagem.Size = new System.Drawing.Size(300, 380);
            this.pImagem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pImagem.TabIndex = 2;
            this.pImagem.TabStop = false;
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(340, 73);
            this.lbNome.Name = "lbNome";
            this.lbNome.TabIndex = 3;
            this.lbNome.Text = "NOME :";
            // 
            // TxtNome
            // 
            this.TxtNome.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNome.Location = new System.Drawing.Point(460, 70);
            this.TxtNome.Name = "TxtNome";
            this.TxtNome.ReadOnly = true;
            this.TxtNome.Size = new System.Drawing.Size(220, 21);
            this.TxtNome.TabIndex = 4;
            // 
            // lbFone
            // 
            this.lbFone.AutoSize = true;
            this.lbFone.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFone.ForeColor = System.Drawing.Color.White;
            this.lbFone.Location = new System.Drawing.Point(340, 103);
            this.lbFone.Name = "lbFone";
            this.lbFone.TabIndex = 5;
            this.lbFone.Text = "FONE :";
            // 
            // TxtFone
            // 
            this.TxtFone.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtFone.Location = new System.Drawing.Point(460, 100);
            this.TxtFone.Name = "TxtFone";
            this.TxtFone.ReadOnly = true;
            this.TxtFone.Size = new System.Drawing.Size(220, 21);
            this.TxtFone.TabIndex = 6;
            // 
            // lbCpf
            // 
            this.lbCpf.AutoSize = true;
            this.lbCpf.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCpf.ForeColor = System.Drawing.Color.White;
            this.lbCpf.Location = new System.Drawing.Point(340, 133);
            this.lbCpf.Name = "lbCpf";
            this.lbCpf.TabIndex = 7;
            this.lbCpf.Text = "CPF :";
            // 
            // TxtCpf
            // 
            this.TxtCpf.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCpf.Location = new System.Drawing.Point(460, 130);
            this.TxtCpf.Name = "TxtCpf";
            this.TxtCpf.ReadOnly = true;
            this.TxtCpf.Size = new System.Drawing.Size(220, 21);
            this.TxtCpf.TabIndex = 8;
            // 
            // lbData
            // 
            this.lbData.AutoSize = true;
            this.lbData.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbData.ForeColor = System.Drawing.Color.White;
            this.lbData.Location = new System.Drawing.Point(340, 163);
            this.lbData.Name = "lbData";
            this.lbData.TabIndex = 9;
            this.lbData.Text = "DATA DO AVISO :";
            // 
            // TxtDate
            // 
            this.TxtDate.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDate.Location = new System.Drawing.Point(460, 160);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(220, 21);
            this.TxtDate.TabIndex = 10;
            // 
            // ChkAvisado
            // 
            this.ChkAvisado.AutoSize = true;
            this.ChkAvisado.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAvisado.ForeColor = System.Drawing.Color.White;
            this.ChkAvisado.Location = new System.Drawing.Point(460, 200);
            this.ChkAvisado.Name = "ChkAvisado";
            this.ChkAvisado.TabIndex = 11;
            this.ChkAvisado.Text = "AVISADO";
            this.ChkAvisado.Click += new System.EventHandler(this.Status_Click);
            // 
            // chkDeixarRecado
            // 
            this.chkDeixarRecado.AutoSize = true;
            this.chkDeixarRecado.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeixarRecado.ForeColor = System.Drawing.Color.White;
            this.chkDeixarRecado.Location = new System.Drawing.Point(460, 228);
            this.chkDeixarRecado.Name = "chkDeixarRecado";
            this.chkDeixarRecado.TabIndex = 12;
            this.chkDeixarRecado.Text = "DEIXOU RECADO";
            this.chkDeixarRecado.Click += new System.EventHandler(this.Status_Click);
            // 
            // chkErrado
            // 
            this.chkErrado.AutoSize = true;
            this.chkErrado.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkErrado.ForeColor = System.Drawing.Color.White;
            this.chkErrado.Location = new System.Drawing.Point(460, 256);
            this.chkErrado.Name = "chkErrado";
            this.chkErrado.TabIndex = 13;
            this.chkErrado.Text = "ERRADO \\ NÃO EXISTE";
            this.chkErrado.Click += new System.EventHandler(this.Status_Click);
            // 
            // chkMaisTarde
            // 
            this.chkMaisTarde.AutoSize = true;
            this.chkMaisTarde.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaisTarde.ForeColor = System.Drawing.Color.White;
            this.chkMaisTarde.Location = new System.Drawing.Point(460, 284);
            this.chkMaisTarde.Name = "chkMaisTarde";
            this.chkMaisTarde.TabIndex = 14;
            this.chkMaisTarde.Text = "LIGAR MAIS TARDE";
            this.chkMaisTarde.Click += new System.EventHandler(this.Status_Click);
            // 
            // chkNaoAtendeu
            // 
            this.chkNaoAtendeu.AutoSize = true;
            this.chkNaoAtendeu.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNaoAtendeu.ForeColor = System.Drawing.Color.White;
            this.chkNaoAtendeu.Location = new System.Drawing.Point(460, 312);
            this.chkNaoAtendeu.Name = "chkNaoAtendeu";
            this.chkNaoAtendeu.TabIndex = 15;
            this.chkNaoAtendeu.Text = "NÃO ATENDEU";
            this.chkNaoAtendeu.Click += new System.EventHandler(this.Status_Click);
            // 
            // btGravar
            // 
            this.btGravar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btGravar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btGravar.ForeColor = System.Drawing.Color.White;
            this.btGravar.Location = new System.Drawing.Point(581, 408);
            this.btGravar.Name = "btGravar";
            this.btGravar.Size = new System.Drawing.Size(99, 32);
            this.btGravar.TabIndex = 16;
            this.btGravar.Text = "GRAVAR";
            this.btGravar.UseVisualStyleBackColor = false;
            this.btGravar.Click += new System.EventHandler(this.btGravar_Click);
            // 
            // btVoltar
            // 
            this.btVoltar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btVoltar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVoltar.ForeColor = System.Drawing.Color.White;
            this.btVoltar.Location = new System.Drawing.Point(340, 408);
            this.btVoltar.Name = "btVoltar";
            this.btVoltar.Size = new System.Drawing.Size(99, 32);
            this.btVoltar.TabIndex = 17;
            this.btVoltar.Text = "VOLTAR";
            this.btVoltar.UseVisualStyleBackColor = false;
            this.btVoltar.Click += new System.EventHandler(this.btVoltar_Click);
            // 
            // FrmInfoAviso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.btVoltar);
            this.Controls.Add(this.btGravar);
            this.Controls.Add(this.chkNaoAtendeu);
            this.Controls.Add(this.chkMaisTarde);
            this.Controls.Add(this.chkErrado);
            this.Controls.Add(this.chkDeixarRecado);
            this.Controls.Add(this.ChkAvisado);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.lbData);
            this.Controls.Add(this.TxtCpf);
            this.Controls.Add(this.lbCpf);
            this.Controls.Add(this.TxtFone);
            this.Controls.Add(this.lbFone);
            this.Controls.Add(this.TxtNome);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pImagem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmInfoAviso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            ((System.ComponentModel.ISupportInitialize)(this.pImagem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pImagem;
        private System.Windows.Forms.Label lbNome;
        public System.Windows.Forms.TextBox TxtNome;
        private System.Windows.Forms.Label lbFone;
        public System.Windows.Forms.TextBox TxtFone;
        private System.Windows.Forms.Label lbCpf;
        public System.Windows.Forms.TextBox TxtCpf;
        private System.Windows.Forms.Label lbData;
        public System.Windows.Forms.TextBox TxtDate;
        public System.Windows.Forms.CheckBox ChkAvisado;
        public System.Windows.Forms.CheckBox chkDeixarRecado;
        public System.Windows.Forms.CheckBox chkErrado;
        public System.Windows.Forms.CheckBox chkMaisTarde;
        public System.Windows.Forms.CheckBox chkNaoAtendeu;
        private System.Windows.Forms.Button btGravar;
        private System.Windows.Forms.Button btVoltar;
    }
}
