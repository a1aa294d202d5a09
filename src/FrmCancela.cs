using System;
using System.IO;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Asks a yes/no question (lbNome). When Arquivo names a scan, it is shown and deleted on yes.
    /// The caller reads Continua after ShowDialog.
    /// </summary>
    public partial class FrmCancela : Form
    {
        public string Arquivo = "";
        public bool Continua = false;

        public FrmCancela()
        {
            InitializeComponent();
        }

        private void FrmCancela_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Arquivo) && File.Exists(Arquivo))
                pImagem.Image = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(Arquivo)));
        }

        private void btSim_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Arquivo) && File.Exists(Arquivo))
                File.Delete(Arquivo);
            Continua = true;
            Close();
        }

        private void btNao_Click(object sender, EventArgs e)
        {
            Continua = false;
            Close();
        }
    }
}
