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
        /// Under Mono an image already shown by another picture box is not drawn in a second one, so zoom
        /// shows its own copy of the image it was given.
        /// </summary>
        private void zoom_Load(object sender, EventArgs e)
        {
            if (picZoom.Image != null)
                picZoom.Image = new System.Drawing.Bitmap(picZoom.Image);
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
