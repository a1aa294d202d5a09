using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Searches the prescriptions (IN_AVULSO 0) by name, phone, CPF and prescription date, one row per image;
    /// double-click opens FrmImagem on that image.
    /// </summary>
    public partial class FrmPesquisa : Form
    {
        public FrmPesquisa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each filled box narrows the list: name, phone and CPF by part of the text, the date by the prescription's
        /// day. A prescription more than 120 days old is painted LightGray (expired), as FrmPesquisaAviso counts it.
        /// </summary>
        public void Pesquisar()
        {
            string sql = "SELECT RECEITAS.*,IMAGENS.NM_NOME,IMAGENS.IN_TIPO FROM RECEITAS,IMAGENS WHERE RECEITAS.IN_AVULSO = 0 AND IMAGENS.CD_RECEITA = RECEITAS.CD_RECEITA";
            List<object> parametros = new List<object>();
            if (TxtCupom.Text != "")
            {
                sql += " AND NUM_CUPOM LIKE @Nome";
                parametros.AddRange(new object[] { "@Nome", "%" + TxtCupom.Text + "%" });
            }
            if (TxtAutorizacao.Text != "")
            {
                sql += " AND NUM_AUTORIZA LIKE @Fone";
                parametros.AddRange(new object[] { "@Fone", "%" + TxtAutorizacao.Text + "%" });
            }
            if (TxtCpf.Text != "")
            {
                sql += " AND NUM_CPF LIKE @Cpf";
                parametros.AddRange(new object[] { "@Cpf", "%" + TxtCpf.Text + "%" });
            }
            // An empty box, or text that is not a date (yet), filters no date.
            if (DateTime.TryParse(TxtDate.Text, out DateTime data))
            {
                sql += " AND DT_RECEITA = @Data";
                parametros.AddRange(new object[] { "@Data", data.ToString("yyyy-MM-dd") });
            }
            sql += " ORDER BY NUM_CUPOM, RECEITAS.CD_RECEITA";

            lstPesquisa.Items.Clear();
            Scan.Le(sql, campo =>
            {
                // Sub-items are read back by position in lstPesquisa_DoubleClick: 0 NUM_CUPOM, 1 NUM_AUTORIZA,
                // 2 NUM_CPF, 3 DT_RECEITA, 4 type, 5 CD_RECEITA, 6 NM_NOME, 7 IN_CONCEPCIONAL (the last three hidden).
                DateTime receita = (DateTime)campo("DT_RECEITA");
                ListViewItem itm = new ListViewItem(campo("NUM_CUPOM").ToString());
                itm.BackColor = (DateTime.Today - receita.Date).TotalDays > 120 ? Color.LightGray : Color.LightBlue;
                itm.SubItems.Add(campo("NUM_AUTORIZA").ToString());
                itm.SubItems.Add(campo("NUM_CPF").ToString());
                itm.SubItems.Add(receita.ToString("dd/MM/yyyy"));
                itm.SubItems.Add(Scan.TipoDocumento((int)campo("IN_TIPO")));
                itm.SubItems.Add(campo("CD_RECEITA").ToString());
                itm.SubItems.Add(campo("NM_NOME").ToString());
                itm.SubItems.Add(campo("IN_CONCEPCIONAL").ToString());
                lstPesquisa.Items.Add(itm);
            }, parametros.ToArray());
        }

        private void lstPesquisa_DoubleClick(object sender, EventArgs e)
        {
            if (lstPesquisa.SelectedItems.Count == 0)
                return;

            ListViewItem itm = lstPesquisa.SelectedItems[0];
            FrmImagem frm = new FrmImagem();
            frm.CodigoReceita = Convert.ToInt32(itm.SubItems[5].Text);
            frm.DataReceita = DateTime.Parse(itm.SubItems[3].Text);
            frm.NumCpf = itm.SubItems[2].Text;
            frm.Telefone = itm.SubItems[1].Text;
            // FrmImagem's follow-up ("Nova") puts Observacoes in FrmDigita's name box, so it carries the name.
            frm.Observacoes = itm.Text;
            frm.Anti = itm.SubItems[7].Text == "1";
            frm.NomeImagem = itm.SubItems[6].Text;
            frm.Vencida = itm.BackColor == Color.LightGray;
            frm.CarregaImagem();

            this.Hide();
            frm.ShowDialog();
            frm.Dispose();
            this.Show();
            Pesquisar();
        }

        private void Txt_KeyUp(object sender, KeyEventArgs e)
        {
            Pesquisar();
        }

        private void TxtDate_Leave(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btCalendario_Click(object sender, EventArgs e)
        {
            Calendario.Visible = true;
        }

        private void Calendario_DateSelected(object sender, DateRangeEventArgs e)
        {
            Calendario.Visible = false;
            TxtDate.Text = Calendario.SelectionRange.Start.ToString("dd/MM/yyyy");
            Pesquisar();
        }

        private void btVoltar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
