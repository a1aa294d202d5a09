/*
 * Shows a stored prescription image and lets the user print it, zoom it, email it, or move on to
 * other forms filled from this record. Each image button is two picture boxes stacked at the same
 * spot: MouseEnter on the Off box swaps in the On box, and MouseLeave on the On box swaps back.
 * Clicks are wired only on the On boxes, so an action can only fire while the pointer is over a
 * button. The caller sets the public fields and NomeImagem, then calls CarregaImagem so printing
 * and zoom have an image to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace ReceitaVirtual
{
    public partial class FrmImagem : Form
    {
        public int CodigoReceita;
        public DateTime DataReceita;
        public string NumCpf;
        public string Telefone;
        public string Observacoes;
        public bool Anti;

        public string NomeImagem { get; set; }

        public bool Vencida = false;

        public FrmImagem()
        {
            InitializeComponent();
        }

        private void FrmImagem_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the path from the configured image folder, the image name and a ".jpg" suffix.
        /// For example, with NomeImagem "123" it becomes PathImagens\123.jpg. The PictureBox loads
        /// the file from ImageLocation.
        /// </summary>
        public void CarregaImagem(){
            Configuracao conf = new Configuracao();
            pDocumento.ImageLocation = System.IO.Path.Combine(conf.PathImagens, NomeImagem + ".jpg");
        }

        private void pImprimeOn_MouseLeave(object sender, EventArgs e)
        {
            pImprimeOn.Visible = false;
            pImprimeOff.Visible = true;
        }

        private void pImprimeOff_MouseEnter(object sender, EventArgs e)
        {
            pImprimeOn.Visible = true;
            pImprimeOff.Visible = false;
            pImprimeOn.Cursor = Cursors.Hand;
        }

        private void pImprimeOn_Click(object sender, EventArgs e)
        {
            // The preview dialog renders its pages through Tmpdoc_Print, and the document and
            // dialog are both disposed once the dialog closes.
            PrintDocument imp = new PrintDocument();
            imp.PrintPage += new PrintPageEventHandler(Tmpdoc_Print);
            PrintPreviewDialog visualizarImpressao = new PrintPreviewDialog();
            visualizarImpressao.Document = imp;
            visualizarImpressao.ShowDialog();
            visualizarImpressao.Dispose();
            imp.Dispose();
        }

        /// <summary>
        /// The image is drawn at its own size from the page origin and is not scaled, so a large
        /// scan may be cut off at the page edge. This handler prints a single page, blank when the
        /// image did not load.
        /// </summary>
        private void Tmpdoc_Print(object sender, PrintPageEventArgs e)
        {
            if (pDocumento.Image != null)
                e.Graphics.DrawImage(pDocumento.Image, 0, 0);
        }

        private void pVoltarOn_MouseLeave(object sender, EventArgs e)
        {
            pVoltarOff.Visible = true;
            pVoltarOn.Visible = false;
        }

        private void pVoltarOff_MouseEnter(object sender, EventArgs e)
        {
            pVoltarOff.Visible = false;
            pVoltarOn.Visible = true;
            pVoltarOn.Cursor = Cursors.Hand;
        }

        private void pVoltarOn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pOutroOn_MouseLeave(object sender, EventArgs e)
        {
            pOutroOff.Visible = true;
            pOutroOn.Visible = false;
        }

        private void pOutroOff_MouseEnter(object sender, EventArgs e)
        {
            pOutroOff.Visible = false;
            pOutroOn.Visible = true;
            pOutroOn.Cursor = Cursors.Hand;
        }

        private void pOutroOn_Click(object sender, EventArgs e)
        {
            // The form hides while FrmAvulsa is modal and closes when it returns, so the user does
            // not come back to this screen. Avulso false and Codigo tie that form to this
            // prescription.
            this.Hide();
            FrmAvulsa frm = new FrmAvulsa();
            frm.Avulso = false;
            frm.Codigo = CodigoReceita;
            frm.ShowDialog();
            this.Close();
        }

        private void pEmailOn_MouseLeave(object sender, EventArgs e)
        {
            pEmailOn.Visible = false;
            pEmailOff.Visible = true;
        }

        private void pEmailOff_MouseEnter(object sender, EventArgs e)
        {
            pEmailOn.Visible = true;
            pEmailOff.Visible = false;
            pEmailOn.Cursor = Cursors.Hand;
        }

        private void pNovaOn_MouseLeave(object sender, EventArgs e)
        {
            pNovaOn.Visible = false;
            pNovaOff.Visible = true;
        }

        private void pNovaOff_MouseEnter(object sender, EventArgs e)
        {
            pNovaOn.Visible = true;
            pNovaOff.Visible = false;
            pNovaOn.Cursor = Cursors.Hand;
        }

        private void pNovaOn_Click(object sender, EventArgs e)
        {

            // Seeds a new FrmDigita from this record and locks the copied fields. CodigoPai links
            // the new entry to this prescription's code.
            FrmDigita frm = new FrmDigita();
            // The checkbox is disabled in both branches, so Anti only decides whether it starts
            // checked.
            if (Anti)
            {
                frm.chkConcepcional.Checked = true;
                frm.chkConcepcional.Enabled = false;
            }
            else
            {
                frm.chkConcepcional.Checked = false;
                frm.chkConcepcional.Enabled = false;
            }
            frm.TxtCpf.Text = NumCpf;
            frm.TxtCpf.Enabled = false;
            // Only a non-empty Observacoes fills TxtCupom and reveals the name field and its
            // label.
            if (Observacoes != "")
            {
                frm.TxtCupom.Text = Observacoes;
                frm.TxtNome.Visible = true;
                frm.lbNome.Visible = true;
            }
            frm.TxtAutorizacao.Text = Telefone;
            frm.dtReceita.Value = DataReceita;
            frm.dtReceita.Enabled = false;
            frm.CodigoPai = CodigoReceita;
            frm.imgReceitaOn.Enabled = false;
            frm.imgReceitaOff.Enabled = false;
            // The new form's own "other" and prescription-image buttons are disabled for this
            // flow.
            frm.NovaReceita = true;
            frm.pOutroOn.Enabled = false;
            frm.pOutroOff.Enabled = false;

            // Same hide, modal, close sequence as pOutroOn_Click, so this form is gone once
            // FrmDigita returns.
            this.Hide();
            frm.ShowDialog();
            this.Close();
        }

        private void pEmailOn_Click(object sender, EventArgs e)
        {
            FrmEnviarEmail frm = new FrmEnviarEmail();
            frm.NomeImagem = NomeImagem;
            frm.ShowDialog();
        }

        private void FrmImagem_DoubleClick(object sender, EventArgs e)
        {
            // The form has no border or title bar, so double-clicking its background is how it is
            // minimized.
            this.WindowState = FormWindowState.Minimized;
        }

        private void pDocumento_DoubleClick(object sender, EventArgs e)
        {
            // Passes the preview's current Image to the zoom form, so nothing shows there if the
            // file did not load.
            zoom tela = new zoom();
            tela.picZoom.Image = pDocumento.Image;
            tela.ShowDialog();
        }

        private void pDocumento_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Does the same as double-clicking the preview.
            zoom tela = new zoom();
            tela.picZoom.Image = pDocumento.Image;
            tela.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The preview is emptied and disposed before FrmAltera opens. This form cannot show
            // the image again and closes when FrmAltera returns.
            this.pDocumento.ImageLocation = "";
            this.pDocumento.Refresh();
            this.pDocumento.Dispose();

            FrmAltera frm = new FrmAltera();
            frm.CodigoReceita = this.CodigoReceita;
            frm.NomeImagem = this.NomeImagem;
            
            this.Hide();
            frm.ShowDialog();
            this.Close();
        }
    }
}
