using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Files a loose document (menu "Avulsa") under its own RECEITAS row, or, with Avulso false (FrmImagem
    /// "Outro"), another document of the prescription Codigo; then scans its pages with FrmScannerOutro.
    /// </summary>
    public partial class FrmAvulsa : Form
    {
        public bool Avulso = true;
        public int Codigo;

        public FrmAvulsa()
        {
            InitializeComponent();
        }

        private void FrmAvulsa_Load(object sender, EventArgs e)
        {
            Scan.CarregaTipos(cmbTipoDocumento);
            // Keywords are saved only on a loose document's own row.
            lbObservacao.Visible = Avulso;
            TxtObservacao.Visible = Avulso;
        }

        /// <summary>
        /// The code the pages are filed under: a new RECEITAS row (IN_AVULSO 1) for a loose document, else Codigo.
        /// </summary>
        public int Salvar()
        {
            if (!Avulso)
                return Codigo;
            Scan.Executa("INSERT INTO RECEITAS (IN_AVULSO, VL_OBSERVACAO, DT_CADASTRO) VALUES (1, @observacao, @cadastro)",
                "@observacao", TxtObservacao.Text, "@cadastro", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return Convert.ToInt32(Scan.Escalar("SELECT MAX(CD_RECEITA) FROM RECEITAS"));
        }

        private void btDigitalizar_Click(object sender, EventArgs e)
        {
            if (cmbTipoDocumento.Text == "")
            {
                FrmAviso frm = new FrmAviso();
                frm.lbNome.Text = "Escolha um tipo de Documento";
                frm.ShowDialog();
                return;
            }
            ComboboxItem item = (ComboboxItem)cmbTipoDocumento.SelectedItem;
            int codigo = Salvar();
            Hide();
            // With Avulsa the scan screen only hides after a save: each page gets a new screen until
            // save-and-return or cancel sets Fechar.
            FrmScannerOutro Scanner;
            do
            {
                Scanner = new FrmScannerOutro();
                Scanner.Avulsa = true;
                Scanner.UltimoCodigo = codigo;
                Scanner.TipoImagem = Convert.ToInt32(item.Value);
                // Its Load refills the combo but keeps this text, so its save takes TipoImagem without asking again.
                Scanner.cmbTipoDocumento.Text = item.Text;
                Scanner.ShowDialog();
            } while (!Scanner.Fechar);
            Close();
        }

        private void btPesquisar_Click(object sender, EventArgs e)
        {
            FrmPesquisaAvulso Pesq = new FrmPesquisaAvulso();
            Hide();
            Pesq.ShowDialog();
            Show();
        }

        private void btVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
