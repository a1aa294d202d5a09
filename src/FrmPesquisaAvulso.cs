/*
 * Searches stored records flagged IN_AVULSO = 1, joined with their IMAGENS rows, and lists them in
 * lstPesquisa so they can be opened in FrmImagem. Pesquisar builds one SQL statement from up to
 * three filters: the document type in cmbTipoDocumento, the day in TxtDate and the words in
 * TxtObservacao. It runs that statement against SQL Server Compact or SQL Server, depending on
 * Configuracao.UsaSql. A combo change, each key release in the keyword box and leaving the date
 * box all rerun the search and replace the whole list. FrmPesquisaAvulso_Load must fill the combo
 * first, since the type filter casts its selected item to ComboboxItem.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;

namespace ReceitaVirtual
{
    public partial class FrmPesquisaAvulso : Form
    {
        /// <summary>
        /// These fields are the controls built and wired in InitializeComponent. columnHeader1 is
        /// the fifth list column; its width is 0 and it holds the image name that
        /// lstPesquisa_DoubleClick reads.
        /// </summary>
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader1;
        private Label label5;
        private Label label1;
        private Label label2;
        private Label label6;
        private PictureBox pVoltarOn;
        private PictureBox pVoltarOff;
        private ListView lstPesquisa;
        private ColumnHeader columnHeader2;
        private ComboBox cmbTipoDocumento;
        private TextBox TxtObservacao;
        private MonthCalendar Calendario;
        private Button button1;
        private TextBox TxtDate;

        public FrmPesquisaAvulso()
        {
            InitializeComponent();
        }

        private void btPesquisa_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void Calendario_DateSelected(object sender, DateRangeEventArgs e)
        {

        }

        private void lstPesquisa_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the first selected row in FrmImagem. Sub-item 4 is the hidden image name column
        /// and sub-item 1 is the code column, both filled by Pesquisar in that order. The code text
        /// must parse as an Int32 or Convert throws.
        /// </summary>
        private void lstPesquisa_DoubleClick(object sender, EventArgs e)
        {
            if (lstPesquisa.SelectedItems.Count == 0) return;

            string NomeImagem = lstPesquisa.SelectedItems[0].SubItems[4].Text;

            FrmImagem frm = new FrmImagem();
            frm.NomeImagem = NomeImagem;
            frm.CodigoReceita = Convert.ToInt32(lstPesquisa.SelectedItems[0].SubItems[1].Text);
            // A light gray row marks the record as Vencida for the viewer.
            if (lstPesquisa.SelectedItems[0].BackColor == Color.LightGray)
            {
                frm.Vencida = true;
            }

            frm.CarregaImagem();

            frm.pNovaOff.Visible = false;
            frm.pNovaOn.Visible = false;

            // The search form is hidden while the viewer runs modally. Afterwards the viewer is
            // disposed and this form is shown again with its list unchanged.
            this.Hide();
            frm.ShowDialog();
            frm.Dispose();
            this.Show();
        }

        /// <summary>
        /// Both branches build the same SQL and fill the list the same way; only the ADO.NET
        /// provider differs. Filters are joined with AND, so an empty box or combo adds nothing.
        /// With no filters at all, every avulso record that has an image is listed.
        /// </summary>
        public void Pesquisar()
        {
            Configuracao Config = new Configuracao();

            if (Config.UsaSql == 0)
            {

                SqlCeConnection Con = null;

                try
                {

                    Con = new SqlCeConnection(Scan.GetStrConnect());
                    Con.Open();

                    SqlCeCommand Cmd = Con.CreateCommand();

                    string sql = "";
                    string sqlAnd = " AND ";

                    // The join yields one row per IMAGENS entry, so a record with several images
                    // appears several times, once per image name.
                    sql = "SELECT RECEITAS.*,IMAGENS.NM_NOME,IMAGENS.IN_TIPO FROM RECEITAS,IMAGENS WHERE RECEITAS.IN_AVULSO = 1 AND IMAGENS.CD_RECEITA = RECEITAS.CD_RECEITA ";

                    if (cmbTipoDocumento.Text != "")
                    {
                        ComboboxItem Selecionado = (ComboboxItem)cmbTipoDocumento.SelectedItem;
                        // The type value is an int taken from the combo items, so it is written
                        // straight into the SQL text rather than passed as a parameter.
                        sql = sql + sqlAnd + " IMAGENS.IN_TIPO=" + (int)Selecionado.Value + " ";
                        sqlAnd = " AND ";
                    }

                    // TryParse reads the text with the current culture. An empty box, or text that
                    // is not a date (yet), filters no date.
                    if (DateTime.TryParse(TxtDate.Text, out DateTime Data1))
                    {
                        DateTime Data2 = Data1.AddDays(1);
                        // The range runs from the typed day up to, not including, the following day,
                        // written as yyyy-MM-dd so the literal does not depend on the machine's culture.
                        sql = sql + sqlAnd + " DT_CADASTRO >= '" + Data1.ToString("yyyy-MM-dd") + "' AND DT_CADASTRO < '" + Data2.ToString("yyyy-MM-dd") + "'";
                        sqlAnd = " AND ";
                    }

                    string sqlOr = "";

                    // Words are split on single spaces and matched with OR, so a row matches if
                    // its VL_OBSERVACAO contains any one word. Empty pieces from repeated spaces
                    // are skipped but still use up an index. For example, "a  b" splits to "a",
                    // "", "b" and gives LIKE @Palavra0 OR LIKE @Palavra2, with values %a% and %b%.
                    if (TxtObservacao.Text.Trim() != "")
                    {
                        sql = sql + sqlAnd + "(";

                        String[] Campos = TxtObservacao.Text.Split(' ');
                        for (int i = 0; i < Campos.Length; i++)
                        {
                            if (Campos[i].Length > 0)
                            {
                                sql = sql + sqlOr + " VL_OBSERVACAO LIKE @Palavra" + i + " ";
                                Cmd.Parameters.AddWithValue("@Palavra" + i, "%" + Campos[i] + "%");
                                sqlOr = " OR ";

                            }
                        }

                        sql = sql + ")";

                    }
                   
                    
                    Cmd.CommandText = sql;
                
               
                    SqlCeDataReader RecTable = null;
                    RecTable = Cmd.ExecuteReader();

                    // The list is cleared only after ExecuteReader returns, so a query that throws
                    // leaves the previous results on screen.
                    lstPesquisa.Items.Clear();

                    while (RecTable.Read())
                    {
                        // Sub-items are added in header order: the date as dd/MM/yyyy, the code,
                        // the type label from Scan.TipoDocumento, the keywords and the image name.
                        DateTime Dt = (DateTime)RecTable["DT_CADASTRO"];

                        ListViewItem Itn = new ListViewItem(Dt.ToString("dd/MM/yyyy"));
                        Itn.BackColor = Color.LightBlue;
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["CD_RECEITA"].ToString()));
                        string Tipo = Scan.TipoDocumento((int)RecTable["IN_TIPO"]);
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, Tipo));
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["VL_OBSERVACAO"].ToString()));                        
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["NM_NOME"].ToString()));
                        lstPesquisa.Items.Add(Itn);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are not handled here; once the finally block runs, they propagate to
                    // whichever event handler called Pesquisar.
                    throw;
                }
                finally
                {
                    Con.Close();
                }
            }
            else
            {

                // This is the server branch, with the same query text and filters as above;
                // SqlClient also accepts the @PalavraN parameter names.
                SqlConnection Con = null;

                try
                {

                    Con = new SqlConnection(Scan.GetStrConnect());
                    Con.Open();

                    SqlCommand Cmd = Con.CreateCommand();

                    string sql = "";
                    string sqlAnd = " AND ";

                    sql = "SELECT RECEITAS.*,IMAGENS.NM_NOME,IMAGENS.IN_TIPO FROM RECEITAS,IMAGENS WHERE RECEITAS.IN_AVULSO = 1 AND IMAGENS.CD_RECEITA = RECEITAS.CD_RECEITA ";

                    if (cmbTipoDocumento.Text != "")
                    {
                        ComboboxItem Selecionado = (ComboboxItem)cmbTipoDocumento.SelectedItem;
                        sql = sql + sqlAnd + " IMAGENS.IN_TIPO=" + (int)Selecionado.Value + " ";
                        sqlAnd = " AND ";
                    }

                    // This is the same one-day range as in the compact branch, so any time of day
                    // typed into the box is dropped by the yyyy-MM-dd format.
                    if (DateTime.TryParse(TxtDate.Text, out DateTime Data1))
                    {
                        DateTime Data2 = Data1.AddDays(1);
                        sql = sql + sqlAnd + " DT_CADASTRO >= '" + Data1.ToString("yyyy-MM-dd") + "' AND DT_CADASTRO < '" + Data2.ToString("yyyy-MM-dd") + "'";
                        sqlAnd = " AND ";
                    }

                    string sqlOr = "";

                    if (TxtObservacao.Text.Trim() != "")
                    {
                        sql = sql + sqlAnd + "(";

                        String[] Campos = TxtObservacao.Text.Split(' ');
                        for (int i = 0; i < Campos.Length; i++)
                        {
                            if (Campos[i].Length > 0)
                            {
                                sql = sql + sqlOr + " VL_OBSERVACAO LIKE @Palavra" + i + " ";
                                Cmd.Parameters.AddWithValue("@Palavra" + i, "%" + Campos[i] + "%");
                                sqlOr = " OR ";

                            }
                        }

                        sql = sql + ")";

                    }

                    Cmd.CommandText = sql;

                    SqlDataReader RecTable = null;
                    RecTable = Cmd.ExecuteReader();

                    lstPesquisa.Items.Clear();

                    while (RecTable.Read())
                    {
                        DateTime Dt = (DateTime)RecTable["DT_CADASTRO"];

                        ListViewItem Itn = new ListViewItem(Dt.ToString("dd/MM/yyyy"));
                        Itn.BackColor = Color.LightBlue;
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["CD_RECEITA"].ToString()));
                        string Tipo = Scan.TipoDocumento((int)RecTable["IN_TIPO"]);
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, Tipo));
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["VL_OBSERVACAO"].ToString()));                        
                        Itn.SubItems.Add(new ListViewItem.ListViewSubItem(Itn, RecTable["NM_NOME"].ToString()));
                        lstPesquisa.Items.Add(Itn);
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
                finally
                {
                    Con.Close();
                }
            }
        }
        private void TxtDate_Leave(object sender, EventArgs e)
        {
            Pesquisar();
        }

        /// <summary>
        /// The two picture boxes share one position. Hovering swaps the off image for the on image,
        /// and leaving swaps them back. Only the on image, shown while the pointer is over it,
        /// receives the click that closes the form.
        /// </summary>
        private void pVoltarOn_MouseLeave(object sender, EventArgs e)
        {
            pVoltarOff.Visible = true;
            pVoltarOn.Visible = false;
        }

        private void pVoltarOff_MouseEnter(object sender, EventArgs e)
        {
            pVoltarOff.Visible = false;
            pVoltarOn.Visible = true;
            pVoltarOn.Cursor = Cursors.Hand;
        }

        private void pVoltarOn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the type combo with ComboboxItem entries whose Value, 0 to 8, is the IN_TIPO
        /// number that Pesquisar filters on.
        /// </summary>
        private void FrmPesquisaAvulso_Load(object sender, EventArgs e)
        {
            ComboboxItem Item;

            Item = new ComboboxItem();
            Item.Text = "Receita";
            Item.Value = 0;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "Cupom";
            Item.Value = 1;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "Verso da Receita";
            Item.Value = 2;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "Procuração";
            Item.Value = 3;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "Certidão de Nascimento";
            Item.Value = 4;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "CPF Benificiário";
            Item.Value = 5;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "CPF Benificiário Legal";
            Item.Value = 6;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "RG Benificiário";
            Item.Value = 7;
            cmbTipoDocumento.Items.Add(Item);

            Item = new ComboboxItem();
            Item.Text = "RG Benificiário Legal";
            Item.Value = 8;
            cmbTipoDocumento.Items.Add(Item);
        }

        /// <summary>
        /// Runs the full search on every key release, including keys that do not change the text.
        /// </summary>
        private void TxtObservacao_KeyUp(object sender, KeyEventArgs e)
        {
            Pesquisar();
        }

        private void cmbTipoDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pesquisar();
        }

        /// <summary>
        /// The form has no border or title bar, and double-clicking its background minimizes it.
        /// </summary>
        private void FrmPesquisaAvulso_DoubleClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void TxtDate_ValueChanged(object sender, EventArgs e)
        {
            Pesquisar();
        }

        /// <summary>
        /// Leaving the date box runs the search with whatever was typed; text that does not parse
        /// drops the date filter.
        /// </summary>
        private void TxtDate_Leave_1(object sender, EventArgs e)
        {
            Pesquisar();
        }

        /// <summary>
        /// The calendar shares TxtDate's position and covers it until a date is picked.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Calendario.Visible = true;
        }

        /// <summary>
        /// Hides the calendar and writes the picked day as dd/MM/yyyy, which Pesquisar later reads
        /// back with the current culture. Setting the text does not run the search by itself,
        /// because no handler on TxtDate reacts to text changes.
        /// </summary>
        private void Calendario_DateSelected_1(object sender, DateRangeEventArgs e)
        {
            Calendario.Visible = false;
            TxtDate.Text = Calendario.SelectionRange.Start.ToString("dd/MM/yyyy");
            cmbTipoDocumento.Focus();
        }

    }
}
