/*
 * Shows a one-time scan of a document for the record in UltimoCodigo and lets the user save it and
 * go on, save and return, rescan with other settings, or cancel. About two seconds after the form
 * appears, timer1 runs the scan; NomeImagem then holds the scanned file's base name, and the
 * preview loads that name plus ".jpg" from the configured image folder. Each button is a pair of
 * pictures at the same spot: hovering shows the "on" picture, which takes the click, and leaving
 * shows the "off" one again.
 */
using System;
using System.Drawing;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public partial class FrmScannerReceita : Form
    {
        /// <summary>
        /// Holds the scan's base name (no extension); rescanning replaces it, so the save buttons
        /// record the latest scan.
        /// </summary>
        private string fileName = "";
        private string NomeImagem = "";
        /// <summary>
        /// Set just before the form hides after saving, so the caller can tell "save and return"
        /// from a cancel.
        /// </summary>
        public bool SalvaeVolta = false;
        private int ultimoCodigo;

        public int UltimoCodigo
        {
            get
            {
                return ultimoCodigo;
            }
            set
            {
                ultimoCodigo = value;
            }
        }

        public FrmScannerReceita()
        {
            InitializeComponent();
        }

        private void FrmScanner_Load(object sender, EventArgs e)
        {

        }

        private void FrmScanner_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The timer is enabled at design time with a 2000 ms interval; turning it off first makes
        /// the scan run once per form instead of every two seconds.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            NomeImagem = Scan.Scaneia(UltimoCodigo,0);

            Configuracao config = new Configuracao();
            

            // For example, name "123_0" becomes "<PathImagens>\123_0.jpg", loaded by the picture
            // box.
            pScaneado.ImageLocation = System.IO.Path.Combine(config.PathImagens, NomeImagem + ".jpg");


        }

        private void pGravaRecOn_MouseLeave(object sender, EventArgs e)
        {
            pGravaRecOn.Visible = false;
            pGravaRecOff.Visible = true;
        }

        private void pSalvaEVoltaOn_MouseLeave(object sender, EventArgs e)
        {
            pSalvaEVoltaOn.Visible = false;
            pSalvaEVoltaOff.Visible = true;
        }

        private void pGravaRecOff_MouseEnter(object sender, EventArgs e)
        {
            pGravaRecOn.Visible = true;
            pGravaRecOff.Visible = false;
            pGravaRecOn.Cursor = Cursors.Hand;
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
            pConfigOn.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Stores the image against the record, then opens the next scan step for the same record;
        /// this form stays hidden while that step is open and closes when it ends.
        /// </summary>
        private void pGravaRecOn_Click(object sender, EventArgs e)
        {
            Scan.InsereImagem(0, UltimoCodigo, NomeImagem);
            
            FrmScannerCupom f = new FrmScannerCupom();
            f.UltimoCodigo = UltimoCodigo;
            this.Hide();
            f.ShowDialog();
            f.Dispose();
            Close();
        }

        /// <summary>
        /// Hides instead of closing, which ends a ShowDialog for the caller while leaving
        /// SalvaeVolta readable.
        /// </summary>
        private void pSalvaEVoltaOn_Click(object sender, EventArgs e)
        {
            Scan.InsereImagem(0, UltimoCodigo, NomeImagem);
            
            SalvaeVolta = true;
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
            pVoltarOn.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// The cancel dialog gets the preview file's path; this form closes only if that dialog
        /// reports Continua.
        /// </summary>
        private void pVoltarOn_Click(object sender, EventArgs e)
        {
            FrmCancela f = new FrmCancela();
            f.Arquivo = pScaneado.ImageLocation;
            f.ShowDialog();
            if (f.Continua)
            {
                Close();
            }
        }

        /// <summary>
        /// The form has no border or title bar, so a double-click is the way to minimize it.
        /// </summary>
        private void FrmScannerReceita_DoubleClick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void pConfigOff_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A cancelled dialog leaves the current scan in place; the finally block disposes the
        /// dialog on that return too.
        /// </summary>
        private void pConfigOn_Click(object sender, EventArgs e)
        {
            FrmAjuste f = new FrmAjuste();
            f.ShowDialog();

            try
            {
                if (f.Cancelou)
                    return;

                int brilho = f.trBrilho.Value;
                int contraste = f.trContraste.Value;

                NomeImagem = Scan.ScaneiaAjusta(UltimoCodigo, 0, brilho, contraste);

                Configuracao config = new Configuracao();


                pScaneado.ImageLocation = System.IO.Path.Combine(config.PathImagens, NomeImagem + ".jpg");

                
            }
            catch (Exception)
            {

                throw;
            }
            finally
            {
                f.Dispose();
            }
        }

        private void pScaneado_Click(object sender, EventArgs e)
        {

        }

        private void pScaneado_DoubleClick(object sender, EventArgs e)
        {
            zoom f = new zoom();
            f.picZoom.Image = this.pScaneado.Image;
            f.ShowDialog();
            f.Dispose();
        }
    }
}
