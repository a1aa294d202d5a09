namespace ReceitaVirtual
{
    partial class FrmAjuste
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAjuste));
            this.trContraste = new System.Windows.Forms.TrackBar();
            this.trBrilho = new System.Windows.Forms.TrackBar();
            this.lbNome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pLoginOn = new System.Windows.Forms.PictureBox();
            this.pCancelOn = new System.Windows.Forms.PictureBox();
            this.pCancelOff = new System.Windows.Forms.PictureBox();
            this.pLoginOff = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.trContraste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBrilho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOff)).BeginInit();
            this.SuspendLayout();
            // 
            // trContraste
            // 
            this.trContraste.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.trContraste.Location = new System.Drawing.Point(144, 123);
            this.trContraste.Name = "trContraste";
            this.trContraste.Size = new System.Drawing.Size(342, 45);
            this.trContraste.TabIndex = 10;
            // 
            // trBrilho
            // 
            this.trBrilho.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.trBrilho.Location = new System.Drawing.Point(144, 71);
            this.trBrilho.Name = "trBrilho";
            this.trBrilho.Size = new System.Drawing.Size(342, 45);
            this.trBrilho.TabIndex = 11;
            // 
            // lbNome
            // 
            this.lbNome.AutoSize = true;
            this.lbNome.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.lbNome.Font = new System.Drawing.Font("WallStreet", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(51, 71);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(87, 23);
            this.lbNome.TabIndex = 32;
            this.lbNome.Text = "BRILHO";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.label2.Font = new System.Drawing.Font("WallStreet", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(2, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 23);
            this.label2.TabIndex = 33;
            this.label2.Text = "CONTRASTE";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(161, 0, 0);
            this.label1.Font = new System.Drawing.Font("WallStreet", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(136, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(228, 16);
            this.label1.TabIndex = 34;
            this.label1.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // pLoginOn
            // 
            this.pLoginOn.Image = ((System.Drawing.Image)(resources.GetObject("pLoginOn.Image")));
            this.pLoginOn.Location = new System.Drawing.Point(171, 174);
            this.pLoginOn.Name = "pLoginOn";
            this.pLoginOn.Size = new System.Drawing.Size(61, 59);
            this.pLoginOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pLoginOn.TabIndex = 37;
            this.pLoginOn.TabStop = false;
            this.pLoginOn.Visible = false;
            this.pLoginOn.Click += new System.EventHandler(this.pLoginOn_Click_1);
            this.pLoginOn.MouseLeave += new System.EventHandler(this.pLoginOn_MouseLeave);
            // 
            // pCancelOn
            // 
            this.pCancelOn.Image = ((System.Drawing.Image)(resources.GetObject("pCancelOn.Image")));
            this.pCancelOn.Location = new System.Drawing.Point(254, 174);
            this.pCancelOn.Name = "pCancelOn";
            this.pCancelOn.Size = new System.Drawing.Size(58, 58);
            this.pCancelOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pCancelOn.TabIndex = 38;
            this.pCancelOn.TabStop = false;
            this.pCancelOn.Visible = false;
            this.pCancelOn.Click += new System.EventHandler(this.pCancelOn_Click_1);
            this.pCancelOn.MouseLeave += new System.EventHandler(this.pCancelOn_MouseLeave);
            // 
            // pCancelOff
            // 
            this.pCancelOff.Image = ((System.Drawing.Image)(resources.GetObject("pCancelOff.Image")));
            this.pCancelOff.Location = new System.Drawing.Point(254, 175);
            this.pCancelOff.Name = "pCancelOff";
            this.pCancelOff.Size = new System.Drawing.Size(58, 58);
            this.pCancelOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pCancelOff.TabIndex = 36;
            this.pCancelOff.TabStop = false;
            this.pCancelOff.MouseEnter += new System.EventHandler(this.pCancelOff_MouseEnter);
            // 
            // pLoginOff
            // 
            this.pLoginOff.Image = ((System.Drawing.Image)(resources.GetObject("pLoginOff.Image")));
            this.pLoginOff.Location = new System.Drawing.Point(171, 175);
            this.pLoginOff.Name = "pLoginOff";
            this.pLoginOff.Size = new System.Drawing.Size(61, 59);
            this.pLoginOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pLoginOff.TabIndex = 35;
            this.pLoginOff.TabStop = false;
            this.pLoginOff.MouseEnter += new System.EventHandler(this.pLoginOff_MouseEnter);
            this.pLoginOff.MouseLeave += new System.EventHandler(this.pLoginOff_MouseLeave);
            // 
            // FrmAjuste
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.TelaAjuste;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pLoginOn);
            this.Controls.Add(this.pCancelOn);
            this.Controls.Add(this.pCancelOff);
            this.Controls.Add(this.pLoginOff);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbNome);
            this.Controls.Add(this.trBrilho);
            this.Controls.Add(this.trContraste);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAjuste";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Load += new System.EventHandler(this.FrmAjuste_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trContraste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trBrilho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pCancelOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLoginOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TrackBar trContraste;
        public System.Windows.Forms.TrackBar trBrilho;
        private System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pLoginOn;
        private System.Windows.Forms.PictureBox pCancelOn;
        private System.Windows.Forms.PictureBox pCancelOff;
        private System.Windows.Forms.PictureBox pLoginOff;
    }
}
