/*
 * Two seconds after the form opens, the timer scans once for UltimoCodigo and shows the resulting
 * .jpg from the configured image folder as a preview. The user picks a document type, and either
 * save button records the image through Scan.InsereImagem under the selected item's value or
 * TipoImagem. Save-another then opens a fresh copy of this form for the same code, while
 * save-and-return closes with SalvaeVolta set. A caller sets UltimoCodigo, Avulsa and TipoImagem
 * before showing the form and reads Fechar and SalvaeVolta afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public partial class FrmScannerOutro : Form
    {
        /// <summary>
        /// Name without extension of the latest scan; the timer and the adjust button set it, and
        /// both save handlers pass it on.
        /// </summary>
        private string NomeImagem = "";
        private string fileName = "";
        private int ultimoCodigo;
        public int UltimoCodigo
        {
            get { return ultimoCodigo; }
            set { ultimoCodigo = value; }
        }
        /// <summary>
        /// When true, saving or backing out hides this form instead of chaining a new one or
        /// closing.
        /// </summary>
        public bool Avulsa = false;
        /// <summary>
        /// Set only by save-and-return, and by a confirmed back in Avulsa mode.
        /// </summary>
        public bool Fechar = false;
        /// <summary>
        /// Fallback type code used when the combo has no selected item, or when save-and-return
        /// runs outside Avulsa mode with a nonzero value.
        /// </summary>
        public int TipoImagem=0;
        public bool SalvaeVolta = false;

        public FrmScannerOutro()
        {
            InitializeComponent();
        }

        private void FrmScanner_Load(object sender, EventArgs e)
        {
            Inicializa();
        }

        private void FrmScanner_Activated(object sender, EventArgs e)
        {

        }
        public void Inicializa()
        {
            Scan.CarregaTipos(cmbTipoDocumento);
            // Index 8 needs at least nine items in the list, or SelectedIndex throws
            // ArgumentOutOfRangeException.
            if (cmbTipoDocumento.Text == "Receita e Cupom")
            {
                cmbTipoDocumento.SelectedIndex = 8;
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so the scan runs once per form; otherwise Tick would fire again every
            // 2000 ms and rescan.
            timer1.Enabled = false;
            NomeImagem = Scan.Scaneia(UltimoCodigo, 2);
            Configuracao config = new Configuracao();
            pScaneado.ImageLocation = System.IO.Path.Combine(config.PathImagens, NomeImagem + ".jpg");
        }

        /// <summary>
        /// Each button is an On/Off picture pair at the same spot; entering Off shows On, and
        /// leaving On restores Off.
        /// </summary>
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
        /// An empty combo text only shows a warning and saves nothing; both Avulsa branches pick
        /// the type the same way.
        /// </summary>
        private void pGravaRecOn_Click(object sender, EventArgs e)
        {
            if (cmbTipoDocumento.Text == "")
            {
                FrmAviso frm = new FrmAviso();
                frm.lbNome.Text = "Escolha um tipo de Documento";
                frm.ShowDialog();
            }
            else
            {
                // SelectedItem is null when the text matches no list item.
                ComboboxItem item = (ComboboxItem)cmbTipoDocumento.SelectedItem;
                if (Avulsa == false)
                {

                    if (item == null)
                    {
                        Scan.InsereImagem(TipoImagem, UltimoCodigo, NomeImagem);
                    }
                    else
                    {
                        Scan.InsereImagem(Convert.ToInt32(item.Value), UltimoCodigo, NomeImagem);
                    }
                }
                else
                {
                    if (item == null)
                    {
                        Scan.InsereImagem(TipoImagem, UltimoCodigo, NomeImagem);
                    }
                    else
                    {
                        Scan.InsereImagem(Convert.ToInt32(item.Value), UltimoCodigo, NomeImagem);
                    }
                    
                }
                // The new form receives only UltimoCodigo, so it starts with Avulsa false and
                // TipoImagem 0. Its SalvaeVolta is copied back before disposal, so the result of
                // the last form in the chain reaches this form's caller.
                if (Avulsa == false)
                {
                    FrmScannerOutro frm = new FrmScannerOutro();
                    frm.UltimoCodigo = UltimoCodigo;
                    Hide();
                    frm.ShowDialog();

                    SalvaeVolta = frm.SalvaeVolta;
                    frm.Dispose();

                    Close();
                }
                else
                {
                    Hide();
                }
            }
        }

        private void pSalvaEVoltaOn_Click(object sender, EventArgs e)
        {
            if (cmbTipoDocumento.Text == "")
            {
                FrmAviso frm = new FrmAviso();
                frm.lbNome.Text = "Escolha um tipo de Documento";
                frm.ShowDialog();
            }
            else
            {
                // With TipoImagem 3 and a selected item with Value "5", outside Avulsa mode 3 is
                // stored, and in Avulsa mode 5 is stored.
                ComboboxItem item = (ComboboxItem)cmbTipoDocumento.SelectedItem;
                if (Avulsa == false)
                {
                    // A type typed into the combo leaves no selected item: TipoImagem is used then.
                    if (TipoImagem == 0 && item != null)
                    {
                        Scan.InsereImagem(Convert.ToInt32(item.Value), UltimoCodigo, NomeImagem);
                        
                    }
                    else
                    {
                        Scan.InsereImagem(TipoImagem, UltimoCodigo, NomeImagem);
                    }
                    
                }
                else
                {
                    if (item != null)
                    {
                        Scan.InsereImagem(Convert.ToInt32(item.Value), UltimoCodigo, NomeImagem);
                    }
                    else
                    {
                        Scan.InsereImagem(TipoImagem, UltimoCodigo, NomeImagem);
                    }
                }
                Fechar = true;
                SalvaeVolta = true;
                Close();
            }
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
        /// Nothing is saved here; the path of the previewed file goes to FrmCancela, and only a
        /// true Continua closes (normal) or hides with Fechar set (Avulsa).
        /// </summary>
        private void pVoltarOn_Click(object sender, EventArgs e)
        {
            
            if(Avulsa == true)
            {
                FrmCancela cancela = new FrmCancela();
                cancela.Arquivo = pScaneado.ImageLocation;
                cancela.ShowDialog();
                if (cancela.Continua == true)
                {
                    Fechar = true;
                    Hide();
                }
            }
            else
            {
                FrmCancela cancela = new FrmCancela();
                cancela.Arquivo = pScaneado.ImageLocation;
                cancela.ShowDialog();
                if (cancela.Continua == true)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// The form has no border, so a double-click on its background is the way to minimize it.
        /// </summary>
        private void FrmScannerOutro_DoubleClick(object sender, EventArgs e)
        {
            WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }

        /// <summary>
        /// A cancelled dialog returns early, and the finally block still disposes it; the trackbar
        /// values are read before that disposal.
        /// </summary>
        private void pConfigOn_Click(object sender, EventArgs e)
        {
            FrmAjuste frm = new FrmAjuste();
            frm.ShowDialog();
            try
            {
                if (frm.Cancelou == true)
                {
                    return;
                }
                int brilho = frm.trBrilho.Value;
                int contraste = frm.trContraste.Value;

                // The new scan replaces NomeImagem, so a later save stores the adjusted image
                // rather than the first one.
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
                frm.Dispose();
            }
        }

        private void pScaneado_DoubleClick(object sender, EventArgs e)
        {
            // The zoom form gets the same Image object that the preview shows, not a copy.
            zoom frm = new zoom();
            frm.picZoom.Image = pScaneado.Image;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
    }
}
