/*
 * Shows a dialog where the user sets brightness and contrast on two sliders, which start from the
 * saved configuration. Each button is a pair of images stacked at the same spot. Mouse-enter and
 * mouse-leave handlers swap which image is visible to give a hover effect. Both the confirm and
 * the cancel button hide the form instead of closing it, so the caller can still read the public
 * sliders and Cancelou after ShowDialog returns, and must then dispose the form itself.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.SqlServerCe;


namespace ReceitaVirtual
{
    public partial class FrmAjuste : Form
    {

        object WIA_SCAN_BRIGHTNESS_PERCENTS = "6154";
        object WIA_SCAN_CONTRAST_PERCENTS = "6155";

        public FrmAjuste()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sliders start at the brightness and contrast saved in CONFIG.
        /// </summary>
        private void FrmAjuste_Load(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            // The designer sets no Minimum or Maximum, so both sliders keep the TrackBar default
            // range of 0 to 10, and a saved value outside that range makes the Value setter throw.
            trBrilho.Value = Cfg.Brilho;
            trContraste.Value = Cfg.Contraste;
        }

        /// <summary>
        /// Starts false in every new dialog and becomes true only when cancel is clicked, so the
        /// caller can skip applying the slider values.
        /// </summary>
        public bool Cancelou = false;

        private void pCancelOn_Click(object sender, EventArgs e)
        {
            Cancelou = true;
            this.Close();
        }

        private void pLoginOn_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void pLoginOff_MouseLeave(object sender, EventArgs e)
        {
            pLoginOff.Visible = false;
            pLoginOff.Visible = true;
        }

         private void pLoginOn_MouseLeave(object sender, EventArgs e)
        {
            pLoginOn.Visible = false;
            pLoginOff.Visible = true;
        }

        private void pCancelOn_MouseLeave(object sender, EventArgs e)
        {
            pCancelOn.Visible = false;
            pCancelOff.Visible = true;
        }

        private void pLoginOff_MouseEnter(object sender, EventArgs e)
        {
            pLoginOff.Visible = false;
            pLoginOn.Visible = true;
            pLoginOn.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void pCancelOff_MouseEnter(object sender, EventArgs e)
        {
            pCancelOff.Visible = false;
            pCancelOn.Visible = true;
            pCancelOn.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void pCancelOn_Click_1(object sender, EventArgs e)
        {
            // Hiding keeps the sliders and this flag readable by the code that opened the dialog.
            Cancelou = true;
            this.Hide();
        }

        private void pLoginOn_Click_1(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
