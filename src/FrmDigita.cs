using System;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// A new prescription: name (TxtCupom), phone (TxtAutorizacao), CPF, date and the contraceptive box, then the
    /// scan chain it starts. FrmImagem opens it as a follow-up (NovaReceita, CodigoPai): CPF, date and box locked,
    /// prescription and other-document buttons disabled, only the coupon is scanned.
    /// </summary>
    public partial class FrmDigita : Form
    {
        public int CodigoPai;
        public bool NovaReceita = false;

        public FrmDigita()
        {
            InitializeComponent();
        }

        private void FrmDigita_Load(object sender, EventArgs e)
        {
            btCupom.Visible = NovaReceita;
        }

        /// <summary>
        /// Saves the RECEITAS row and its call-back reminder (AVISO 30 days after DT_CADASTRO, STATUS 0) and
        /// returns the new CD_RECEITA; an empty name or phone shows FrmAviso, saves nothing and returns 0.
        /// CPF and date are not asked for: a follow-up gets them locked, as they were on the first prescription.
        /// </summary>
        public int Grava()
        {
            string falta = "";
            if (TxtCupom.Text == "")
                falta = "Digite o Nome";
            else if (TxtAutorizacao.Text == "")
                falta = "Digite o Telefone";
            if (falta != "")
            {
                FrmAviso frm = new FrmAviso();
                frm.lbNome.Text = falta;
                frm.ShowDialog();
                return 0;
            }

            DateTime cadastro = DateTime.Now;
            Scan.Executa("INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, DT_CADASTRO, IN_CONCEPCIONAL, VL_OBSERVACAO, CD_PAI)"
                + " VALUES (0, @cupom, @autoriza, @cpf, @receita, @cadastro, @concepcional, @observacao, @pai)",
                "@cupom", TxtCupom.Text, "@autoriza", TxtAutorizacao.Text, "@cpf", TxtCpf.Text,
                "@receita", dtReceita.Value.ToString("yyyy-MM-dd"), "@cadastro", cadastro.ToString("yyyy-MM-dd HH:mm:ss"),
                "@concepcional", chkConcepcional.Checked ? 1 : 0, "@observacao", TxtNome.Text, "@pai", CodigoPai);
            int codigo = Convert.ToInt32(Scan.Escalar("SELECT MAX(CD_RECEITA) FROM RECEITAS"));
            Scan.Executa("INSERT INTO AVISO (CD_RECEITA, DT_AVISO, STATUS) VALUES (@codigo, @aviso, 0)",
                "@codigo", codigo, "@aviso", cadastro.AddDays(30).ToString("yyyy-MM-dd"));
            return codigo;
        }

        /// <summary>
        /// This form stays hidden while the scan chain runs and closes when it ends.
        /// </summary>
        private void Digitaliza(Form tela)
        {
            Hide();
            tela.ShowDialog();
            Close();
        }

        private void imgReceitaOn_Click(object sender, EventArgs e)
        {
            int codigo = Grava();
            if (codigo > 0)
                Digitaliza(new FrmScannerReceita { UltimoCodigo = codigo });
        }

        private void pOutroOn_Click(object sender, EventArgs e)
        {
            int codigo = Grava();
            if (codigo > 0)
                Digitaliza(new FrmScannerOutro { UltimoCodigo = codigo });
        }

        private void btCupom_Click(object sender, EventArgs e)
        {
            int codigo = Grava();
            if (codigo > 0)
                Digitaliza(new FrmScannerCupom { UltimoCodigo = codigo });
        }

        /// <summary>
        /// Each button is an On/Off pair of pictures at the same spot; hovering shows the On one, which takes
        /// the click. A disabled pair (follow-up) gets no hover, so it cannot be clicked.
        /// </summary>
        private void imgReceitaOff_MouseEnter(object sender, EventArgs e)
        {
            imgReceitaOff.Visible = false;
            imgReceitaOn.Visible = true;
            imgReceitaOn.Cursor = Cursors.Hand;
        }

        private void imgReceitaOn_MouseLeave(object sender, EventArgs e)
        {
            imgReceitaOn.Visible = false;
            imgReceitaOff.Visible = true;
        }

        private void pOutroOff_MouseEnter(object sender, EventArgs e)
        {
            pOutroOff.Visible = false;
            pOutroOn.Visible = true;
            pOutroOn.Cursor = Cursors.Hand;
        }

        private void pOutroOn_MouseLeave(object sender, EventArgs e)
        {
            pOutroOn.Visible = false;
            pOutroOff.Visible = true;
        }

        private void btVoltar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
