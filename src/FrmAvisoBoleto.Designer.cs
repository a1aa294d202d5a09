namespace ReceitaVirtual
{
    partial class FrmAvisoBoleto
    {
        private void InitializeComponent()
        {
            this.Linha2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbNome
            // 
            this.lbNome.Text = "Cliente bloqueado. Regularize os pagamentos.";
            // 
            // Linha2
            // 
            this.Linha2.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Linha2.ForeColor = System.Drawing.Color.White;
            this.Linha2.Location = new System.Drawing.Point(12, 78);
            this.Linha2.Name = "Linha2";
            this.Linha2.Size = new System.Drawing.Size(476, 25);
            this.Linha2.TabIndex = 2;
            this.Linha2.Text = "Entre em contato com o Suporte.";
            this.Linha2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmAvisoBoleto
            // 
            this.Controls.Add(this.Linha2);
            this.Name = "FrmAvisoBoleto";
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.Label Linha2;
    }
}
