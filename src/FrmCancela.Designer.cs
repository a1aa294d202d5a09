namespace ReceitaVirtual
{
    partial class FrmCancela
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
            this.pImagem = new System.Windows.Forms.PictureBox();
            this.btSim = new System.Windows.Forms.Button();
            this.btNao = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pImagem)).BeginInit();
            this.SuspendLayout();
            // 
            // lbNome
            // 
            this.lbNome.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNome.ForeColor = System.Drawing.Color.White;
            this.lbNome.Location = new System.Drawing.Point(12, 9);
            this.lbNome.Name = "lbNome";
            this.lbNome.Size = new System.Drawing.Size(476, 40);
            this.lbNome.TabIndex = 0;
            this.lbNome.Text = "Cancelar e apagar esta imagem?";
            this.lbNome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pImagem
            // 
            this.pImagem.Location = new System.Drawing.Point(150, 55);
            this.pImagem.Name = "pImagem";
            this.pImagem.Size = new System.Drawing.Size(200, 230);
            this.pImagem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pImagem.TabIndex = 1;
            this.pImagem.TabStop = false;
            // 
            // btSim
            // 
            this.btSim.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btSim.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSim.ForeColor = System.Drawing.Color.White;
            this.btSim.Location = new System.Drawing.Point(140, 300);
            this.btSim.Name = "btSim";
            this.btSim.Size = new System.Drawing.Size(99, 32);
            this.btSim.TabIndex = 2;
            this.btSim.Text = "SIM";
            this.btSim.UseVisualStyleBackColor = false;
            this.btSim.Click += new System.EventHandler(this.btSim_Click);
            // 
            // btNao
            // 
            this.btNao.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btNao.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btNao.ForeColor = System.Drawing.Color.White;
            this.btNao.Location = new System.Drawing.Point(260, 300);
            this.btNao.Name = "btNao";
            this.btNao.Size = new System.Drawing.Size(99, 32);
            this.btNao.TabIndex = 3;
            this.btNao.Text = "NÃO";
            this.btNao.UseVisualStyleBackColor = false;
            this.btNao.Click += new System.EventHandler(this.btNao_Click);
            // 
            // FrmCancela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(500, 345);
            this.Controls.Add(this.btNao);
            this.Controls.Add(this.btSim);
            this.Controls.Add(this.pImagem);
            this.Controls.Add(this.lbNome);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmCancela";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmCancela_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pImagem)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Label lbNome;
        private System.Windows.Forms.PictureBox pImagem;
        private System.Windows.Forms.Button btSim;
        private System.Windows.Forms.Button btNao;
    }
}
