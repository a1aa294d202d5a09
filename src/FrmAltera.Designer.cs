namespace ReceitaVirtual
{
    partial class FrmAltera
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAltera));
            this.pScaneado = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pSalvaEVoltaOff = new System.Windows.Forms.PictureBox();
            this.pSalvaEVoltaOn = new System.Windows.Forms.PictureBox();
            this.pConfigOff = new System.Windows.Forms.PictureBox();
            this.pConfigOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOff = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pScaneado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).BeginInit();
            this.SuspendLayout();
            // 
            // pScaneado
            // 
            this.pScaneado.Location = new System.Drawing.Point(66, 149);
            this.pScaneado.Name = "pScaneado";
            this.pScaneado.Size = new System.Drawing.Size(273, 316);
            this.pScaneado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pScaneado.TabIndex = 0;
            this.pScaneado.TabStop = false;
            this.pScaneado.Click += new System.EventHandler(this.pScaneado_Click);
            this.pScaneado.DoubleClick += new System.EventHandler(this.pScaneado_DoubleClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // pSalvaEVoltaOff
            // 
            this.pSalvaEVoltaOff.Image = global::ReceitaVirtual.Properties.Resources.salvar_voltar_off;
            this.pSalvaEVoltaOff.Location = new System.Drawing.Point(532, 214);
            this.pSalvaEVoltaOff.Name = "pSalvaEVoltaOff";
            this.pSalvaEVoltaOff.Size = new System.Drawing.Size(132, 134);
            this.pSalvaEVoltaOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSalvaEVoltaOff.TabIndex = 1;
            this.pSalvaEVoltaOff.TabStop = false;
            this.pSalvaEVoltaOff.MouseEnter += new System.EventHandler(this.pSalvaEVoltaOff_MouseEnter);
            // 
            // pSalvaEVoltaOn
            // 
            this.pSalvaEVoltaOn.Image = global::ReceitaVirtual.Properties.Resources.salvar_voltar_on;
            this.pSalvaEVoltaOn.Location = new System.Drawing.Point(532, 214);
            this.pSalvaEVoltaOn.Name = "pSalvaEVoltaOn";
            this.pSalvaEVoltaOn.Size = new System.Drawing.Size(132, 134);
            this.pSalvaEVoltaOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSalvaEVoltaOn.TabIndex = 3;
            this.pSalvaEVoltaOn.TabStop = false;
            this.pSalvaEVoltaOn.Visible = false;
            this.pSalvaEVoltaOn.Click += new System.EventHandler(this.pSalvaEVoltaOn_Click);
            this.pSalvaEVoltaOn.MouseLeave += new System.EventHandler(this.pSalvaEVoltaOn_MouseLeave);
            // 
            // pConfigOff
            // 
            this.pConfigOff.Image = global::ReceitaVirtual.Properties.Resources.CONFIGRECOFF1;
            this.pConfigOff.Location = new System.Drawing.Point(360, 409);
            this.pConfigOff.Name = "pConfigOff";
            this.pConfigOff.Size = new System.Drawing.Size(60, 56);
            this.pConfigOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pConfigOff.TabIndex = 5;
            this.pConfigOff.TabStop = false;
            this.pConfigOff.Click += new System.EventHandler(this.pConfigOff_Click);
            this.pConfigOff.MouseEnter += new System.EventHandler(this.pConfigOff_MouseEnter);
            // 
            // pConfigOn
            // 
            this.pConfigOn.Image = global::ReceitaVirtual.Properties.Resources.CONFIGRECON1;
            this.pConfigOn.Location = new System.Drawing.Point(360, 409);
            this.pConfigOn.Name = "pConfigOn";
            this.pConfigOn.Size = new System.Drawing.Size(62, 57);
            this.pConfigOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pConfigOn.TabIndex = 6;
            this.pConfigOn.TabStop = false;
            this.pConfigOn.Visible = false;
            this.pConfigOn.Click += new System.EventHandler(this.pConfigOn_Click);
            this.pConfigOn.MouseLeave += new System.EventHandler(this.pConfigOn_MouseLeave);
            // 
            // pVoltarOn
            // 
            this.pVoltarOn.Image = global::ReceitaVirtual.Properties.Resources.voltar_on;
            this.pVoltarOn.Location = new System.Drawing.Point(859, 79);
            this.pVoltarOn.Name = "pVoltarOn";
            this.pVoltarOn.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOn.TabIndex = 8;
            this.pVoltarOn.TabStop = false;
            this.pVoltarOn.Visible = false;
            this.pVoltarOn.Click += new System.EventHandler(this.pVoltarOn_Click);
            this.pVoltarOn.MouseLeave += new System.EventHandler(this.pVoltarOn_MouseLeave);
            // 
            // pVoltarOff
            // 
            this.pVoltarOff.Image = global::ReceitaVirtual.Properties.Resources.voltar_off;
            this.pVoltarOff.Location = new System.Drawing.Point(859, 79);
            this.pVoltarOff.Name = "pVoltarOff";
            this.pVoltarOff.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOff.TabIndex = 7;
            this.pVoltarOff.TabStop = false;
            this.pVoltarOff.MouseEnter += new System.EventHandler(this.pVoltarOff_MouseEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.label1.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(103, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 14);
            this.label1.TabIndex = 25;
            this.label1.Text = "PRÉ-VISUALIZAÇÃO DA IMAGEM";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(236, 0, 0);
            this.label3.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(507, 506);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(269, 18);
            this.label3.TabIndex = 26;
            this.label3.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // FrmAltera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.digitalizacao;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pScaneado);
            this.Controls.Add(this.pSalvaEVoltaOn);
            this.Controls.Add(this.pSalvaEVoltaOff);
            this.Controls.Add(this.pConfigOn);
            this.Controls.Add(this.pVoltarOn);
            this.Controls.Add(this.pVoltarOff);
            this.Controls.Add(this.pConfigOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAltera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Activated += new System.EventHandler(this.FrmScanner_Activated);
            this.Load += new System.EventHandler(this.FrmScanner_Load);
            this.DoubleClick += new System.EventHandler(this.FrmAltera_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.pScaneado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pScaneado;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pSalvaEVoltaOff;
        private System.Windows.Forms.PictureBox pSalvaEVoltaOn;
        private System.Windows.Forms.PictureBox pConfigOff;
        private System.Windows.Forms.PictureBox pConfigOn;
        private System.Windows.Forms.PictureBox pVoltarOn;
        private System.Windows.Forms.PictureBox pVoltarOff;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
    }
}
