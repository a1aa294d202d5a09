namespace ReceitaVirtual
{
    partial class FrmPesquisaAviso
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPesquisaAviso));
            this.lstPesquisa = new System.Windows.Forms.ListView();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.btPesquisa = new System.Windows.Forms.Button();
            this.chkTipos = new System.Windows.Forms.CheckBox();
            this.pVoltarOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOff = new System.Windows.Forms.PictureBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.Calendario = new System.Windows.Forms.MonthCalendar();
            this.TxtDate = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Calendario2 = new System.Windows.Forms.MonthCalendar();
            this.button4 = new System.Windows.Forms.Button();
            this.TxtDataFim = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkDeixarRecado = new System.Windows.Forms.CheckBox();
            this.chkMaisTarde = new System.Windows.Forms.CheckBox();
            this.chkNaoAtendeu = new System.Windows.Forms.CheckBox();
            this.chkErrado = new System.Windows.Forms.CheckBox();
            this.ChkAvisado = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).BeginInit();
            this.SuspendLayout();
            // 
            // lstPesquisa
            // 
            this.lstPesquisa.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader15,
            this.columnHeader14,
            this.columnHeader3,
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader4});
            this.lstPesquisa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstPesquisa.FullRowSelect = true;
            this.lstPesquisa.GridLines = true;
            this.lstPesquisa.Location = new System.Drawing.Point(31, 261);
            this.lstPesquisa.Name = "lstPesquisa";
            this.lstPesquisa.Size = new System.Drawing.Size(738, 240);
            this.lstPesquisa.TabIndex = 5;
            this.lstPesquisa.UseCompatibleStateImageBehavior = false;
            this.lstPesquisa.View = System.Windows.Forms.View.Details;
            this.lstPesquisa.SelectedIndexChanged += new System.EventHandler(this.lstPesquisa_SelectedIndexChanged);
            this.lstPesquisa.DoubleClick += new System.EventHandler(this.lstPesquisa_DoubleClick);
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "NOME";
            this.columnHeader12.Width = 199;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "FONE";
            this.columnHeader13.Width = 115;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "SITUAÇÃO";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader15.Width = 116;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "TIPO";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader14.Width = 124;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "SATUS DO AVISO";
            this.columnHeader3.Width = 159;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "CÓDIGO";
            this.columnHeader2.Width = 0;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "IMAGEM";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 0;
            // 
            // btPesquisa
            // 
            this.btPesquisa.BackColor = System.Drawing.Color.FromArgb(0, 78, 129);
            this.btPesquisa.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPesquisa.ForeColor = System.Drawing.Color.White;
            this.btPesquisa.Location = new System.Drawing.Point(12, 628);
            this.btPesquisa.Name = "btPesquisa";
            this.btPesquisa.Size = new System.Drawing.Size(276, 47);
            this.btPesquisa.TabIndex = 21;
            this.btPesquisa.Text = "RESULTADOS";
            this.btPesquisa.UseVisualStyleBackColor = false;
            this.btPesquisa.Visible = false;
            // 
            // chkTipos
            // 
            this.chkTipos.AutoSize = true;
            this.chkTipos.BackColor = System.Drawing.Color.FromArgb(0, 78, 129);
            this.chkTipos.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTipos.ForeColor = System.Drawing.Color.White;
            this.chkTipos.Location = new System.Drawing.Point(615, 634);
            this.chkTipos.Name = "chkTipos";
            this.chkTipos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkTipos.Size = new System.Drawing.Size(72, 24);
            this.chkTipos.TabIndex = 25;
            this.chkTipos.Text = "Todos";
            this.chkTipos.UseVisualStyleBackColor = false;
            this.chkTipos.Visible = false;
            this.chkTipos.CheckedChanged += new System.EventHandler(this.chkTipos_CheckedChanged);
            this.chkTipos.CheckStateChanged += new System.EventHandler(this.chkTipos_CheckStateChanged);
            // 
            // pVoltarOn
            // 
            this.pVoltarOn.Image = global::ReceitaVirtual.Properties.Resources.voltar_on;
            this.pVoltarOn.Location = new System.Drawing.Point(748, 6);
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
            this.pVoltarOff.Location = new System.Drawing.Point(748, 6);
            this.pVoltarOff.Name = "pVoltarOff";
            this.pVoltarOff.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOff.TabIndex = 26;
            this.pVoltarOff.TabStop = false;
            this.pVoltarOff.MouseEnter += new System.EventHandler(this.pVoltarOff_MouseEnter);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.FromArgb(0, 78, 129);
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(362, 634);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(175, 24);
            this.checkBox1.TabIndex = 28;
            this.checkBox1.Text = "AVISO A CLIENTES";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(0, 102, 153);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(268, 662);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(225, 17);
            this.label3.TabIndex = 29;
            this.label3.Text = "RECEITA VIRTUAL VERSÃO 2.0.0";
            this.label3.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(40, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Data de Início:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(31, 221);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(184, 34);
            this.button2.TabIndex = 33;
            this.button2.Text = "PESQUISAR";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(237, 0, 0);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(504, 510);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(225, 17);
            this.label6.TabIndex = 36;
            this.label6.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // Calendario
            // 
            this.Calendario.Location = new System.Drawing.Point(179, 135);
            this.Calendario.Name = "Calendario";
            this.Calendario.TabIndex = 38;
            this.Calendario.Visible = false;
            this.Calendario.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.Calendario_DateChanged_1);
            this.Calendario.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.Calendario_DateSelected_1);
            // 
            // TxtDate
            // 
            this.TxtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDate.Location = new System.Drawing.Point(179, 135);
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.Size = new System.Drawing.Size(184, 22);
            this.TxtDate.TabIndex = 39;
            this.TxtDate.TextChanged += new System.EventHandler(this.TxtDate_TextChanged);
            this.TxtDate.Leave += new System.EventHandler(this.TxtDate_Leave_1);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(366, 133);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(41, 25);
            this.button1.TabIndex = 40;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Calendario2
            // 
            this.Calendario2.Location = new System.Drawing.Point(494, 134);
            this.Calendario2.Name = "Calendario2";
            this.Calendario2.TabIndex = 42;
            this.Calendario2.Visible = false;
            this.Calendario2.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.Calendario2_DateSelected);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(681, 132);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(41, 25);
            this.button4.TabIndex = 44;
            this.button4.Text = "...";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // TxtDataFim
            // 
            this.TxtDataFim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDataFim.Location = new System.Drawing.Point(494, 134);
            this.TxtDataFim.Name = "TxtDataFim";
            this.TxtDataFim.Size = new System.Drawing.Size(184, 22);
            this.TxtDataFim.TabIndex = 43;
            this.TxtDataFim.TextChanged += new System.EventHandler(this.TxtDataFim_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(423, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Data Fim:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(138, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(421, 31);
            this.label4.TabIndex = 45;
            this.label4.Text = "         AVISO AOS CLIENTES        ";
            // 
            // chkDeixarRecado
            // 
            this.chkDeixarRecado.AutoSize = true;
            this.chkDeixarRecado.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.chkDeixarRecado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeixarRecado.ForeColor = System.Drawing.Color.White;
            this.chkDeixarRecado.Location = new System.Drawing.Point(173, 173);
            this.chkDeixarRecado.Name = "chkDeixarRecado";
            this.chkDeixarRecado.Size = new System.Drawing.Size(114, 17);
            this.chkDeixarRecado.TabIndex = 61;
            this.chkDeixarRecado.Text = "DEIXAR RECADO";
            this.chkDeixarRecado.UseVisualStyleBackColor = false;
            this.chkDeixarRecado.CheckedChanged += new System.EventHandler(this.chkDeixarRecado_CheckedChanged);
            this.chkDeixarRecado.Click += new System.EventHandler(this.chkDeixarRecado_Click);
            // 
            // chkMaisTarde
            // 
            this.chkMaisTarde.AutoSize = true;
            this.chkMaisTarde.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.chkMaisTarde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaisTarde.ForeColor = System.Drawing.Color.White;
            this.chkMaisTarde.Location = new System.Drawing.Point(511, 173);
            this.chkMaisTarde.Name = "chkMaisTarde";
            this.chkMaisTarde.Size = new System.Drawing.Size(127, 17);
            this.chkMaisTarde.TabIndex = 60;
            this.chkMaisTarde.Text = "LIGAR MAIS TARDE";
            this.chkMaisTarde.UseVisualStyleBackColor = false;
            this.chkMaisTarde.CheckedChanged += new System.EventHandler(this.chkMaisTarde_CheckedChanged);
            this.chkMaisTarde.Click += new System.EventHandler(this.chkMaisTarde_Click);
            // 
            // chkNaoAtendeu
            // 
            this.chkNaoAtendeu.AutoSize = true;
            this.chkNaoAtendeu.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.chkNaoAtendeu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNaoAtendeu.ForeColor = System.Drawing.Color.White;
            this.chkNaoAtendeu.Location = new System.Drawing.Point(35, 173);
            this.chkNaoAtendeu.Name = "chkNaoAtendeu";
            this.chkNaoAtendeu.Size = new System.Drawing.Size(104, 17);
            this.chkNaoAtendeu.TabIndex = 59;
            this.chkNaoAtendeu.Text = "NÃO ATENDEU";
            this.chkNaoAtendeu.UseVisualStyleBackColor = false;
            this.chkNaoAtendeu.CheckedChanged += new System.EventHandler(this.chkNaoAtendeu_CheckedChanged);
            this.chkNaoAtendeu.Click += new System.EventHandler(this.chkNaoAtendeu_Click);
            // 
            // chkErrado
            // 
            this.chkErrado.AutoSize = true;
            this.chkErrado.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.chkErrado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkErrado.ForeColor = System.Drawing.Color.White;
            this.chkErrado.Location = new System.Drawing.Point(326, 173);
            this.chkErrado.Name = "chkErrado";
            this.chkErrado.Size = new System.Drawing.Size(147, 17);
            this.chkErrado.TabIndex = 58;
            this.chkErrado.Text = "ERRADO \\ NÃO EXISTE";
            this.chkErrado.UseVisualStyleBackColor = false;
            this.chkErrado.CheckedChanged += new System.EventHandler(this.chkErrado_CheckedChanged);
            this.chkErrado.Click += new System.EventHandler(this.chkErrado_Click);
            // 
            // ChkAvisado
            // 
            this.ChkAvisado.AutoSize = true;
            this.ChkAvisado.BackColor = System.Drawing.Color.FromArgb(170, 0, 0);
            this.ChkAvisado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAvisado.ForeColor = System.Drawing.Color.White;
            this.ChkAvisado.Location = new System.Drawing.Point(677, 173);
            this.ChkAvisado.Name = "ChkAvisado";
            this.ChkAvisado.Size = new System.Drawing.Size(80, 17);
            this.ChkAvisado.TabIndex = 62;
            this.ChkAvisado.Text = "AVISADOS";
            this.ChkAvisado.UseVisualStyleBackColor = false;
            this.ChkAvisado.CheckedChanged += new System.EventHandler(this.ChkAvisado_CheckedChanged);
            this.ChkAvisado.Click += new System.EventHandler(this.ChkAvisado_Click);
            // 
            // FrmPesquisaAviso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.TelaPesquisa_800x533_2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.Calendario2);
            this.Controls.Add(this.Calendario);
            this.Controls.Add(this.ChkAvisado);
            this.Controls.Add(this.chkDeixarRecado);
            this.Controls.Add(this.chkMaisTarde);
            this.Controls.Add(this.chkNaoAtendeu);
            this.Controls.Add(this.chkErrado);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.TxtDataFim);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lstPesquisa);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.chkTipos);
            this.Controls.Add(this.btPesquisa);
            this.Controls.Add(this.pVoltarOn);
            this.Controls.Add(this.pVoltarOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPesquisaAviso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Load += new System.EventHandler(this.FrmPesquisaAviso_Load);
            this.DoubleClick += new System.EventHandler(this.FrmPesquisaAviso_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListView lstPesquisa;
        private System.Windows.Forms.Button btPesquisa;
        private System.Windows.Forms.CheckBox chkTipos;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.PictureBox pVoltarOn;
        private System.Windows.Forms.PictureBox pVoltarOff;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MonthCalendar Calendario;
        private System.Windows.Forms.TextBox TxtDate;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.MonthCalendar Calendario2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox TxtDataFim;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkDeixarRecado;
        private System.Windows.Forms.CheckBox chkMaisTarde;
        private System.Windows.Forms.CheckBox chkNaoAtendeu;
        private System.Windows.Forms.CheckBox chkErrado;
        private System.Windows.Forms.CheckBox ChkAvisado;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
