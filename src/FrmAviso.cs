using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// A notice: the caller sets lbNome's text and shows it with ShowDialog; OK closes it.
    /// </summary>
    public partial class FrmAviso : Form
    {
        public FrmAviso()
        {
            InitializeComponent();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
