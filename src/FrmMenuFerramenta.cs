/*
 * Menu that hides itself while FrmDocumentos or FrmPesquisaAviso runs as a modal dialog, then
 * shows itself again once that dialog closes.
 */
using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Menu "Ferramentas": document types (FrmDocumentos) and customer call-backs (FrmPesquisaAviso).
    /// </summary>
    public partial class FrmMenuFerramenta : Form
    {
        public FrmMenuFerramenta()
        {
            InitializeComponent();
        }

        private void btDocumentos_Click(object sender, EventArgs e)
        {
            FrmDocumentos Doc = new FrmDocumentos();
            Hide();
            // ShowDialog blocks until the child form closes, so Show runs only afterwards and the
            // menu stays hidden the whole time.
            Doc.ShowDialog();
            Show();
        }

        private void btAvisos_Click(object sender, EventArgs e)
        {
            FrmPesquisaAviso Aviso = new FrmPesquisaAviso();
            Hide();
            Aviso.ShowDialog();
            Show();
        }

        private void btVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
