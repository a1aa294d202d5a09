namespace ReceitaVirtual
{
    partial class FrmBackup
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
            this.lbNome = new System.Windows.Forms.Label();
            this.Progresso = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lbNome
            // 
            this.lbNome.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(12, 15);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(476, 30);
            this.lbNome.TabIndex = 0;
            this.lbNome.Text = "ENVIANDO CÓPIA DE SEGURANÇA...";
            this.lbNome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Progresso
            // 
            this.Progresso.Location = new System.Drawing.Point(25, 60);
            this.Progresso.Name = "Progresso";
            this.Progresso.Size = new System.Drawing.Size(450, 25);
            this.Progresso.TabIndex = 1;
            // 
            // FrmBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(500, 110);
            this.Controls.Add(this.Progresso);
            this.Controls.Add(this.lbNome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbNome;
        public System.Windows.Forms.ProgressBar Progresso;
    }
}
