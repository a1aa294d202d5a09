namespace ReceitaVirtual
{
    partial class FrmImagem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImagem));
            this.pDocumento = new System.Windows.Forms.PictureBox();
            this.pImprimeOff = new System.Windows.Forms.PictureBox();
            this.pImprimeOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOff = new System.Windows.Forms.PictureBox();
            this.pVoltarOn = new System.Windows.Forms.PictureBox();
            this.pOutroOff = new System.Windows.Forms.PictureBox();
            this.pOutroOn = new System.Windows.Forms.PictureBox();
            this.pEmailOff = new System.Windows.Forms.PictureBox();
            this.pEmailOn = new System.Windows.Forms.PictureBox();
            this.pNovaOff = new System.Windows.Forms.PictureBox();
            this.pNovaOn = new System.Windows.Forms.PictureBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pImprimeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pImprimeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEmailOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEmailOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaOn)).BeginInit();
            this.SuspendLayout();
            // 
            // pDocumento
            // 
            this.pDocumento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pDocumento.Location = new System.Drawing.Point(42, 154);
            this.pDocumento.Name = "pDocumento";
            this.pDocumento.Size = new System.Drawing.Size(258, 307);
            this.pDocumento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pDocumento.TabIndex = 0;
            this.pDocumento.TabStop = false;
            this.pDocumento.Click += new System.EventHandler(this.pDocumento_Click);
            this.pDocumento.DoubleClick += new System.EventHandler(this.pDocumento_DoubleClick);
            // 
            // pImprimeOff
            // 
            this.pImprimeOff.Image = global::ReceitaVirtual.Properties.Resources.IMPRIMIR_OFF;
            this.pImprimeOff.Location = new System.Drawing.Point(473, 299);
            this.pImprimeOff.Name = "pImprimeOff";
            this.pImprimeOff.Size = new System.Drawing.Size(103, 108);
            this.pImprimeOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pImprimeOff.TabIndex = 1;
            this.pImprimeOff.TabStop = false;
            this.pImprimeOff.MouseEnter += new System.EventHandler(this.pImprimeOff_MouseEnter);
            // 
            // pImprimeOn
            // 
            this.pImprimeOn.Image = global::ReceitaVirtual.Properties.Resources.IMPRIMIR_ON;
            this.pImprimeOn.Location = new System.Drawing.Point(473, 299);
            this.pImprimeOn.Name = "pImprimeOn";
            this.pImprimeOn.Size = new System.Drawing.Size(103, 108);
            this.pImprimeOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pImprimeOn.TabIndex = 2;
            this.pImprimeOn.TabStop = false;
            this.pImprimeOn.Visible = false;
            this.pImprimeOn.Click += new System.EventHandler(this.pImprimeOn_Click);
            this.pImprimeOn.MouseLeave += new System.EventHandler(this.pImprimeOn_MouseLeave);
            // 
            // pVoltarOff
            // 
            this.pVoltarOff.Image = global::ReceitaVirtual.Properties.Resources.voltar_off;
            this.pVoltarOff.Location = new System.Drawing.Point(746, 4);
            this.pVoltarOff.Name = "pVoltarOff";
            this.pVoltarOff.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOff.TabIndex = 3;
            this.pVoltarOff.TabStop = false;
            this.pVoltarOff.MouseEnter += new System.EventHandler(this.pVoltarOff_MouseEnter);
            // 
            // pVoltarOn
            // 
            this.pVoltarOn.Image = global::ReceitaVirtual.Properties.Resources.voltar_on;
            this.pVoltarOn.Location = new System.Drawing.Point(746, 4);
            this.pVoltarOn.Name = "pVoltarOn";
            this.pVoltarOn.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOn.TabIndex = 4;
            this.pVoltarOn.TabStop = false;
            this.pVoltarOn.Visible = false;
            this.pVoltarOn.Click += new System.EventHandler(this.pVoltarOn_Click);
            this.pVoltarOn.MouseLeave += new System.EventHandler(this.pVoltarOn_MouseLeave);
            // 
            // pOutroOff
            // 
            this.pOutroOff.Image = global::ReceitaVirtual.Properties.Resources.DIGITA_OUTRO_OFF;
            this.pOutroOff.Location = new System.Drawing.Point(450, 154);
            this.pOutroOff.Name = "pOutroOff";
            this.pOutroOff.Size = new System.Drawing.Size(144, 129);
            this.pOutroOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pOutroOff.TabIndex = 5;
            this.pOutroOff.TabStop = false;
            this.pOutroOff.MouseEnter += new System.EventHandler(this.pOutroOff_MouseEnter);
            // 
            // pOutroOn
            // 
            this.pOutroOn.Image = global::ReceitaVirtual.Properties.Resources.DIGITA_OUTRO_ON;
            this.pOutroOn.Location = new System.Drawing.Point(450, 154);
            this.pOutroOn.Name = "pOutroOn";
            this.pOutroOn.Size = new System.Drawing.Size(144, 129);
            this.pOutroOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pOutroOn.TabIndex = 6;
            this.pOutroOn.TabStop = false;
            this.pOutroOn.Visible = false;
            this.pOutroOn.Click += new System.EventHandler(this.pOutroOn_Click);
            this.pOutroOn.MouseLeave += new System.EventHandler(this.pOutroOn_MouseLeave);
            // 
            // pEmailOff
            // 
            this.pEmailOff.Image = global::ReceitaVirtual.Properties.Resources.ENVIA_EMAIL_OFF;
            this.pEmailOff.Location = new System.Drawing.Point(641, 299);
            this.pEmailOff.Name = "pEmailOff";
            this.pEmailOff.Size = new System.Drawing.Size(100, 128);
            this.pEmailOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pEmailOff.TabIndex = 7;
            this.pEmailOff.TabStop = false;
            this.pEmailOff.MouseEnter += new System.EventHandler(this.pEmailOff_MouseEnter);
            // 
            // pEmailOn
            // 
            this.pEmailOn.Image = global::ReceitaVirtual.Properties.Resources.ENVIA_EMAIL_ON;
            this.pEmailOn.Location = new System.Drawing.Point(641, 299);
            this.pEmailOn.Name = "pEmailOn";
            this.pEmailOn.Size = new System.Drawing.Size(100, 128);
            this.pEmailOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pEmailOn.TabIndex = 8;
            this.pEmailOn.TabStop = false;
            this.pEmailOn.Visible = false;
            this.pEmailOn.Click += new System.EventHandler(this.pEmailOn_Click);
            this.pEmailOn.MouseLeave += new System.EventHandler(this.pEmailOn_MouseLeave);
            // 
            // pNovaOff
            // 
            this.pNovaOff.Image = global::ReceitaVirtual.Properties.Resources.USA_EM_OUTRA_OFF;
            this.pNovaOff.Location = new System.Drawing.Point(619, 157);
            this.pNovaOff.Name = "pNovaOff";
            this.pNovaOff.Size = new System.Drawing.Size(138, 127);
            this.pNovaOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pNovaOff.TabIndex = 9;
            this.pNovaOff.TabStop = false;
            this.pNovaOff.MouseEnter += new System.EventHandler(this.pNovaOff_MouseEnter);
            // 
            // pNovaOn
            // 
            this.pNovaOn.Image = global::ReceitaVirtual.Properties.Resources.USA_EM_OUTRA_ON;
            this.pNovaOn.Location = new System.Drawing.Point(619, 157);
            this.pNovaOn.Name = "pNovaOn";
            this.pNovaOn.Size = new System.Drawing.Size(138, 127);
            this.pNovaOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pNovaOn.TabIndex = 10;
            this.pNovaOn.TabStop = false;
            this.pNovaOn.Visible = false;
            this.pNovaOn.Click += new System.EventHandler(this.pNovaOn_Click);
            this.pNovaOn.MouseLeave += new System.EventHandler(this.pNovaOn_MouseLeave);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(310, 395);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(102, 29);
            this.button2.TabIndex = 25;
            this.button2.Text = "ZOOM";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(506, 508);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(269, 18);
            this.label3.TabIndex = 26;
            this.label3.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(310, 430);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(102, 29);
            this.button1.TabIndex = 27;
            this.button1.Text = "ALTERAR";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(70, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 14);
            this.label1.TabIndex = 28;
            this.label1.Text = "PRÉ-VISUALIZAÇÃO DA IMAGEM";
            // 
            // FrmImagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.DOCUMENTOS;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.pDocumento);
            this.Controls.Add(this.pVoltarOn);
            this.Controls.Add(this.pVoltarOff);
            this.Controls.Add(this.pNovaOn);
            this.Controls.Add(this.pEmailOn);
            this.Controls.Add(this.pImprimeOn);
            this.Controls.Add(this.pImprimeOff);
            this.Controls.Add(this.pEmailOff);
            this.Controls.Add(this.pNovaOff);
            this.Controls.Add(this.pOutroOn);
            this.Controls.Add(this.pOutroOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmImagem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmImagem_Load);
            this.DoubleClick += new System.EventHandler(this.FrmImagem_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.pDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pImprimeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pImprimeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pOutroOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEmailOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pEmailOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pNovaOn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.PictureBox pDocumento;
        public System.Windows.Forms.PictureBox pImprimeOff;
        public System.Windows.Forms.PictureBox pImprimeOn;
        public System.Windows.Forms.PictureBox pVoltarOff;
        public System.Windows.Forms.PictureBox pVoltarOn;
        public System.Windows.Forms.PictureBox pOutroOff;
        public System.Windows.Forms.PictureBox pOutroOn;
        public System.Windows.Forms.PictureBox pEmailOff;
        public System.Windows.Forms.PictureBox pEmailOn;
        public System.Windows.Forms.PictureBox pNovaOff;
        public System.Windows.Forms.PictureBox pNovaOn;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
    }
}
