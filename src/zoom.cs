using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Shows picZoom's image at full size in a scrolling panel; FECHAR closes it.
    /// </summary>
    public partial class zoom : Form
    {
        public zoom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mono's libgdiplus here paints nothing for a 24-bit image drawn at its own size (a scanned JPEG is
        /// 24-bit), so the picture is shown as a 32-bit copy.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (picZoom.Image != null)
                picZoom.Image = new System.Drawing.Bitmap(picZoom.Image);
            base.OnLoad(e);
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
