/*
 * Rescans the image of an existing record, previews it, and can save it back. A two-second timer
 * that is on from the start calls Scan.ScaneiaAltera with NomeImagem, keeps the returned name and
 * shows that .jpg from the configured image folder. The settings button opens FrmAjuste and,
 * unless it is cancelled, rescans with the chosen brightness and contrast. Save-and-return stores
 * the current name for CodigoReceita and hides the form with SalvaeVolta set, while the back
 * button closes the form without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WIA;
using System.Data.SqlServerCe;

namespace ReceitaVirtual
{
    public partial class FrmAltera : Form
    {
        int codigoReceita;

        public int CodigoReceita
        {
            get { return codigoReceita; }
            set { codigoReceita = value; }
        }

        string fileName = "";

        public string NomeImagem = "";

        /// <summary>
        /// Becomes true only after the image is stored, so the caller can tell a save apart from a
        /// plain close.
        /// </summary>
        public bool SalvaeVolta = false;

        public FrmAltera()
        {
            InitializeComponent();
        }

        private void FrmScanner_Load(object sender, EventArgs e)
        {
            
        }

        private void FrmScanner_Activated(object sender, EventArgs e)
        {
           
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Turning the timer off first makes the scan run once per form instead of every two
            // seconds.
            timer1.Enabled = false;
            NomeImagem = Scan.ScaneiaAltera(NomeImagem);
            Configuracao Inic = new Configuracao();
            // For example, image folder Imagens and name R1 give Imagens\R1.jpg, which the
            // PictureBox loads from ImageLocation.
            pScaneado.ImageLocation = System.IO.Path.Combine(Inic.PathImagens, NomeImagem + ".jpg");
        }

       

        private void pGravaRecOn_MouseLeave(object sender, EventArgs e)
        {
            
        }

        private void pSalvaEVoltaOn_MouseLeave(object sender, EventArgs e)
        {
            pSalvaEVoltaOn.Visible = false;
            pSalvaEVoltaOff.Visible = true;
        }

        private void pGravaRecOff_MouseEnter(object sender, EventArgs e)
        {
           
        }

        private void pSalvaEVoltaOff_MouseEnter(object sender, EventArgs e)
        {
            pSalvaEVoltaOn.Visible = true;
            pSalvaEVoltaOff.Visible = false;
        }

        private void pConfigOn_MouseLeave(object sender, EventArgs e)
        {
            pConfigOn.Visible = false;
            pConfigOff.Visible = true;
        }

        private void pConfigOff_MouseEnter(object sender, EventArgs e)
        {
            pConfigOn.Visible = true;
            pConfigOff.Visible = false;
            pConfigOn.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void pGravaRecOn_Click(object sender, EventArgs e)
        {
           
        }

        private void pSalvaEVoltaOn_Click(object sender, EventArgs e)
        {
            // NomeImagem here already holds the name from the latest scan or adjusted rescan done
            // in this form.
            Scan.AlteraImagem(0, CodigoReceita, NomeImagem);
            SalvaeVolta = true;
            // Hide leaves the instance undisposed, so SalvaeVolta and NomeImagem stay readable
            // afterwards.
            this.Hide();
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
            pVoltarOn.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void pVoltarOn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmAltera_DoubleClick(object sender, EventArgs e)
        {
            // The form has no border and so no title-bar buttons, which makes this double-click
            // the way to minimize it.
            this.WindowState = FormWindowState.Minimized;
        }

        private void pConfigOff_Click(object sender, EventArgs e)
        {

        }

        private void pConfigOn_Click(object sender, EventArgs e)
        {
            FrmAjuste f = new FrmAjuste();
            f.ShowDialog();
            try
            {
                // FrmAjuste hides itself on both of its buttons, so its flag and sliders can still
                // be read here, and a cancel leaves the current image as it was.
                if (f.Cancelou) return;
                int brilho = f.trBrilho.Value;
                int contraste = f.trContraste.Value;
                // The returned name replaces NomeImagem, so both the preview below and a later
                // save use the adjusted scan.
                NomeImagem = Scan.ScaneiaAjustaAltera(NomeImagem,0, brilho, contraste);
                Configuracao Inic = new Configuracao();
                pScaneado.ImageLocation = System.IO.Path.Combine(Inic.PathImagens, NomeImagem + ".jpg");
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The finally block also runs on the early return after a cancel, so the dialog is
                // disposed on every path.
                f.Dispose();
            }
        }

        private void pScaneado_Click(object sender, EventArgs e)
        {

        }

        private void pScaneado_DoubleClick(object sender, EventArgs e)
        {
            zoom f = new zoom();
            // Passes the preview's loaded image to the zoom window, shows it modally, and disposes
            // the window once it closes.
            f.picZoom.Image = pScaneado.Image;
            f.ShowDialog();
            f.Dispose();
        }
    }
}
