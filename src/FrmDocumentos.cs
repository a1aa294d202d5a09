/*
 * Maintains the DOCUMENTOS table of code and description pairs from a borderless form. On load,
 * and after each save or delete, the list view is refilled from the database. Selecting a row
 * copies its code and description into the text boxes and shows the save and remove buttons, and
 * the new-document button puts the next number into the read-only code box. Each query method
 * except the delete first creates a Configuracao. When its UsaSql is 0 it uses SQL Server Compact
 * through SqlCeConnection, otherwise SQL Server through SqlConnection, with the Scan.GetStrConnect
 * string and the same SQL in both branches. The NovoDocumento flag decides whether saving inserts
 * or updates.
 */
using System;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;




namespace ReceitaVirtual
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once RedundantExtendsListEntry
    public partial class FrmDocumentos : Form
    {
        private Button btFechar;
        private Label label1;
        private Label label2;
        private TextBox TxtDescricao;
        private ListView lstDocumentos;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label label8;
        private TextBox TxTCod;
        private Button button1;
        private Button button2;
        private Button button3;

        /// <summary>
        /// True only between pressing the new-document button and a save. Selecting a row resets it
        /// to false, so picking a row after pressing new turns the pending insert into an update of
        /// the selected code.
        /// </summary>
        private bool NovoDocumento = false;
        public FrmDocumentos()
        {
            InitializeComponent();
        }

        

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The list is filled before the form is shown, so a failing connection surfaces here as an
        /// exception during load.
        /// </summary>
        private void FrmDocumentos_Load(object sender, EventArgs e)
        {
            Pesquisa();
        }

        /// <summary>
        /// Reads every row of documentos into the list view. CODIGO becomes the item text and
        /// DESCRICAO its first added subitem, which sits at SubItems index 1 because index 0 is the
        /// item text itself; the selection handler relies on that index.
        /// </summary>
        private void Pesquisa()
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.UsaSql == 0)
            {
                SqlCeConnection txtCon = null;
                txtCon = new SqlCeConnection(Scan.GetStrConnect());
                txtCon.Open();
                SqlCeCommand txtSQL = txtCon.CreateCommand();
                string txtQuery = "select * from documentos";
                txtSQL.CommandText = txtQuery;
                SqlCeDataReader txtReader = null;


                txtReader = txtSQL.ExecuteReader();
                // Clearing only after the reader is open means an exception from Open or
                // ExecuteReader leaves the previous rows on screen.
                lstDocumentos.Items.Clear();
                while (txtReader.Read())
                {
                    ListViewItem tvItem = new ListViewItem();
                    tvItem.Text = txtReader["CODIGO"].ToString();
                    tvItem.SubItems.Add(new ListViewItem.ListViewSubItem(tvItem, txtReader["DESCRICAO"].ToString()));
                    lstDocumentos.Items.Add(tvItem);
                }
                txtReader.Close();
                txtCon.Close();

            }
            else
            {
                SqlConnection txtCon = null;
                txtCon = new SqlConnection(Scan.GetStrConnect());
                txtCon.Open();
                SqlCommand txtSQL = txtCon.CreateCommand();
                string txtQuery = "select * from documentos";
                txtSQL.CommandText = txtQuery;
                SqlDataReader txtReader = null;


                txtReader = txtSQL.ExecuteReader();
                lstDocumentos.Items.Clear();
                while (txtReader.Read())
                {
                    ListViewItem tvItem = new ListViewItem();
                    tvItem.Text = txtReader["CODIGO"].ToString();
                    tvItem.SubItems.Add(new ListViewItem.ListViewSubItem(tvItem, txtReader["DESCRICAO"].ToString()));
                    lstDocumentos.Items.Add(tvItem);
                }
                txtReader.Close();
                txtCon.Close();
            }
        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Save handler for both new and existing codes. An empty description returns without
        /// touching the database. TxTCod must hold an integer, since Convert.ToInt32 throws a
        /// FormatException on empty or non-numeric text. The description is stored upper-cased, so
        /// "nota fiscal" is saved as "NOTA FISCAL".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.UsaSql == 0)
            {
                if (TxtDescricao.Text == "")
                    return;
                SqlCeConnection txtCon = null;
                txtCon = new SqlCeConnection(Scan.GetStrConnect());
                txtCon.Open();

                SqlCeCommand txtSQL = txtCon.CreateCommand();
                // The INSERT has no column list, so code and description land in the first two
                // columns in the table's own column order.
                if (NovoDocumento)
                    txtSQL.CommandText = "INSERT INTO DOCUMENTOS VALUES(@codigo,@descricao)";
                else
                {
                    txtSQL.CommandText = "UPDATE DOCUMENTOS SET DESCRICAO=@descricao WHERE CODIGO=@codigo";
                }
                txtSQL.Parameters.AddWithValue("@codigo", Convert.ToInt32(TxTCod.Text));
                txtSQL.Parameters.AddWithValue("@descricao", TxtDescricao.Text.ToUpper());

                txtSQL.ExecuteNonQuery();
                txtCon.Close();
                // Clearing the flag before reloading makes a second press of the button update the
                // row just inserted instead of inserting the same code again.
                NovoDocumento = false;
                Pesquisa();
            }
            else
            {
                if (TxtDescricao.Text == "")
                    return;
                SqlConnection txtCon = null;
                txtCon = new SqlConnection(Scan.GetStrConnect());
                txtCon.Open();

                SqlCommand txtSQL = txtCon.CreateCommand();
                if (NovoDocumento)
                    txtSQL.CommandText = "INSERT INTO DOCUMENTOS VALUES(@codigo,@descricao)";
                else
                {
                    txtSQL.CommandText = "UPDATE DOCUMENTOS SET DESCRICAO=@descricao WHERE CODIGO=@codigo";
                }
                txtSQL.Parameters.AddWithValue("@codigo", Convert.ToInt32(TxTCod.Text));
                txtSQL.Parameters.AddWithValue("@descricao", TxtDescricao.Text.ToUpper());

                txtSQL.ExecuteNonQuery();
                txtCon.Close();
                NovoDocumento = false;
                Pesquisa();
            }
        }

        /// <summary>
        /// Returns true when at least one IMAGENS row has IN_TIPO equal to the given code, for
        /// example a count of 3 gives true and 0 gives false. The remove handler uses it to refuse
        /// deleting a code still in use.
        /// </summary>
        private bool EstaUsando(int Codigo)
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.UsaSql == 0)
            {
                SqlCeConnection txtCon = null;
                txtCon = new SqlCeConnection(Scan.GetStrConnect());
                txtCon.Open();

                SqlCeCommand txtSQL = txtCon.CreateCommand();

                string txtQuery = "select count(IN_TIPO) AS NUMERO from IMAGENS WHERE IN_TIPO=@codigo";
                txtSQL.CommandText = txtQuery;
                txtSQL.Parameters.AddWithValue("@codigo", Codigo);
                int txtResult = (int)(txtSQL.ExecuteScalar());
                txtCon.Close();
                if (txtResult > 0)
                    return true;
                else
                    return false;
            }
            else
            {
                SqlConnection txtCon = null;
                txtCon = new SqlConnection(Scan.GetStrConnect());
                txtCon.Open();

                SqlCommand txtSQL = txtCon.CreateCommand();

                string txtQuery = "select count(IN_TIPO) AS NUMERO from IMAGENS WHERE IN_TIPO=@codigo";
                txtSQL.CommandText = txtQuery;
                txtSQL.Parameters.AddWithValue("@codigo", Codigo);
                int txtResult = (int)(txtSQL.ExecuteScalar());
                txtCon.Close();
                if (txtResult > 0)
                    return true;
                else
                    return false;
            }
        }


        /// <summary>
        /// The event also fires when the selection is cleared; the count check skips that case, so
        /// the text boxes keep their last values and the buttons stay as they were.
        /// </summary>
        private void lstDocumentos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstDocumentos.SelectedIndices.Count > 0)
            {
                var item = lstDocumentos.SelectedItems[0];
                TxTCod.Text = item.Text;
                TxtDescricao.Text = item.SubItems[1].Text;
                // Both buttons are revealed only after a selection, so save and remove always have
                // a code in TxTCod that came from a listed row.
                button1.Text = "GRAVAR";
                button1.Visible = true;
                button3.Text = "REMOVER";
                button3.Visible = true;
                NovoDocumento = false;
            }
        }

        /// <summary>
        /// Prepares a new entry: the remove button is hidden because the proposed code is not in
        /// the table yet, and the code box gets one more than the current maximum.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Configuracao Cfg = new Configuracao();
            if (Cfg.UsaSql == 0)
            {
                button1.Text = "GRAVAR";
                button1.Visible = true;
                button3.Visible = false;
                TxTCod.Text = "";
                TxtDescricao.Text = "";
                SqlCeConnection txtCon = null;
                txtCon = new SqlCeConnection(Scan.GetStrConnect());
                txtCon.Open();
                SqlCeCommand txtSQL = txtCon.CreateCommand();
                string txtQuery = "select MAX(CODIGO)+1 AS NUMERO from documentos";
                txtSQL.CommandText = txtQuery;
                object txtValor = txtSQL.ExecuteScalar();
                // MAX over an empty table yields NULL, which arrives as DBNull, so the first code
                // is 1. With codes 1, 2 and 5 present the result is 6; gaps are never reused.
                int txtResult = (txtValor == null || txtValor == DBNull.Value) ? 1 : Convert.ToInt32(txtValor);
                TxTCod.Text = txtResult.ToString();
                TxtDescricao.Focus();
                txtCon.Close();
                // Set last, after the code is filled in, so a following save issues the INSERT
                // with this number.
                NovoDocumento = true;
            }
            else
            {
                button1.Text = "GRAVAR";
                button1.Visible = true;
                button3.Visible = false;
                TxTCod.Text = "";
                TxtDescricao.Text = "";
                SqlConnection txtCon = null;
                txtCon = new SqlConnection(Scan.GetStrConnect());
                txtCon.Open();
                SqlCommand txtSQL = txtCon.CreateCommand();
                string txtQuery = "select MAX(CODIGO)+1 AS NUMERO from documentos";
                txtSQL.CommandText = txtQuery;
                object txtValor = txtSQL.ExecuteScalar();
                int txtResult = (txtValor == null || txtValor == DBNull.Value) ? 1 : Convert.ToInt32(txtValor);
                TxTCod.Text = txtResult.ToString();
                TxtDescricao.Focus();
                txtCon.Close();
                NovoDocumento = true;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // TxTCod must hold a number here, the same as when saving. A code that images still
            // use is kept with a warning; any other is removed.
            bool UsaCodigo = EstaUsando(Convert.ToInt32(TxTCod.Text));
            if (UsaCodigo)
            {
                FrmAviso txtAviso = new FrmAviso();
                txtAviso.lbNome.Text = "Este Código está sendo utilizado!";
                txtAviso.ShowDialog();
            }
            else
            {
                // The delete goes through Scan.Executa with the same parameter name rather than
                // the Configuracao branch used elsewhere. Afterwards the list is reloaded, and the
                // boxes are emptied and both buttons hidden, so nothing can act on the removed
                // code until a row is selected or a new one started.
                Scan.Executa("DELETE FROM DOCUMENTOS WHERE CODIGO=@codigo", "@codigo", Convert.ToInt32(TxTCod.Text));
                Pesquisa();
                TxTCod.Text = "";
                TxtDescricao.Text = "";
                button1.Visible = false;
                button3.Visible = false;
            }
        }
    }
}
