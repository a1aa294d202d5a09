namespace ReceitaVirtual
{
    partial class FrmPesquisaAvulso
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPesquisaAvulso));
            this.lstPesquisa = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.pVoltarOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOff = new System.Windows.Forms.PictureBox();
            this.cmbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.TxtObservacao = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Calendario = new System.Windows.Forms.MonthCalendar();
            this.button1 = new System.Windows.Forms.Button();
            this.TxtDate = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).BeginInit();
            this.SuspendLayout();
            // 
            // lstPesquisa
            // 
            this.lstPesquisa.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader15,
            this.columnHeader2,
            this.columnHeader1});
            this.lstPesquisa.FullRowSelect = true;
            this.lstPesquisa.GridLines = true;
            this.lstPesquisa.Location = new System.Drawing.Point(33, 238);
            this.lstPesquisa.Name = "lstPesquisa";
            this.lstPesquisa.Size = new System.Drawing.Size(725, 263);
            this.lstPesquisa.TabIndex = 5;
            this.lstPesquisa.UseCompatibleStateImageBehavior = false;
            this.lstPesquisa.View = System.Windows.Forms.View.Details;
            this.lstPesquisa.SelectedIndexChanged += new System.EventHandler(this.lstPesquisa_SelectedIndexChanged);
            this.lstPesquisa.DoubleClick += new System.EventHandler(this.lstPesquisa_DoubleClick);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "CADASTRO";
            this.columnHeader9.Width = 116;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "CÓDIGO";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 130;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "TIPO";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader15.Width = 159;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "PALAVRAS CHAVE";
            this.columnHeader2.Width = 583;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "IMAGEM";
            this.columnHeader1.Width = 0;
            // 
            // pVoltarOn
            // 
            this.pVoltarOn.Image = global::ReceitaVirtual.Properties.Resources.voltar_on;
            this.pVoltarOn.Location = new System.Drawing.Point(751, 5);
            this.pVoltarOn.Name = "pVoltarOn";
            this.pVoltarOn.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOn.TabIndex = 27;
            this.pVoltarOn.TabStop = false;
            this.pVoltarOn.Visible = false;
            this.pVoltarOn.Click += new System.EventHandler(this.pVoltarOn_Click);
            this.pVoltarOn.MouseLeave += new System.EventHandler(this.pVoltarOn_MouseLeave);
            // 
            // pVoltarOff
            // 
            this.pVoltarOff.Image = global::ReceitaVirtual.Properties.Resources.voltar_off;
            this.pVoltarOff.Location = new System.Drawing.Point(751, 5);
            this.pVoltarOff.Name = "pVoltarOff";
            this.pVoltarOff.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOff.TabIndex = 26;
            this.pVoltarOff.TabStop = false;
            this.pVoltarOff.MouseEnter += new System.EventHandler(this.pVoltarOff_MouseEnter);
            // 
            // cmbTipoDocumento
            // 
            this.cmbTipoDocumento.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipoDocumento.FormattingEnabled = true;
            this.cmbTipoDocumento.Location = new System.Drawing.Point(531, 134);
            this.cmbTipoDocumento.Name = "cmbTipoDocumento";
            this.cmbTipoDocumento.Size = new System.Drawing.Size(227, 22);
            this.cmbTipoDocumento.TabIndex = 28;
            this.cmbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoDocumento_SelectedIndexChanged);
            // 
            // TxtObservacao
            // 
            this.TxtObservacao.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtObservacao.Location = new System.Drawing.Point(198, 164);
            this.TxtObservacao.Name = "TxtObservacao";
            this.TxtObservacao.Size = new System.Drawing.Size(560, 21);
            this.TxtObservacao.TabIndex = 29;
            this.TxtObservacao.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtObservacao_KeyUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(68, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 14);
            this.label5.TabIndex = 38;
            this.label5.Text = "PALAVRA CHAVE :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(40, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 14);
            this.label1.TabIndex = 36;
            this.label1.Text = "DATA DO DOCUMENTO :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(378, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(147, 14);
            this.label2.TabIndex = 39;
            this.label2.Text = "TIPO DO DOCUMENTO :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(510, 508);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(269, 18);
            this.label6.TabIndex = 40;
            this.label6.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // Calendario
            // 
            this.Calendario.Location = new System.Drawing.Point(199, 134);
            this.Calendario.Name = "Calendario";
            this.Calendario.TabIndex = 41;
            this.Calendario.Visible = false;
            this.Calendario.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.Calendario_DateSelected_1);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button1.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(337, 134);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 21);
            this.button1.TabIndex = 43;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TxtDate
            // 
            this.TxtDate.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDate.Location = new System.Drawing.Point(199, 134);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(133, 21);
            this.TxtDate.TabIndex = 42;
            this.TxtDate.Leave += new System.EventHandler(this.TxtDate_Leave_1);
            // 
            // FrmPesquisaAvulso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.TelaPesquisaAvulsos_800x533_1_2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.Calendario);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtObservacao);
            this.Controls.Add(this.cmbTipoDocumento);
            this.Controls.Add(this.lstPesquisa);
            this.Controls.Add(this.pVoltarOn);
            this.Controls.Add(this.pVoltarOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPesquisaAvulso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmPesquisaAvulso_Load);
            this.DoubleClick += new System.EventHandler(this.FrmPesquisaAvulso_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
