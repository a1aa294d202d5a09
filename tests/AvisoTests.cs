/*
 * Tests the reminder screens against a database that Banco.Novo builds from seed SQL at the start
 * of each test, so no test depends on another's writes. The first test checks the date-range
 * search, its status filters and how the checkboxes switch each other. The second checks which
 * fields a double-click hands to the detail form for a row with null IN_CONCEPCIONAL. The third
 * checks what saving the detail form writes to AVISO.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class AvisoTests
    {
        /// <summary>
        /// Reminders 11 and 12 fall on the two ends of the first test's range, 13 one day past its
        /// end, and 14 inside it but with status 99. Receita 1 also has a type-2 image, which must
        /// not add a second row.
        /// </summary>
        private const string Avisos =
            "INSERT INTO RECEITAS (CD_RECEITA, IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, IN_CONCEPCIONAL) VALUES " +
            "(1, 0, 'ANA', '1111', '123', '2024-01-01', 0), (2, 0, 'BIA', '2222', '456', '2024-04-01', 1), " +
            "(3, 0, 'CAIO', '3333', '789', '2024-04-01', 0), (4, 0, 'DUDA', '4444', '000', '2024-04-01', 2);" +
            "INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME) VALUES (1, 0, 'r1'), (1, 2, 'v1'), (2, 9, 'r2'), (3, 0, 'r3'), (4, 1, 'r4');" +
            "INSERT INTO AVISO ([INDEX], CD_RECEITA, DT_AVISO, STATUS) VALUES " +
            "(11, 1, '2024-05-10', 0), (12, 2, '2024-05-15', 2), (13, 3, '2024-05-16', 0), (14, 4, '2024-05-11', 99);";

        [Fact]
        public void PesquisarAVencerListaAsDatasDoIntervaloPeloStatus()
        {
            Banco.Novo(Avisos);
            FrmPesquisaAviso pesquisa = new FrmPesquisaAviso();
            Tela.Campo<TextBox>(pesquisa, "TxtDate").Text = "10/05/2024";
            Tela.Campo<TextBox>(pesquisa, "TxtDataFim").Text = "15/05/2024";
            ListView lista = Tela.Campo<ListView>(pesquisa, "lstPesquisa");
            System.Func<string> linhas = () => string.Join("|", lista.Items.Cast<ListViewItem>()
                .Select(i => string.Join(";", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

            // Both ends count; the notified row (99) and the other image types stay out.
            pesquisa.PesquisarAVencer();
            // Each row holds name, authorization, status text, kind, note, code, image, CPF and
            // index. IN_CONCEPCIONAL 0 reads as Medicamento and 1 as Anti-Concepcional; status 2
            // shows as DEIXOU RECADO, and row 13 is left out for being one day late.
            Assert.Equal("ANA;1111;Solicitar Receita;Medicamento;;1;r1;123;11|BIA;2222;Receita Válida;Anti-Concepcional;DEIXOU RECADO;2;r2;456;12", linhas());

            Tela.Campo<CheckBox>(pesquisa, "chkDeixarRecado").Checked = true;
            // With chkDeixarRecado checked, only status 2 remains, which is BIA.
            pesquisa.PesquisarAVencer();
            Assert.Equal("BIA", string.Join(",", lista.Items.Cast<ListViewItem>().Select(i => i.Text)));

            Tela.Campo<CheckBox>(pesquisa, "ChkAvisado").Checked = true;
            // The click handler must clear chkDeixarRecado and switch the list to status 99, which
            // shows as AVISADO; IN_CONCEPCIONAL 2 reads as Fralda Geriátrica.
            Tela.Chama(pesquisa, "ChkAvisado_Click");
            Assert.False(Tela.Campo<CheckBox>(pesquisa, "chkDeixarRecado").Checked);
            Assert.Equal("DUDA;4444;Receita Válida;Fralda Geriátrica;AVISADO;4;r4;000;14", linhas());
        }

        [Fact]
        public void DuploCliqueNumTipoDesconhecidoLeOsCamposCertos()
        {
            // Receita 5 adds a null IN_CONCEPCIONAL and a reminder with status 4.
            Banco.Novo(Avisos + "INSERT INTO RECEITAS (CD_RECEITA, IN_AVULSO, NUM_CUPOM, NUM_AUTORIZA, NUM_CPF, DT_RECEITA, IN_CONCEPCIONAL) VALUES (5, 0, 'ELI', '5555', '321', '2024-04-01', NULL);"
                + "INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME) VALUES (5, 0, 'r5'); INSERT INTO AVISO ([INDEX], CD_RECEITA, DT_AVISO, STATUS) VALUES (15, 5, '2024-06-01', 4);");
            FrmPesquisaAviso pesquisa = new FrmPesquisaAviso();
            Tela.Campo<TextBox>(pesquisa, "TxtDate").Text = "01/06/2024";
            Tela.Campo<TextBox>(pesquisa, "TxtDataFim").Text = "01/06/2024";
            pesquisa.PesquisarAVencer();
            ListView lista = Tela.Campo<ListView>(pesquisa, "lstPesquisa");
            // Reading Handle creates the ListView's window, so the selection below takes hold on a
            // form that is never shown.
            IntPtr janela = lista.Handle;
            lista.Items[0].Selected = true;

            string lido = null;
            Tela.Fecha<FrmInfoAviso>(() => Tela.Chama(pesquisa, "lstPesquisa_DoubleClick"),
                i => lido = i.CodigoReceita + ";" + i.Index + ";" + i.NumCpf + ";" + i.TxtFone.Text + ";" + i.chkMaisTarde.Checked);
            pesquisa.Close();

            // The phone box receives NUM_AUTORIZA (5555), and status 4 arrives as a checked
            // chkMaisTarde.
            Assert.Equal("5;15;321;5555;True", lido);
        }

        [Fact]
        public void GravarDoInfoAvisoEscreveStatusEData()
        {
            Banco.Novo(Avisos);
            FrmInfoAviso info = new FrmInfoAviso { Index = 12, CodigoReceita = 2 };
            info.TxtDate.Text = "20/06/2024";
            info.chkDeixarRecado.Checked = true;
            info.chkMaisTarde.Checked = true;
            Tela.Chama(info, "Status_Click", info.chkMaisTarde);
            // The status boxes exclude each other: clicking chkMaisTarde clears chkDeixarRecado.
            Assert.False(info.chkDeixarRecado.Checked);

            Tela.Chama(info, "btGravar_Click");

            // Status 4 is what chkMaisTarde saves, matching how the double-click test reads it
            // back.
            Assert.Equal(4, Banco.Valor("SELECT STATUS FROM AVISO WHERE [INDEX] = 12"));
            Assert.Equal("2024-06-20", Banco.Valor("SELECT CAST(DT_AVISO AS TEXT) FROM AVISO WHERE [INDEX] = 12"));
            // Row 11 is unchanged, so saving touches only the row whose INDEX is 12.
            Assert.Equal("0|2024-05-10", Banco.Valor("SELECT STATUS || '|' || DT_AVISO FROM AVISO WHERE [INDEX] = 11"));
        }
    }
}
