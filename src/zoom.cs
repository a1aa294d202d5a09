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

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
