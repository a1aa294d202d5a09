namespace ReceitaVirtual
{
    partial class FrmAvulsa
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
            this.lbTipo = new System.Windows.Forms.Label();
            this.cmbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.lbObservacao = new System.Windows.Forms.Label();
            this.TxtObservacao = new System.Windows.Forms.TextBox();
            this.btDigitalizar = new System.Windows.Forms.Button();
            this.btPesquisar = new System.Windows.Forms.Button();
            this.btVoltar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("WallStreet", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(576, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "DOCUMENTO AVULSO";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTipo
            // 
            this.lbTipo.AutoSize = true;
            this.lbTipo.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipo.ForeColor = System.Drawing.Color.White;
            this.lbTipo.Location = new System.Drawing.Point(25, 73);
            this.lbTipo.Name = "lbTipo";
            this.lbTipo.Size = new System.Drawing.Size(147, 14);
            this.lbTipo.TabIndex = 1;
            this.lbTipo.Text = "TIPO DO DOCUMENTO :";
            // 
            // cmbTipoDocumento
            // 
            this.cmbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoDocumento.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoDocumento.FormattingEnabled = true;
            this.cmbTipoDocumento.Location = new System.Drawing.Point(180, 70);
            this.cmbTipoDocumento.Name = "cmbTipoDocumento";
            this.cmbTipoDocumento.Size = new System.Drawing.Size(395, 22);
            this.cmbTipoDocumento.TabIndex = 2;
            // 
            // lbObservacao
            // 
            this.lbObservacao.AutoSize = true;
            this.lbObservacao.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbObservacao.ForeColor = System.Drawing.Color.White;
            this.lbObservacao.Location = new System.Drawing.Point(25, 111);
            this.lbObservacao.Name = "lbObservacao";
            this.lbObservacao.Size = new System.Drawing.Size(124, 14);
            this.lbObservacao.TabIndex = 3;
            this.lbObservacao.Text = "PALAVRAS CHAVE :";
            // 
            // TxtObservacao
            // 
            this.TxtObservacao.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtObservacao.Location = new System.Drawing.Point(180, 108);
            this.TxtObservacao.Name = "TxtObservacao";
            this.TxtObservacao.Size = new System.Drawing.Size(395, 21);
            this.TxtObservacao.TabIndex = 4;
            // 
            // btDigitalizar
            // 
            this.btDigitalizar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btDigitalizar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDigitalizar.ForeColor = System.Drawing.Color.White;
            this.btDigitalizar.Location = new System.Drawing.Point(391, 160);
            this.btDigitalizar.Name = "btDigitalizar";
            this.btDigitalizar.Size = new System.Drawing.Size(184, 34);
            this.btDigitalizar.TabIndex = 5;
            this.btDigitalizar.Text = "DIGITALIZAR";
            this.btDigitalizar.UseVisualStyleBackColor = false;
            this.btDigitalizar.Click += new System.EventHandler(this.btDigitalizar_Click);
            // 
            // btPesquisar
            // 
            this.btPesquisar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btPesquisar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPesquisar.ForeColor = System.Drawing.Color.White;
            this.btPesquisar.Location = new System.Drawing.Point(201, 160);
            this.btPesquisar.Name = "btPesquisar";
            this.btPesquisar.Size = new System.Drawing.Size(184, 34);
            this.btPesquisar.TabIndex = 6;
            this.btPesquisar.Text = "PESQUISAR";
            this.btPesquisar.UseVisualStyleBackColor = false;
            this.btPesquisar.Click += new System.EventHandler(this.btPesquisar_Click);
            // 
            // btVoltar
            // 
            this.btVoltar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btVoltar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVoltar.ForeColor = System.Drawing.Color.White;
            this.btVoltar.Location = new System.Drawing.Point(25, 160);
            this.btVoltar.Name = "btVoltar";
            this.btVoltar.Size = new System.Drawing.Size(99, 34);
            this.btVoltar.TabIndex = 7;
            this.btVoltar.Text = "VOLTAR";
            this.btVoltar.UseVisualStyleBackColor = false;
            this.btVoltar.Click += new System.EventHandler(this.btVoltar_Click);
            // 
            // FrmAvulsa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(181, 0, 0);
            this.ClientSize = new System.Drawing.Size(600, 215);
            this.Controls.Add(this.btVoltar);
            this.Controls.Add(this.btPesquisar);
            this.Controls.Add(this.btDigitalizar);
            this.Controls.Add(this.TxtObservacao);
            this.Controls.Add(this.lbObservacao);
            this.Controls.Add(this.cmbTipoDocumento);
            this.Controls.Add(this.lbTipo);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmAvulsa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmAvulsa_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbTipo;
        private System.Windows.Forms.ComboBox cmbTipoDocumento;
        private System.Windows.Forms.Label lbObservacao;
        private System.Windows.Forms.TextBox TxtObservacao;
        private System.Windows.Forms.Button btDigitalizar;
        private System.Windows.Forms.Button btPesquisar;
        private System.Windows.Forms.Button btVoltar;
    }
}
