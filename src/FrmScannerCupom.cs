/*
 * A borderless scanning screen that, about two seconds after it is built, scans once for the
 * record in UltimoCodigo and previews the resulting JPEG. Paired On/Off pictures act as hover
 * buttons. The save actions register NomeImagem through Scan.InsereImagem and then either close
 * the form or open FrmScannerOutro. The adjust action rescans with brightness and contrast values,
 * and the back action closes only after FrmCancela confirms.
 */
using System.Windows.Forms;
namespace ReceitaVirtual
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;

    public class FrmScannerCupom : Form
    {
        private PictureBox pScaneado;
        private Timer timer1;
        private PictureBox pSalvaEVoltaOff;
        private PictureBox pGravaRecOff;
        private PictureBox pSalvaEVoltaOn;
        private PictureBox pGravaRecOn;
        private PictureBox pConfigOff;
        private PictureBox pConfigOn;
        private PictureBox pVoltarOn;
        private PictureBox pVoltarOff;
        private Label label3;
        private Label label1;
        /// <summary>
        /// Passed to every Scan call and forwarded to FrmScannerOutro, so the caller must set it
        /// before the first timer tick.
        /// </summary>
        private int ultimoCodigo;
        public int UltimoCodigo{ get => ultimoCodigo; set => ultimoCodigo = value; }
        /// <summary>
        /// Base file name without the extension. It is written by the timer tick and by the adjust
        /// rescan, and read by both save handlers.
        /// </summary>
        public string NomeImagem = "";

        private System.ComponentModel.IContainer components = null;

        public FrmScannerCupom()
        {
            InitializeComponent();
        }

        private void FrmScanner_Load(object sender, System.EventArgs e)
        {

        }

        private void FrmScanner_Activated(System.Object sender, System.EventArgs e)
        {
        }

        private void timer1_Tick(System.Object sender, System.EventArgs e)
        {
            // The timer is disabled first so the scan runs only once; otherwise it would tick
            // again every 2000 ms.
            timer1.Enabled = false;
            NomeImagem = Scan.Scaneia(this.UltimoCodigo, 1);
            Configuracao C = new Configuracao();
            // For example, PathImagens "imagens" and NomeImagem "abc" give "imagens\abc.jpg",
            // which the picture box loads from that location.
            pScaneado.ImageLocation = System.IO.Path.Combine(C.PathImagens, this.NomeImagem + ".jpg");

        }
        
        /// <summary>
        /// Each On/Off pair sits at the same location with only one visible; MouseEnter on Off
        /// shows On, and MouseLeave on On restores Off.
        /// </summary>
        private void pGravaRecOn_MouseLeave(System.Object sender, System.EventArgs e)
        {
            this.pGravaRecOn.Visible = false;
            this.pGravaRecOff.Visible = true;
        }

        private void pSalvaEVoltaOn_MouseLeave(System.Object sender, System.EventArgs e)
        {
            this.pSalvaEVoltaOn.Visible = false;
            this.pSalvaEVoltaOff.Visible = true;
        }
        
        private void pGravaRecOff_MouseEnter(System.Object sender, System.EventArgs e)
        {
            this.pGravaRecOn.Visible = true;
            this.pGravaRecOff.Visible = false;
            this.pGravaRecOn.Cursor = Cursors.Hand;
        }

        private void pSalvaEVoltaOff_MouseEnter(System.Object sender, System.EventArgs e)
        {
            this.pSalvaEVoltaOn.Visible = true;
            this.pSalvaEVoltaOff.Visible = false;
        }

        private void pConfigOn_MouseLeave(System.Object sender, System.EventArgs e)
        {
            this.pConfigOn.Visible = false;
            this.pConfigOff.Visible = true;
        }

        private void pConfigOff_MouseEnter(System.Object sender, System.EventArgs e)
        {
            this.pConfigOn.Visible = true;
            this.pConfigOff.Visible = false;
            this.pConfigOn.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Hides this form while FrmScannerOutro runs modally with the same code, then closes this
        /// form once that dialog returns.
        /// </summary>
        private void pGravaRecOn_Click(System.Object sender, System.EventArgs e)
        {
            Scan.InsereImagem(1, this.UltimoCodigo, this.NomeImagem);
            FrmScannerOutro tela = new FrmScannerOutro();
            tela.UltimoCodigo = this.UltimoCodigo;
            tela.Avulsa = false;
            this.Hide();
            tela.ShowDialog();
            tela.Dispose();
            this.Close();
        }

        private void pSalvaEVoltaOn_Click(System.Object sender, System.EventArgs e)
        {
            Scan.InsereImagem(1, this.UltimoCodigo, this.NomeImagem);
            this.Close();
        }
        
        private void pVoltarOn_MouseLeave(System.Object sender, System.EventArgs e)
        {
            this.pVoltarOff.Visible = true;
            this.pVoltarOn.Visible = false;
        }

        private void pVoltarOff_MouseEnter(System.Object sender, System.EventArgs e)
        {
            this.pVoltarOff.Visible = false;
            this.pVoltarOn.Visible = true;
            this.pVoltarOn.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Passes the preview file path to FrmCancela and closes only if Continua is true; nothing
        /// is saved on this path.
        /// </summary>
        private void pVoltarOn_Click(System.Object sender, System.EventArgs e)
        {
            FrmCancela rec = new FrmCancela();
            //arquivo para mostrar na tela de cancelamento
            rec.Arquivo = this.pScaneado.ImageLocation;
            rec.ShowDialog();
            if (rec.Continua == true)
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// The form has no border, so a double-click is the way to minimize it.
        /// </summary>
        private void FrmScannerCupom_DoubleClick(System.Object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pConfigOff_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// If Cancelou is true, the handler returns without rescanning, and finally still disposes
        /// the dialog. Otherwise it rescans with the track bar values and a second argument of 0,
        /// where the timer passes 1. The catch rethrows unchanged, so errors reach the caller after
        /// disposal.
        /// </summary>
        private void pConfigOn_Click(System.Object sender, System.EventArgs e)
        {
            FrmAjuste tela = new FrmAjuste();
            tela.ShowDialog();
            try
            {
                if (tela.Cancelou == true) //se manteve os dados, não faz reinversão nem redigitalização da imagem, termina aí.
                {
                    return;
                }
                int nBrilho = tela.trBrilho.Value;
                int nContraste = tela.trContraste.Value;
                NomeImagem = Scan.ScaneiaAjusta(this.UltimoCodigo, 0, nBrilho, nContraste);
                Configuracao C = new Configuracao();
                pScaneado.ImageLocation = System.IO.Path.Combine(C.PathImagens, this.NomeImagem + ".jpg");
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                tela.Dispose();
            }
        }

        /// <summary>
        /// Opens the picture that is currently loaded in a modal zoom window.
        /// </summary>
        private void pScaneado_DoubleClick(System.Object sender, System.EventArgs e)
        {
            zoom tela = new zoom();
            tela.picZoom.Image = this.pScaneado.Image;
            tela.ShowDialog();
            tela.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer is enabled here with a 2000 ms interval, so the first scan starts from
        /// construction and not from showing the form. Every On picture starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmScannerCupom));
            this.pScaneado = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pSalvaEVoltaOff = new System.Windows.Forms.PictureBox();
            this.pGravaRecOff = new System.Windows.Forms.PictureBox();
            this.pSalvaEVoltaOn = new System.Windows.Forms.PictureBox();
            this.pGravaRecOn = new System.Windows.Forms.PictureBox();
            this.pConfigOff = new System.Windows.Forms.PictureBox();
            this.pConfigOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOn = new System.Windows.Forms.PictureBox();
            this.pVoltarOff = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pScaneado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pGravaRecOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pGravaRecOn)).BeginInit();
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
            this.pSalvaEVoltaOff.Location = new System.Drawing.Point(605, 172);
            this.pSalvaEVoltaOff.Name = "pSalvaEVoltaOff";
            this.pSalvaEVoltaOff.Size = new System.Drawing.Size(132, 134);
            this.pSalvaEVoltaOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSalvaEVoltaOff.TabIndex = 1;
            this.pSalvaEVoltaOff.TabStop = false;
            this.pSalvaEVoltaOff.MouseEnter += new System.EventHandler(this.pSalvaEVoltaOff_MouseEnter);
            // 
            // pGravaRecOff
            // 
            this.pGravaRecOff.Image = global::ReceitaVirtual.Properties.Resources.DIGITA_OUTRO_OFF1;
            this.pGravaRecOff.Location = new System.Drawing.Point(440, 173);
            this.pGravaRecOff.Name = "pGravaRecOff";
            this.pGravaRecOff.Size = new System.Drawing.Size(144, 129);
            this.pGravaRecOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pGravaRecOff.TabIndex = 2;
            this.pGravaRecOff.TabStop = false;
            this.pGravaRecOff.MouseEnter += new System.EventHandler(this.pGravaRecOff_MouseEnter);
            // 
            // pSalvaEVoltaOn
            // 
            this.pSalvaEVoltaOn.Image = global::ReceitaVirtual.Properties.Resources.salvar_voltar_on;
            this.pSalvaEVoltaOn.Location = new System.Drawing.Point(605, 172);
            this.pSalvaEVoltaOn.Name = "pSalvaEVoltaOn";
            this.pSalvaEVoltaOn.Size = new System.Drawing.Size(132, 134);
            this.pSalvaEVoltaOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pSalvaEVoltaOn.TabIndex = 3;
            this.pSalvaEVoltaOn.TabStop = false;
            this.pSalvaEVoltaOn.Visible = false;
            this.pSalvaEVoltaOn.Click += new System.EventHandler(this.pSalvaEVoltaOn_Click);
            this.pSalvaEVoltaOn.MouseLeave += new System.EventHandler(this.pSalvaEVoltaOn_MouseLeave);
            // 
            // pGravaRecOn
            // 
            this.pGravaRecOn.Image = global::ReceitaVirtual.Properties.Resources.outro_tipo_on;
            this.pGravaRecOn.Location = new System.Drawing.Point(440, 173);
            this.pGravaRecOn.Name = "pGravaRecOn";
            this.pGravaRecOn.Size = new System.Drawing.Size(145, 133);
            this.pGravaRecOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pGravaRecOn.TabIndex = 4;
            this.pGravaRecOn.TabStop = false;
            this.pGravaRecOn.Visible = false;
            this.pGravaRecOn.Click += new System.EventHandler(this.pGravaRecOn_Click);
            this.pGravaRecOn.MouseLeave += new System.EventHandler(this.pGravaRecOn_MouseLeave);
            // 
            // pConfigOff
            // 
            this.pConfigOff.Image = global::ReceitaVirtual.Properties.Resources.CONFIGRECOFF1;
            this.pConfigOff.Location = new System.Drawing.Point(347, 408);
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
            this.pConfigOn.Location = new System.Drawing.Point(347, 408);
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
            this.pVoltarOn.Location = new System.Drawing.Point(750, 2);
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
            this.pVoltarOff.Location = new System.Drawing.Point(750, 2);
            this.pVoltarOff.Name = "pVoltarOff";
            this.pVoltarOff.Size = new System.Drawing.Size(46, 55);
            this.pVoltarOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pVoltarOff.TabIndex = 7;
            this.pVoltarOff.TabStop = false;
            this.pVoltarOff.MouseEnter += new System.EventHandler(this.pVoltarOff_MouseEnter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Font = new System.Drawing.Font("WallStreet", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(508, 507);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(269, 18);
            this.label3.TabIndex = 24;
            this.label3.Text = "RECEITA VIRTUAL VERSÃO 2.6.6";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("WallStreet", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(102, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 14);
            this.label1.TabIndex = 25;
            this.label1.Text = "PRÉ-VISUALIZAÇÃO DA IMAGEM";
            // 
            // FrmScannerCupom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ReceitaVirtual.Properties.Resources.digitalizacao;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(800, 533);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pScaneado);
            this.Controls.Add(this.pSalvaEVoltaOn);
            this.Controls.Add(this.pSalvaEVoltaOff);
            this.Controls.Add(this.pConfigOn);
            this.Controls.Add(this.pGravaRecOn);
            this.Controls.Add(this.pGravaRecOff);
            this.Controls.Add(this.pVoltarOn);
            this.Controls.Add(this.pVoltarOff);
            this.Controls.Add(this.pConfigOff);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmScannerCupom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Receita Virtual";
            this.Activated += new System.EventHandler(this.FrmScanner_Activated);
            this.Load += new System.EventHandler(this.FrmScanner_Load);
            this.DoubleClick += new System.EventHandler(this.FrmScannerCupom_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.pScaneado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pGravaRecOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pSalvaEVoltaOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pGravaRecOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pConfigOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pVoltarOff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
