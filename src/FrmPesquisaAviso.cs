/*
 * Lists prescription notices whose notice date falls in a chosen range, optionally narrowed to one
 * call outcome, and opens the details of a picked row in a modal form. Two text boxes hold the
 * start and end dates; each is filled at load or from a pop-up calendar shown at the same spot.
 * The five outcome check boxes act as a mutually exclusive filter. PesquisarAVencer reads those
 * controls, queries either a SQL Server Compact file or a SQL Server database depending on the
 * configuration, and rebuilds lstPesquisa. The double-click handler depends on the sub-item
 * positions PesquisarAVencer writes, and re-runs the search after the details form closes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using WIA;
using System.Net.Mail;
using System.Data.SqlServerCe;

namespace ReceitaVirtual
{
    public partial class FrmPesquisaAviso : Form
    {
        public FrmPesquisaAviso()
        {
            InitializeComponent();
        }

        private void lstPesquisa_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            
        }
        /// <summary>
        /// Opens the selected row in FrmInfoAviso while this form is hidden, then refreshes the
        /// list so changes made there show up.
        /// </summary>
        private void lstPesquisa_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking empty space or an empty list leaves nothing selected, so there is
            // nothing to open.
            if (lstPesquisa.SelectedItems.Count == 0)
                return;

            // Positions follow the order PesquisarAVencer adds sub-items: 0 coupon number, 1
            // authorization, 2 validity, 3 type, 4 status text, 5 prescription code, 6 image name,
            // 7 CPF and 8 notice index. Reordering the sub-items in either method breaks the
            // other.
            string nomeImagem = lstPesquisa.SelectedItems[0].SubItems[6].Text;

            FrmInfoAviso frm = new FrmInfoAviso();
            frm.NomeImagem = nomeImagem;
            // CarregaImagem runs right after NomeImagem is set and before the other fields are
            // filled.
            frm.CarregaImagem();
            // Convert.ToInt32 throws if the hidden code or index sub-item holds text that is not a
            // number, such as an empty value from the database.
            frm.CodigoReceita = Convert.ToInt32(lstPesquisa.SelectedItems[0].SubItems[5].Text);
            frm.Index = Convert.ToInt32(lstPesquisa.SelectedItems[0].SubItems[8].Text);
            frm.NumCpf = lstPesquisa.SelectedItems[0].SubItems[7].Text;
            frm.TxtNome.Text = lstPesquisa.SelectedItems[0].Text;
            frm.TxtFone.Text = lstPesquisa.SelectedItems[0].SubItems[1].Text;
            frm.TxtCpf.Text = lstPesquisa.SelectedItems[0].SubItems[7].Text;
            // This date comes from the start calendar's selection, not from TxtDate's text. The
            // two match when the date was set at load or picked in the calendar.
            frm.TxtDate.Text  = Calendario.SelectionRange.Start.ToString("dd/MM/yyyy");

            string status = lstPesquisa.SelectedItems[0].SubItems[4].Text;
            // Maps the display text written by PesquisarAVencer back to the matching check box on
            // the details form. An empty or unknown status checks none of them.
            switch (status)
            { 
                case "AVISADO":
                    frm.ChkAvisado.Checked = true;
                    break;
                case "DEIXOU RECADO":
                    frm.chkDeixarRecado.Checked = true;
                    break;
                case "NUMERO ERRADO":
                    frm.chkErrado.Checked = true;
                    break;
                case "LIGAR MAIS TARDE":
                    frm.chkMaisTarde.Checked = true;
                    break;
                case "NÃO ATENDEU":
                    frm.chkNaoAtendeu.Checked = true;
                    break;
                default:
                    break;
            
            }
           
            // ShowDialog blocks until the details form closes, so Show and the new search run only
            // afterwards.
            this.Hide();

            frm.ShowDialog();
            frm.Dispose();
            
            this.Show();
            this.PesquisarAVencer();

        }

        /// <summary>
        /// Rebuilds lstPesquisa from the notices whose DT_AVISO lies between the dates in TxtDate
        /// and TxtDataFim and whose status matches the checked outcome box. Both branches run the
        /// same query and fill rows the same way; only the ADO.NET provider differs. The provider
        /// is chosen by config.UsaSql: 0 selects SQL Server Compact, and any other value selects
        /// SQL Server. Errors, including dates that don't parse, are rethrown to the caller after
        /// the connection is closed.
        /// </summary>
        public void PesquisarAVencer()
        {
            // Cursor.Current is set back to the default only at the end, after either branch
            // completes.
            Cursor.Current = Cursors.WaitCursor;
            Configuracao config = new Configuracao();
            if (config.UsaSql == 0)
            {
                SqlCeConnection con = null;
                
                lstPesquisa.Items.Clear();
                try
                {


                    con = new SqlCeConnection(Scan.GetStrConnect());

                    con.Open();

                    SqlCeCommand sqlcmd = con.CreateCommand();

                    string Sql = "";

                    // The tables are joined in the WHERE clause. It keeps images with IN_TIPO 0, 1
                    // or 9 that belong to prescriptions with IN_AVULSO = 0, and a later clause
                    // ties them to AVISO by CD_RECEITA. A prescription with several matching
                    // images yields one row per image.
                    Sql = "SELECT AVISO.DT_AVISO,AVISO.STATUS,AVISO.[INDEX],RECEITAS.*,IMAGENS.NM_NOME,IMAGENS.IN_TIPO FROM RECEITAS,IMAGENS,AVISO WHERE RECEITAS.IN_AVULSO = 0 AND IMAGENS.CD_RECEITA = RECEITAS.CD_RECEITA AND ((IMAGENS.IN_TIPO = 0 OR IMAGENS.IN_TIPO = 1) or IMAGENS.IN_TIPO = 9) ";

                    // DateTime.Parse uses the current culture, so the dd/MM/yyyy text the
                    // calendars write must suit it. Text that doesn't parse throws FormatException
                    // before any query runs.
                    DateTime DataInicio = DateTime.Parse(TxtDate.Text);

                    DateTime DataFim = DateTime.Parse(TxtDataFim.Text);

                    // With no outcome box checked, every status below 99 is listed, which leaves
                    // out the AVISADO rows. Each later check overrides an earlier one, so if
                    // several were checked chkNaoAtendeu would win. The Click handlers keep at
                    // most one box checked.
                    string ChkReceberBusca = " < 99 ";

                    if (ChkAvisado.Checked == true)
                    {
                        ChkReceberBusca = " = 99";
                    }
                    if (chkDeixarRecado.Checked == true)
                    {
                        ChkReceberBusca = " = 2";
                    }
                    if (chkErrado.Checked == true)
                    {
                        ChkReceberBusca = " = 3";
                    }
                    if (chkMaisTarde.Checked == true)
                    {
                        ChkReceberBusca = " = 4";
                    }
                    if (chkNaoAtendeu.Checked == true)
                    {
                        ChkReceberBusca = " = 5";
                    }

                    Sql += " AND AVISO.DT_AVISO BETWEEN @DataInicio AND @DataFim";
                    // ChkReceberBusca is concatenated into the SQL text, but it only ever holds
                    // one of the fixed literals above. BETWEEN includes both date bounds.
                    Sql += " AND RECEITAS.CD_RECEITA = AVISO.CD_RECEITA AND AVISO.STATUS " + ChkReceberBusca;
                    Sql += "  ORDER BY NUM_CUPOM";


                    sqlcmd.CommandText = Sql;
                    sqlcmd.Parameters.AddWithValue("@DataInicio", DataInicio.ToString("yyyy-MM-dd"));
                    sqlcmd.Parameters.AddWithValue("@DataFim", DataFim.ToString("yyyy-MM-dd"));

                    SqlCeDataReader sqldr = null;

                    sqldr = sqlcmd.ExecuteReader();

                    lstPesquisa.Items.Clear();
                    while (sqldr.Read() == true)
                    {
                        // The row's main text is NUM_CUPOM, which the double-click handler later
                        // places in the details form's TxtNome. Every row gets a light blue
                        // background.
                        ListViewItem itm = new ListViewItem(sqldr["NUM_CUPOM"].ToString());
                        itm.BackColor = Color.LightBlue;

                        itm.SubItems.Add(sqldr["NUM_AUTORIZA"].ToString());

                        DateTime D1 = DateTime.Parse(sqldr["DT_RECEITA"].ToString());
                        DateTime D2 = DateTime.Parse(sqldr["DT_AVISO"].ToString());

                        // Counts the days from the prescription date to the notice date; above 120
                        // the row asks for a new prescription. For example, 121 days gives
                        // "Solicitar Receita", while exactly 120 still gives "Receita Válida".
                        double DuasDatas = (D2 - D1).TotalDays;

                        if (DuasDatas > 120)
                        {
                            itm.SubItems.Add("Solicitar Receita");
                        }
                        else
                        {
                            itm.SubItems.Add("Receita Válida");
                        }
                        // IN_CONCEPCIONAL 0, 1 and 2 name the type; any other value adds an empty
                        // sub-item, so the later values keep the positions the double-click reads.
                        if (sqldr["IN_CONCEPCIONAL"].ToString() == "0")
                        {
                            itm.SubItems.Add("Medicamento");
                        }
                        else if (sqldr["IN_CONCEPCIONAL"].ToString() == "1")
                        {
                            itm.SubItems.Add("Anti-Concepcional");
                        }
                        else if (sqldr["IN_CONCEPCIONAL"].ToString() == "2")
                        {
                            itm.SubItems.Add("Fralda Geriátrica");
                        }
                        else
                        {
                            itm.SubItems.Add("");
                        }
                        // Status codes 99, 2, 3, 4 and 5 become the texts the double-click handler
                        // matches on. Any other code adds an empty sub-item, so the positions
                        // after it stay fixed.
                        switch (sqldr["STATUS"].ToString())
                        {
                            case "99":
                                itm.SubItems.Add("AVISADO");
                                break;
                            case "2":
                                itm.SubItems.Add("DEIXOU RECADO");
                                break;
                            case "3":
                                itm.SubItems.Add("NUMERO ERRADO");
                                break;
                            case "4":
                                itm.SubItems.Add("LIGAR MAIS TARDE");
                                break;
                            case "5":
                                itm.SubItems.Add("NÃO ATENDEU");
                                break;

                            default:
                                itm.SubItems.Add("");
                                break;

                        }

                        // These four trailing values sit under zero-width columns or no column at
                        // all. They are kept for the double-click handler rather than for display.
                        itm.SubItems.Add(sqldr["CD_RECEITA"].ToString());
                        itm.SubItems.Add(sqldr["NM_NOME"].ToString());
                        itm.SubItems.Add(sqldr["NUM_CPF"].ToString());
                        itm.SubItems.Add(sqldr["INDEX"].ToString());

                        lstPesquisa.Items.Add(itm);

                    }

                }
                catch (Exception ex)
                {
                    // A bare throw keeps the original stack trace, and the finally block still
                    // closes the connection.
                    throw;
                }
                finally
                {
                    if (con != null) con.Close();
                }
            }
            else
            {
                // Repeats the Compact branch step for step, using the SqlClient provider and the
                // same connection string from Scan.GetStrConnect.
                SqlConnection con = null;
                
                lstPesquisa.Items.Clear();
                try
                {


                    con = new SqlConnection(Scan.GetStrConnect());

                    con.Open();

                    SqlCommand sqlcmd = con.CreateCommand();

                    string Sql = "";

                    Sql = "SELECT AVISO.DT_AVISO,AVISO.STATUS,AVISO.[INDEX],RECEITAS.*,IMAGENS.NM_NOME,IMAGENS.IN_TIPO FROM RECEITAS,IMAGENS,AVISO WHERE RECEITAS.IN_AVULSO = 0 AND IMAGENS.CD_RECEITA = RECEITAS.CD_RECEITA AND ((IMAGENS.IN_TIPO = 0 OR IMAGENS.IN_TIPO = 1) or IMAGENS.IN_TIPO = 9) ";

                    DateTime DataInicio = DateTime.Parse(TxtDate.Text);

                    DateTime DataFim = DateTime.Parse(TxtDataFim.Text);

                    string ChkReceberBusca = " < 99 ";

                    if (ChkAvisado.Checked == true)
                    {
                        ChkReceberBusca = " = 99";
                    }
                    if (chkDeixarRecado.Checked == true)
                    {
                        ChkReceberBusca = " = 2";
                    }
                    if (chkErrado.Checked == true)
                    {
                        ChkReceberBusca = " = 3";
                    }
                    if (chkMaisTarde.Checked == true)
                    {
                        ChkReceberBusca = " = 4";
                    }
                    if (chkNaoAtendeu.Checked == true)
                    {
                        ChkReceberBusca = " = 5";
                    }

                    Sql += " AND AVISO.DT_AVISO BETWEEN @DataInicio AND @DataFim";
                    Sql += " AND RECEITAS.CD_RECEITA = AVISO.CD_RECEITA AND AVISO.STATUS " + ChkReceberBusca;
                    Sql += "  ORDER BY NUM_CUPOM";


                    sqlcmd.CommandText = Sql;
                    sqlcmd.Parameters.AddWithValue("@DataInicio", DataInicio.ToString("yyyy-MM-dd"));
                    sqlcmd.Parameters.AddWithValue("@DataFim", DataFim.ToString("yyyy-MM-dd"));

                    SqlDataReader sqldr = null;

                    sqldr = sqlcmd.ExecuteReader();

                    lstPesquisa.Items.Clear();
                    while (sqldr.Read() == true)
                    {
                        ListViewItem itm = new ListViewItem(sqldr["NUM_CUPOM"].ToString());
                        itm.BackColor = Color.LightBlue;

                        itm.SubItems.Add(sqldr["NUM_AUTORIZA"].ToString());

                        DateTime D1 = DateTime.Parse(sqldr["DT_RECEITA"].ToString());
                        DateTime D2 = DateTime.Parse(sqldr["DT_AVISO"].ToString());

                        double DuasDatas = (D2 - D1).TotalDays;

                        if (DuasDatas > 120)
                        {
                            itm.SubItems.Add("Solicitar Receita");
                        }
                        else
                        {
                            itm.SubItems.Add("Receita Válida");
                        }
                        if (sqldr["IN_CONCEPCIONAL"].ToString() == "0")
                        {
                            itm.SubItems.Add("Medicamento");
                        }
                        else if (sqldr["IN_CONCEPCIONAL"].ToString() == "1")
                        {
                            itm.SubItems.Add("Anti-Concepcional");
                        }
                        else if (sqldr["IN_CONCEPCIONAL"].ToString() == "2")
                        {
                            itm.SubItems.Add("Fralda Geriátrica");
                        }
                        else
                        {
                            itm.SubItems.Add("");
                        }
                        switch (sqldr["STATUS"].ToString())
                        {
                            case "99":
                                itm.SubItems.Add("AVISADO");
                                break;
                            case "2":
                                itm.SubItems.Add("DEIXOU RECADO");
                                break;
                            case "3":
                                itm.SubItems.Add("NUMERO ERRADO");
                                break;
                            case "4":
                                itm.SubItems.Add("LIGAR MAIS TARDE");
                                break;
                            case "5":
                                itm.SubItems.Add("NÃO ATENDEU");
                                break;

                            default:
                                itm.SubItems.Add("");
                                break;

                        }

                        itm.SubItems.Add(sqldr["CD_RECEITA"].ToString());
                        itm.SubItems.Add(sqldr["NM_NOME"].ToString());
                        itm.SubItems.Add(sqldr["NUM_CPF"].ToString());
                        itm.SubItems.Add(sqldr["INDEX"].ToString());

                        lstPesquisa.Items.Add(itm);

                    }

                }
                catch (Exception ex)
                {
                    throw;
                }
                finally
                {
                    if (con != null) con.Close();
                }
            }
            Cursor.Current = Cursors.Default;
        }

        private void chkTipos_CheckStateChanged(object sender, EventArgs e)
        {
            
        }
        private void TxtCpf_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void TxtCupom_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void TxtAutorizacao_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void TxtDate_Leave(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// The two pictures share one spot: entering the "off" image swaps in the "on" image, and
        /// leaving the "on" image swaps back, which gives a hover effect.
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
        /// <summary>
        /// Only the "on" picture has a Click handler, and it is visible only while hovered, so the
        /// form closes through the hover image.
        /// </summary>
        private void pVoltarOn_Click(object sender, EventArgs e)
        {
                this.Close(); 

        }

        /// <summary>
        /// MonthCalendar selects today by default, so both boxes start on the same day. A search
        /// run before either date is changed covers only that day.
        /// </summary>
        private void FrmPesquisaAviso_Load(object sender, EventArgs e)
        {
            TxtDate.Text = Calendario.SelectionRange.Start.ToString("dd/MM/yyyy");
            TxtDataFim.Text = Calendario2.SelectionRange.Start.ToString("dd/MM/yyyy");
        }

        private void chkTipos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Double-clicking the form's background minimizes it; the form has no border and so no
        /// title-bar buttons.
        /// </summary>
        private void FrmPesquisaAviso_DoubleClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// checkBox1 is hidden and its CheckedChanged handler is empty, so checking it has no
        /// visible effect. The search does the work.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            checkBox1.Checked = true;
            PesquisarAVencer();   
        }

        private void TxtCpf_TextChanged(object sender, EventArgs e)
        {

        }

        private void Calendario_DateChanged(object sender, DateRangeEventArgs e)
        {

        }

        private void TxtDate_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows the start calendar over TxtDate and hides the end one, so only one calendar is
        /// open at a time.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Calendario.Visible = true;
            Calendario2.Visible = false;
        }

        /// <summary>
        /// Picking a day closes the calendar and writes the date in the dd/MM/yyyy form that
        /// PesquisarAVencer parses.
        /// </summary>
        private void Calendario_DateSelected_1(object sender, DateRangeEventArgs e)
        {
            Calendario.Visible = false;
            TxtDate.Text = Calendario.SelectionRange.Start.ToString("dd/MM/yyyy");
        }

        private void TxtDate_Leave_1(object sender, EventArgs e)
        {

        }

        private void TxtDate_TextChanged(object sender, EventArgs e)
        {

        }

        private void Calendario_DateChanged_1(object sender, DateRangeEventArgs e)
        {
            
        }

        /// <summary>
        /// Mirrors button1_Click for the end date: it opens Calendario2 over TxtDataFim and closes
        /// the start calendar.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Calendario.Visible = false;
            Calendario2.Visible = true;
        }

        /// <summary>
        /// Writes the picked end date the same way, closing the calendar first.
        /// </summary>
        private void Calendario2_DateSelected(object sender, DateRangeEventArgs e)
        {
            Calendario2.Visible =false;
            TxtDataFim.Text = Calendario2.SelectionRange.Start.ToString("dd/MM/yyyy");
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void TxtDataFim_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs a full search on every change of check state, checking and unchecking alike.
        /// </summary>
        private void chkAvisados_CheckedChanged(object sender, EventArgs e)
        {
            this.PesquisarAVencer();
        }

        private void chkNaoAtendeu_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkDeixarRecado_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkErrado_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkMaisTarde_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ChkAvisado_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A CheckBox toggles Checked before raising Click, so this box already holds its new
        /// state. Clearing the other four makes the filter exclusive. Clicking a box that was
        /// checked unchecks it, leaving none checked and falling back to the "&lt; 99" filter. The
        /// other boxes' CheckedChanged handlers are empty, so clearing them triggers no extra
        /// search.
        /// </summary>
        private void chkNaoAtendeu_Click(object sender, EventArgs e)
        {
            
            chkDeixarRecado.Checked = false;
            chkErrado.Checked = false;
            chkMaisTarde.Checked = false;
            ChkAvisado.Checked = false;
            this.PesquisarAVencer();
        }

        /// <summary>
        /// Same exclusive pattern for DEIXAR RECADO: clears the other outcome boxes, then searches
        /// with status 2, or with "&lt; 99" if this click unchecked the box.
        /// </summary>
        private void chkDeixarRecado_Click(object sender, EventArgs e)
        {
            
            chkErrado.Checked = false;
            chkMaisTarde.Checked = false;
            chkNaoAtendeu.Checked = false;
            ChkAvisado.Checked = false;
            this.PesquisarAVencer();
        }

        /// <summary>
        /// Same pattern for the wrong-number filter, status 3.
        /// </summary>
        private void chkErrado_Click(object sender, EventArgs e)
        {
            chkDeixarRecado.Checked = false;
            chkMaisTarde.Checked = false;
            chkNaoAtendeu.Checked = false;
            ChkAvisado.Checked = false;
            this.PesquisarAVencer();
        }

        /// <summary>
        /// Same pattern for the call-later filter, status 4.
        /// </summary>
        private void chkMaisTarde_Click(object sender, EventArgs e)
        {
            chkDeixarRecado.Checked = false;
            chkErrado.Checked = false;
            chkNaoAtendeu.Checked = false;
            ChkAvisado.Checked = false;
            this.PesquisarAVencer();
        }

        /// <summary>
        /// Same pattern for AVISADOS. This is the only box that lists status 99; every other case,
        /// including none checked, excludes those rows.
        /// </summary>
        private void ChkAvisado_Click(object sender, EventArgs e)
        {
            chkDeixarRecado.Checked = false;
            chkErrado.Checked = false;
            chkMaisTarde.Checked = false;
            chkNaoAtendeu.Checked = false;
            this.PesquisarAVencer();   
        }

        
    }
}
