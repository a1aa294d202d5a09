namespace ReceitaVirtual
{
    partial class FrmMenuFerramenta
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
            this.btDocumentos = new System.Windows.Forms.Button();
            this.btAvisos = new System.Windows.Forms.Button();
            this.btVoltar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("WallStreet", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(376, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "FERRAMENTAS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btDocumentos
            // 
            this.btDocumentos.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btDocumentos.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDocumentos.ForeColor = System.Drawing.Color.White;
            this.btDocumentos.Location = new System.Drawing.Point(60, 65);
            this.btDocumentos.Name = "btDocumentos";
            this.btDocumentos.Size = new System.Drawing.Size(280, 40);
            this.btDocumentos.TabIndex = 1;
            this.btDocumentos.Text = "CADASTRO DE DOCUMENTOS";
            this.btDocumentos.UseVisualStyleBackColor = false;
            this.btDocumentos.Click += new System.EventHandler(this.btDocumentos_Click);
            // 
            // btAvisos
            // 
            this.btAvisos.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btAvisos.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAvisos.ForeColor = System.Drawing.Color.White;
            this.btAvisos.Location = new System.Drawing.Point(60, 115);
            this.btAvisos.Name = "btAvisos";
            this.btAvisos.Size = new System.Drawing.Size(280, 40);
            this.btAvisos.TabIndex = 2;
            this.btAvisos.Text = "AVISO AOS CLIENTES";
            this.btAvisos.UseVisualStyleBackColor = false;
            this.btAvisos.Click += new System.EventHandler(this.btAvisos_Click);
            // 
            // btVoltar
            // 
            this.btVoltar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btVoltar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVoltar.ForeColor = System.Drawing.Color.White;
            this.btVoltar.Location = new System.Drawing.Point(150, 175);
            this.btVoltar.Name = "btVoltar";
            this.btVoltar.Size = new System.Drawing.Size(99, 32);
            this.btVoltar.TabIndex = 3;
            this.btVoltar.Text = "VOLTAR";
            this.btVoltar.UseVisualStyleBackColor = false;
            this.btVoltar.Click += new System.EventHandler(this.btVoltar_Click);
            // 
            // FrmMenuFerramenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(400, 225);
            this.Controls.Add(this.btVoltar);
            this.Controls.Add(this.btAvisos);
            this.Controls.Add(this.btDocumentos);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMenuFerramenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btDocumentos;
        private System.Windows.Forms.Button btAvisos;
        private System.Windows.Forms.Button btVoltar;
    }
}
