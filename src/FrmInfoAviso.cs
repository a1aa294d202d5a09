using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// One call-back of FrmPesquisaAviso: the customer's data, the prescription image and the outcome of the
    /// call. Saving writes STATUS and DT_AVISO to the AVISO row Index.
    /// </summary>
    public partial class FrmInfoAviso : Form
    {
        public string NomeImagem;
        public int CodigoReceita;
        public int Index;
        public string NumCpf;

        public FrmInfoAviso()
        {
            InitializeComponent();
        }

        public void CarregaImagem()
        {
            Configuracao conf = new Configuracao();
            pImagem.ImageLocation = System.IO.Path.Combine(conf.PathImagens, NomeImagem + ".jpg");
        }

        private void btGravar_Click(object sender, EventArgs e)
        {
            // The codes FrmPesquisaAviso lists; no box checked leaves the call as new (0).
            int Status = 0;
            if (ChkAvisado.Checked)
                Status = 99;
            if (chkDeixarRecado.Checked)
                Status = 2;
            if (chkErrado.Checked)
                Status = 3;
            if (chkMaisTarde.Checked)
                Status = 4;
            if (chkNaoAtendeu.Checked)
                Status = 5;
            DateTime Data = DateTime.Parse(TxtDate.Text);
            Scan.Executa("UPDATE AVISO SET STATUS = @status, DT_AVISO = @data WHERE [INDEX] = @index",
                "@status", Status, "@data", Data.ToString("yyyy-MM-dd"), "@index", Index);
            Close();
        }

        private void btVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// As in FrmPesquisaAviso, clicking a box clears the other four, so at most one stays checked.
        /// </summary>
        private void Status_Click(object sender, EventArgs e)
        {
            foreach (CheckBox chk in new[] { ChkAvisado, chkDeixarRecado, chkErrado, chkMaisTarde, chkNaoAtendeu })
                if (chk != sender)
                    chk.Checked = false;
        }
    }
}
