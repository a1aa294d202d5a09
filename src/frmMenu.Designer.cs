namespace ReceitaVirtual
{
    partial class frmMenu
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            this.pNovaImagemOn = new System.Windows.Forms.PictureBox();
            this.pNovaImagemOff = new System.Windows.Forms.PictureBox();
            this.pPesquisarOff = new System.Windows.Forms.PictureBox();
            this.pPesquisarOn = new System.Windows.Forms.PictureBox();
            this.pFerramentasOff = new System.Windows.Forms.PictureBox();
            this.pFerramentasOn = new System.Windows.Forms.PictureBox();
            this.pConfiguracoesOff = new System.Windows.Forms.PictureBox();
            this.pConfiguracoesOn = new System.Windows.Forms.PictureBox();
            this.pAvulsaOff = new System.Windows.Forms.PictureBox();
            this.pAvulsaOn = new System.Windows.Forms.PictureBox();
            this.pSairOff = new System.Windows.Forms.PictureBox();
            this.pSairOn = new System.Windows.Forms.PictureBox();
            this.pSuporteOff = new System.Windows.Forms.PictureBox();
            this.pSuporteOn = new System.Windows.Forms.PictureBox();
            this.lbNome = new System.Windows.Forms.Label();
            this.lbCodigo = new System.Windows.Forms.Label();
            this.TimerUpload = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TimerVersao = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaImagemOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaImagemOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPesquisarOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPesquisarOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pFerramentasOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pFerramentasOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfiguracoesOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfiguracoesOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAvulsaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAvulsaOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSairOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSairOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSuporteOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSuporteOn)).BeginInit();
            this.SuspendLayout();
            // 
            // pNovaImagemOn
            // 
            this.pNovaImagemOn.Image = global::ReceitaVirtual.Properties.Resources.menu_nova_on;
            this.pNovaImagemOn.Location = new System.Drawing.Point(50, 167);
            this.pNovaImagemOn.Name = "pNovaImagemOn";
            this.pNovaImagemOn.Size = new System.Drawing.Size(289, 136);
            this.pNovaImagemOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pNovaImagemOn.TabIndex = 0;
            this.pNovaImagemOn.TabStop = false;
            this.pNovaImagemOn.Visible = false;
            this.pNovaImagemOn.Click += new System.EventHandler(this.pNovaImagemOn_Click);
            this.pNovaImagemOn.MouseLeave += new System.EventHandler(this.pNovaImagemOn_MouseLeave);
            // 
            // pNovaImagemOff
            // 
            this.pNovaImagemOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pNovaImagemOff.Image = global::ReceitaVirtual.Properties.Resources.menu_nova_off;
            this.pNovaImagemOff.Location = new System.Drawing.Point(50, 167);
            this.pNovaImagemOff.Name = "pNovaImagemOff";
            this.pNovaImagemOff.Size = new System.Drawing.Size(289, 136);
            this.pNovaImagemOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pNovaImagemOff.TabIndex = 1;
            this.pNovaImagemOff.TabStop = false;
            this.pNovaImagemOff.MouseEnter += new System.EventHandler(this.pNovaImagemOff_MouseEnter);
            // 
            // pPesquisarOff
            // 
            this.pPesquisarOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pPesquisarOff.Image = global::ReceitaVirtual.Properties.Resources.menu_pesquisa_off;
            this.pPesquisarOff.Location = new System.Drawing.Point(50, 307);
            this.pPesquisarOff.Name = "pPesquisarOff";
            this.pPesquisarOff.Size = new System.Drawing.Size(290, 112);
            this.pPesquisarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pPesquisarOff.TabIndex = 2;
            this.pPesquisarOff.TabStop = false;
            this.pPesquisarOff.MouseEnter += new System.EventHandler(this.pPesquisarOff_MouseEnter);
            // 
            // pPesquisarOn
            // 
            this.pPesquisarOn.Image = global::ReceitaVirtual.Properties.Resources.menu_pesquisa_on;
            this.pPesquisarOn.Location = new System.Drawing.Point(50, 308);
            this.pPesquisarOn.Name = "pPesquisarOn";
            this.pPesquisarOn.Size = new System.Drawing.Size(290, 112);
            this.pPesquisarOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pPesquisarOn.TabIndex = 3;
            this.pPesquisarOn.TabStop = false;
            this.pPesquisarOn.Visible = false;
            this.pPesquisarOn.Click += new System.EventHandler(this.pPesquisarOn_Click);
            this.pPesquisarOn.MouseLeave += new System.EventHandler(this.pPesquisarOn_MouseLeave);
            // 
            // pFerramentasOff
            // 
            this.pFerramentasOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pFerramentasOff.Image = global::ReceitaVirtual.Properties.Resources.menu_ferramentas_off;
            this.pFerramentasOff.Location = new System.Drawing.Point(342, 167);
            this.pFerramentasOff.Name = "pFerramentasOff";
            this.pFerramentasOff.Size = new System.Drawing.Size(193, 67);
            this.pFerramentasOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pFerramentasOff.TabIndex = 4;
            this.pFerramentasOff.TabStop = false;
            this.pFerramentasOff.MouseEnter += new System.EventHandler(this.pFerramentasOff_MouseEnter);
            // 
            // pFerramentasOn
            // 
            this.pFerramentasOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pFerramentasOn.Image = global::ReceitaVirtual.Properties.Resources.menu_ferramentas_on;
            this.pFerramentasOn.Location = new System.Drawing.Point(342, 167);
            this.pFerramentasOn.Name = "pFerramentasOn";
            this.pFerramentasOn.Size = new System.Drawing.Size(193, 67);
            this.pFerramentasOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pFerramentasOn.TabIndex = 5;
            this.pFerramentasOn.TabStop = false;
            this.pFerramentasOn.Visible = false;
            this.pFerramentasOn.Click += new System.EventHandler(this.pFerramentasOn_Click);
            this.pFerramentasOn.MouseLeave += new System.EventHandler(this.pFerramentasOn_MouseLeave);
            // 
            // pConfiguracoesOff
            // 
            this.pConfiguracoesOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pConfiguracoesOff.Image = global::ReceitaVirtual.Properties.Resources.menu_config_off;
            this.pConfiguracoesOff.Location = new System.Drawing.Point(341, 238);
            this.pConfiguracoesOff.Name = "pConfiguracoesOff";
            this.pConfiguracoesOff.Size = new System.Drawing.Size(194, 67);
            this.pConfiguracoesOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pConfiguracoesOff.TabIndex = 6;
            this.pConfiguracoesOff.TabStop = false;
            this.pConfiguracoesOff.MouseEnter += new System.EventHandler(this.pConfiguracoesOff_MouseEnter);
            // 
            // pConfiguracoesOn
            // 
            this.pConfiguracoesOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pConfiguracoesOn.Image = global::ReceitaVirtual.Properties.Resources.menu_config_on;
            this.pConfiguracoesOn.Location = new System.Drawing.Point(341, 238);
            this.pConfiguracoesOn.Name = "pConfiguracoesOn";
            this.pConfiguracoesOn.Size = new System.Drawing.Size(194, 67);
            this.pConfiguracoesOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pConfiguracoesOn.TabIndex = 7;
            this.pConfiguracoesOn.TabStop = false;
            this.pConfiguracoesOn.Visible = false;
            this.pConfiguracoesOn.Click += new System.EventHandler(this.pConfiguracoesOn_Click);
            this.pConfiguracoesOn.MouseLeave += new System.EventHandler(this.pConfiguracoesOn_MouseLeave);
            // 
            // pAvulsaOff
            // 
            this.pAvulsaOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pAvulsaOff.Image = global::ReceitaVirtual.Properties.Resources.menu_avulsa_off;
            this.pAvulsaOff.Location = new System.Drawing.Point(343, 307);
            this.pAvulsaOff.Name = "pAvulsaOff";
            this.pAvulsaOff.Size = new System.Drawing.Size(251, 111);
            this.pAvulsaOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pAvulsaOff.TabIndex = 8;
            this.pAvulsaOff.TabStop = false;
            this.pAvulsaOff.MouseEnter += new System.EventHandler(this.pAvulsaOff_MouseEnter);
            // 
            // pAvulsaOn
            // 
            this.pAvulsaOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pAvulsaOn.Image = global::ReceitaVirtual.Properties.Resources.menu_avulsa_on;
            this.pAvulsaOn.Location = new System.Drawing.Point(343, 308);
            this.pAvulsaOn.Name = "pAvulsaOn";
            this.pAvulsaOn.Size = new System.Drawing.Size(251, 111);
            this.pAvulsaOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pAvulsaOn.TabIndex = 10;
            this.pAvulsaOn.TabStop = false;
            this.pAvulsaOn.Visible = false;
            this.pAvulsaOn.Click += new System.EventHandler(this.pAvulsaOn_Click);
            this.pAvulsaOn.MouseLeave += new System.EventHandler(this.pAvulsaOn_MouseLeave);
            // 
            // pSairOff
            // 
            this.pSairOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pSairOff.Image = global::ReceitaVirtual.Properties.Resources.menu_sair_off;
            this.pSairOff.Location = new System.Drawing.Point(598, 306);
            this.pSairOff.Name = "pSairOff";
            this.pSairOff.Size = new System.Drawing.Size(122, 112);
            this.pSairOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSairOff.TabIndex = 11;
            this.pSairOff.TabStop = false;
            this.pSairOff.MouseEnter += new System.EventHandler(this.pSairOff_MouseEnter);
            // 
            // pSairOn
            // 
            this.pSairOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pSairOn.Image = global::ReceitaVirtual.Properties.Resources.menu_sair_on;
            this.pSairOn.Location = new System.Drawing.Point(599, 307);
            this.pSairOn.Name = "pSairOn";
            this.pSairOn.Size = new System.Drawing.Size(122, 112);
            this.pSairOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSairOn.TabIndex = 12;
            this.pSairOn.TabStop = false;
            this.pSairOn.Visible = false;
            this.pSairOn.Click += new System.EventHandler(this.pSairOn_Click);
            this.pSairOn.MouseLeave += new System.EventHandler(this.pSairOn_MouseLeave);
            // 
            // pSuporteOff
            // 
            this.pSuporteOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pSuporteOff.Image = global::ReceitaVirtual.Properties.Resources.menu_suporte_off;
            this.pSuporteOff.Location = new System.Drawing.Point(541, 166);
            this.pSuporteOff.Name = "pSuporteOff";
            this.pSuporteOff.Size = new System.Drawing.Size(211, 138);
            this.pSuporteOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSuporteOff.TabIndex = 13;
            this.pSuporteOff.TabStop = false;
            this.pSuporteOff.MouseEnter += new System.EventHandler(this.pSuporteOff_MouseEnter);
            // 
            // pSuporteOn
            // 
            this.pSuporteOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pSuporteOn.Image = global::ReceitaVirtual.Properties.Resources.menu_suporte_on;
            this.pSuporteOn.Location = new System.Drawing.Point(541, 166);
            this.pSuporteOn.Name = "pSuporteOn";
            this.pSuporteOn.Size = new System.Drawing.Size(211, 138);
            this.pSuporteOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSuporteOn.TabIndex = 14;
            this.pSuporteOn.TabStop = false;
            this.pSuporteOn.Visible = false;
            this.pSuporteOn.Click += new System.EventHandler(this.pSuporteOn_Click);
            this.pSuporteOn.MouseLeave += new System.EventHandler(this.pSuporteOn_MouseLeave);
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(793, 35);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(0, 13);
            this.lbNome.TabIndex = 18;
            this.lbNome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbCodigo
            // 
            this.lbCodigo.AutoSize = true;
            this.lbCodigo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodigo.ForeColor = System.Drawing.Color.White;
            this.lbCodigo.Location = new System.Drawing.Point(740, 9);
            this.lbCodigo.Name = "lbCodigo";
            this.lbCodigo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbCodigo.Size = new System.Drawing.Size(43, 16);
            this.lbCodigo.TabIndex = 19;
            this.lbCodigo.Text = "00001";
            this.lbCodigo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TimerUpload
            // 
            this.TimerUpload.Interval = 10000;
            this.TimerUpload.Tick += new System.EventHandler(this.TimerUpload_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(153)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(258, 661);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(225, 17);
            this.label3.TabIndex = 22;
            this.label3.Text = "RECEITA VIRTUAL VERSÃO 2.0.0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("WallStreet", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(515, 476);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(251, 17);
            this.label1.TabIndex = 23;
            this.label1.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // TimerVersao
            // 
            this.TimerVersao.Enabled = true;
            this.TimerVersao.Interval = 180000;
            this.TimerVersao.Tick += new System.EventHandler(this.TimerVersao_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font("WallStreet", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(476, 495);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "DISTRIBUIDO POR DISTRIBUIDORA EXEMPLO - 00 0000-0000";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Font = new System.Drawing.Font("WallStreet", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(541, 509);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(192, 23);
            this.label4.TabIndex = 25;
            this.label4.Text = "WWW.VENDOR.EXAMPLE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            this.label4.MouseEnter += new System.EventHandler(this.label4_MouseEnter);
            this.label4.MouseLeave += new System.EventHandler(this.label4_MouseLeave);
            this.label4.MouseHover += new System.EventHandler(this.label4_MouseHover);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.TelaPrincipal_800x533_1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbCodigo);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.pNovaImagemOn);
            this.Controls.Add(this.pPesquisarOn);
            this.Controls.Add(this.pNovaImagemOff);
            this.Controls.Add(this.pPesquisarOff);
            this.Controls.Add(this.pFerramentasOn);
            this.Controls.Add(this.pConfiguracoesOn);
            this.Controls.Add(this.pConfiguracoesOff);
            this.Controls.Add(this.pSuporteOn);
            this.Controls.Add(this.pSuporteOff);
            this.Controls.Add(this.pAvulsaOn);
            this.Controls.Add(this.pAvulsaOff);
            this.Controls.Add(this.pSairOn);
            this.Controls.Add(this.pSairOff);
            this.Controls.Add(this.pFerramentasOff);
            this.Controls.Add(this.label4);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.frmMenu_Load);
            this.DoubleClick += new System.EventHandler(this.frmMenu_DoubleClick);
            this.MouseHover += new System.EventHandler(this.frmMenu_MouseHover);
            ((System.ComponentModel.ISupportInitialize)(this.pNovaImagemOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaImagemOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPesquisarOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPesquisarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pFerramentasOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pFerramentasOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfiguracoesOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfiguracoesOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAvulsaOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pAvulsaOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSairOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSairOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSuporteOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSuporteOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pNovaImagemOn;
        private System.Windows.Forms.PictureBox pNovaImagemOff;
        private System.Windows.Forms.PictureBox pPesquisarOff;
        private System.Windows.Forms.PictureBox pPesquisarOn;
        private System.Windows.Forms.PictureBox pFerramentasOff;
        private System.Windows.Forms.PictureBox pFerramentasOn;
        private System.Windows.Forms.PictureBox pConfiguracoesOff;
        private System.Windows.Forms.PictureBox pConfiguracoesOn;
        private System.Windows.Forms.PictureBox pAvulsaOff;
        private System.Windows.Forms.PictureBox pAvulsaOn;
        private System.Windows.Forms.PictureBox pSairOff;
        private System.Windows.Forms.PictureBox pSairOn;
        private System.Windows.Forms.PictureBox pSuporteOff;
        private System.Windows.Forms.PictureBox pSuporteOn;
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.Label lbCodigo;
        public System.Windows.Forms.Timer TimerUpload;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer TimerVersao;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
    }
}
