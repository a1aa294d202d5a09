namespace ReceitaVirtual
{
    partial class FrmDigita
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
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbNome = new System.Windows.Forms.Label();
            this.TxtCupom = new System.Windows.Forms.TextBox();
            this.TxtAutorizacao = new System.Windows.Forms.TextBox();
            this.TxtCpf = new System.Windows.Forms.TextBox();
            this.TxtNome = new System.Windows.Forms.TextBox();
            this.dtReceita = new System.Windows.Forms.DateTimePicker();
            this.chkConcepcional = new System.Windows.Forms.CheckBox();
            this.imgReceitaOff = new System.Windows.Forms.PictureBox();
            this.imgReceitaOn = new System.Windows.Forms.PictureBox();
            this.pOutroOff = new System.Windows.Forms.PictureBox();
            this.pOutroOn = new System.Windows.Forms.PictureBox();
            this.btCupom = new System.Windows.Forms.Button();
            this.btVoltar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.imgReceitaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgReceitaOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOn)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("WallStreet", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 35);
            this.label1.TabIndex = 0;
            this.label1.Text = "NOVA RECEITA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(24, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "NOME";
            // 
            // TxtCupom
            // 
            this.TxtCupom.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCupom.Location = new System.Drawing.Point(190, 72);
            this.TxtCupom.Name = "TxtCupom";
            this.TxtCupom.Size = new System.Drawing.Size(300, 23);
            this.TxtCupom.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(24, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "TELEFONE";
            // 
            // TxtAutorizacao
            // 
            this.TxtAutorizacao.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtAutorizacao.Location = new System.Drawing.Point(190, 107);
            this.TxtAutorizacao.Name = "TxtAutorizacao";
            this.TxtAutorizacao.Size = new System.Drawing.Size(180, 23);
            this.TxtAutorizacao.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(24, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 5;
            this.label4.Text = "CPF";
            // 
            // TxtCpf
            // 
            this.TxtCpf.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCpf.Location = new System.Drawing.Point(190, 142);
            this.TxtCpf.Name = "TxtCpf";
            this.TxtCpf.Size = new System.Drawing.Size(180, 23);
            this.TxtCpf.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(24, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 17);
            this.label5.TabIndex = 7;
            this.label5.Text = "DATA DA RECEITA";
            // 
            // dtReceita
            // 
            this.dtReceita.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtReceita.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReceita.Location = new System.Drawing.Point(190, 177);
            this.dtReceita.Name = "dtReceita";
            this.dtReceita.Size = new System.Drawing.Size(180, 23);
            this.dtReceita.TabIndex = 8;
            // 
            // chkConcepcional
            // 
            this.chkConcepcional.AutoSize = true;
            this.chkConcepcional.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkConcepcional.ForeColor = System.Drawing.Color.White;
            this.chkConcepcional.Location = new System.Drawing.Point(190, 212);
            this.chkConcepcional.Name = "chkConcepcional";
            this.chkConcepcional.Size = new System.Drawing.Size(180, 21);
            this.chkConcepcional.TabIndex = 9;
            this.chkConcepcional.Text = "ANTI-CONCEPCIONAL";
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(24, 250);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(110, 17);
            this.lbNome.TabIndex = 10;
            this.lbNome.Text = "OBSERVAÇÃO";
            this.lbNome.Visible = false;
            // 
            // TxtNome
            // 
            this.TxtNome.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtNome.Location = new System.Drawing.Point(190, 247);
            this.TxtNome.Name = "TxtNome";
            this.TxtNome.Size = new System.Drawing.Size(300, 23);
            this.TxtNome.TabIndex = 11;
            this.TxtNome.Visible = false;
            // 
            // imgReceitaOff
            // 
            this.imgReceitaOff.Image = global::ReceitaVirtual.Properties.Resources.grava_receita_cupom_off;
            this.imgReceitaOff.Location = new System.Drawing.Point(530, 60);
            this.imgReceitaOff.Name = "imgReceitaOff";
            this.imgReceitaOff.Size = new System.Drawing.Size(135, 129);
            this.imgReceitaOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgReceitaOff.TabIndex = 12;
            this.imgReceitaOff.TabStop = false;
            this.imgReceitaOff.MouseEnter += new System.EventHandler(this.imgReceitaOff_MouseEnter);
            // 
            // imgReceitaOn
            // 
            this.imgReceitaOn.Image = global::ReceitaVirtual.Properties.Resources.grava_receita_cupom_on;
            this.imgReceitaOn.Location = new System.Drawing.Point(530, 60);
            this.imgReceitaOn.Name = "imgReceitaOn";
            this.imgReceitaOn.Size = new System.Drawing.Size(135, 129);
            this.imgReceitaOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.imgReceitaOn.TabIndex = 13;
            this.imgReceitaOn.TabStop = false;
            this.imgReceitaOn.Visible = false;
            this.imgReceitaOn.Click += new System.EventHandler(this.imgReceitaOn_Click);
            this.imgReceitaOn.MouseLeave += new System.EventHandler(this.imgReceitaOn_MouseLeave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(530, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 14);
            this.label6.TabIndex = 14;
            this.label6.Text = "RECEITA E CUPOM";
            // 
            // pOutroOff
            // 
            this.pOutroOff.Image = global::ReceitaVirtual.Properties.Resources.DIGITA_OUTRO_OFF;
            this.pOutroOff.Location = new System.Drawing.Point(526, 215);
            this.pOutroOff.Name = "pOutroOff";
            this.pOutroOff.Size = new System.Drawing.Size(144, 129);
            this.pOutroOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pOutroOff.TabIndex = 15;
            this.pOutroOff.TabStop = false;
            this.pOutroOff.MouseEnter += new System.EventHandler(this.pOutroOff_MouseEnter);
            // 
            // pOutroOn
            // 
            this.pOutroOn.Image = global::ReceitaVirtual.Properties.Resources.DIGITA_OUTRO_ON;
            this.pOutroOn.Location = new System.Drawing.Point(526, 215);
            this.pOutroOn.Name = "pOutroOn";
            this.pOutroOn.Size = new System.Drawing.Size(144, 129);
            this.pOutroOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pOutroOn.TabIndex = 16;
            this.pOutroOn.TabStop = false;
            this.pOutroOn.Visible = false;
            this.pOutroOn.Click += new System.EventHandler(this.pOutroOn_Click);
            this.pOutroOn.MouseLeave += new System.EventHandler(this.pOutroOn_MouseLeave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(530, 347);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 14);
            this.label7.TabIndex = 17;
            this.label7.Text = "OUTRO DOCUMENTO";
            // 
            // btCupom
            // 
            this.btCupom.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btCupom.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCupom.ForeColor = System.Drawing.Color.White;
            this.btCupom.Location = new System.Drawing.Point(24, 360);
            this.btCupom.Name = "btCupom";
            this.btCupom.Size = new System.Drawing.Size(250, 34);
            this.btCupom.TabIndex = 18;
            this.btCupom.Text = "DIGITALIZAR CUPOM";
            this.btCupom.UseVisualStyleBackColor = false;
            this.btCupom.Click += new System.EventHandler(this.btCupom_Click);
            // 
            // btVoltar
            // 
            this.btVoltar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btVoltar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVoltar.ForeColor = System.Drawing.Color.White;
            this.btVoltar.Location = new System.Drawing.Point(300, 360);
            this.btVoltar.Name = "btVoltar";
            this.btVoltar.Size = new System.Drawing.Size(120, 34);
            this.btVoltar.TabIndex = 19;
            this.btVoltar.Text = "VOLTAR";
            this.btVoltar.UseVisualStyleBackColor = false;
            this.btVoltar.Click += new System.EventHandler(this.btVoltar_Click);
            // 
            // FrmDigita
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(700, 410);
            this.Controls.Add(this.btVoltar);
            this.Controls.Add(this.btCupom);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pOutroOn);
            this.Controls.Add(this.pOutroOff);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.imgReceitaOn);
            this.Controls.Add(this.imgReceitaOff);
            this.Controls.Add(this.TxtNome);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.chkConcepcional);
            this.Controls.Add(this.dtReceita);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtCpf);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtAutorizacao);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtCupom);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmDigita";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmDigita_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imgReceitaOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgReceitaOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label lbNome;
        public System.Windows.Forms.TextBox TxtCupom;
        public System.Windows.Forms.TextBox TxtAutorizacao;
        public System.Windows.Forms.TextBox TxtCpf;
        public System.Windows.Forms.TextBox TxtNome;
        public System.Windows.Forms.DateTimePicker dtReceita;
        public System.Windows.Forms.CheckBox chkConcepcional;
        public System.Windows.Forms.PictureBox imgReceitaOff;
        public System.Windows.Forms.PictureBox imgReceitaOn;
        public System.Windows.Forms.PictureBox pOutroOff;
        public System.Windows.Forms.PictureBox pOutroOn;
        private System.Windows.Forms.Button btCupom;
        private System.Windows.Forms.Button btVoltar;
    }
}
