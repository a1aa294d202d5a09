/*
 * Tests for FrmAvulsa, FrmPesquisaAvulso, FrmDocumentos and Scan.TipoDocumento. Each test starts
 * from a fresh database through Banco.Novo, with its own rows appended to the seed script. The
 * forms are driven without being shown: controls and handlers are reached by name through
 * Tela.Campo and Tela.Chama, and message boxes are captured with Tela.Aviso. Results are read back
 * from RECEITAS and DOCUMENTOS through Banco.Valor, or taken from the result list on the form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class AvulsaTests
    {
        [Fact]
        public void SalvarCriaALinhaAvulsaOuUsaOCodigoDaReceita()
        {
            // Receipt 7 is seeded with IN_AVULSO 0, so the new avulsa row must take the next code,
            // 8.
            Banco.Novo("INSERT INTO RECEITAS (CD_RECEITA, IN_AVULSO) VALUES (7, 0);");
            FrmAvulsa avulsa = new FrmAvulsa();
            Tela.Campo<TextBox>(avulsa, "TxtObservacao").Text = "procuracao maria";

            // On a fresh FrmAvulsa, Salvar is expected to insert a row and return its new code.
            int codigo = avulsa.Salvar();

            Assert.Equal(8, codigo);
            Assert.Equal(1, Banco.Valor("SELECT IN_AVULSO FROM RECEITAS WHERE CD_RECEITA = 8"));
            Assert.Equal("procuracao maria", Banco.Valor("SELECT VL_OBSERVACAO FROM RECEITAS WHERE CD_RECEITA = 8"));
            // DT_CADASTRO must hold today's date followed by a time with seconds, in the text form
            // yyyy-MM-dd HH:mm:ss.
            Assert.Matches("^" + DateTime.Now.ToString("yyyy-MM-dd") + @" \d\d:\d\d:\d\d$",
                (string)Banco.Valor("SELECT CAST(DT_CADASTRO AS TEXT) FROM RECEITAS WHERE CD_RECEITA = 8"));

            // With Avulso false and Codigo set, Salvar returns the existing code 7 and inserts
            // nothing, so the table still holds only rows 7 and 8.
            FrmAvulsa outro = new FrmAvulsa { Avulso = false, Codigo = 7 };
            Assert.Equal(7, outro.Salvar());
            Assert.Equal(2, Banco.Valor("SELECT COUNT(*) FROM RECEITAS"));
        }

        [Fact]
        public void PesquisarFiltraPorTipoDataEPalavras()
        {
            // Receipts 1 to 3 are avulsa and receipt 4 is not. Images give type 1 to receipts 1, 3
            // and 4, and type 7 to receipt 2. Receipt 4 also contains "maria", but it never
            // appears in the results because its IN_AVULSO is 0.
            Banco.Novo(
                "INSERT INTO RECEITAS (CD_RECEITA, IN_AVULSO, VL_OBSERVACAO, DT_CADASTRO) VALUES " +
                "(1, 1, 'procuracao maria', '2024-05-10 10:00:00'), (2, 1, 'rg joao', '2024-05-10 11:00:00'), " +
                "(3, 1, 'procuracao jose', '2024-05-11 09:00:00'), (4, 0, 'maria', '2024-05-10 12:00:00');" +
                "INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME) VALUES (1, 1, 'a1'), (2, 7, 'a2'), (3, 1, 'a3'), (4, 1, 'a4');");
            FrmPesquisaAvulso pesquisa = new FrmPesquisaAvulso();
            Tela.Chama(pesquisa, "FrmPesquisaAvulso_Load");
            ListView lista = Tela.Campo<ListView>(pesquisa, "lstPesquisa");
            // nomes takes column 4 (the image name) of every row and sorts it, so the assertions
            // do not depend on the order of the list.
            Func<string> nomes = () => string.Join(",", lista.Items.Cast<ListViewItem>().Select(i => i.SubItems[4].Text).OrderBy(n => n));

            // Several words, even with a doubled space, are alternatives.
            Tela.Campo<TextBox>(pesquisa, "TxtObservacao").Text = "maria  joao";
            // "maria" matches receipt 1 and "joao" matches receipt 2; the empty word left by the
            // double space adds nothing.
            pesquisa.Pesquisar();
            Assert.Equal("a1,a2", nomes());

            // Only spaces, or a date box left with no date in it, filter nothing.
            Tela.Campo<TextBox>(pesquisa, "TxtObservacao").Text = " ";
            pesquisa.Pesquisar();
            Assert.Equal("a1,a2,a3", nomes());
            // 31/02/2024 is not a real date, so leaving the box must not narrow the list.
            Tela.Campo<TextBox>(pesquisa, "TxtDate").Text = "31/02/2024";
            // The list is read again without calling Pesquisar, so this handler is expected to
            // refresh it by itself.
            Tela.Chama(pesquisa, "TxtDate_Leave_1");
            Assert.Equal("a1,a2,a3", nomes());

            Tela.Campo<TextBox>(pesquisa, "TxtObservacao").Text = "";
            // The date is typed as dd/MM/yyyy and is compared with the day part of DT_CADASTRO,
            // 2024-05-11, which only receipt 3 has.
            Tela.Campo<TextBox>(pesquisa, "TxtDate").Text = "11/05/2024";
            pesquisa.Pesquisar();
            Assert.Equal("a3", nomes());

            Tela.Campo<TextBox>(pesquisa, "TxtDate").Text = "";
            // Index 1 of the type combo stands for IN_TIPO 1, shown as "Cupom" in column 2. It
            // keeps receipts 1 and 3 and drops receipt 2, whose image is type 7.
            Tela.Campo<ComboBox>(pesquisa, "cmbTipoDocumento").SelectedIndex = 1;
            pesquisa.Pesquisar();
            Assert.Equal("a1,a3", nomes());
            Assert.Equal("Cupom", lista.Items[0].SubItems[2].Text);
            // Column 0 of each row shows the cadastro date as dd/MM/yyyy.
            Assert.Equal("10/05/2024", lista.Items.Cast<ListViewItem>().Single(i => i.SubItems[4].Text == "a1").Text);
        }

        [Fact]
        public void RemoverApagaOTipoSemImagensEMantemOUsadoComAviso()
        {
            // Image p1 has IN_TIPO 3, which makes document type 3 in use; type 4 has no images.
            Banco.Novo("INSERT INTO IMAGENS (CD_RECEITA, IN_TIPO, NM_NOME) VALUES (1, 3, 'p1');");
            FrmDocumentos f = new FrmDocumentos();
            Tela.Chama(f, "FrmDocumentos_Load");
            ListView lista = Tela.Campo<ListView>(f, "lstDocumentos");
            // Reading Handle creates the native ListView, which item selection relies on while the
            // form is never shown.
            IntPtr janela = lista.Handle;

            // The list starts with ten types, and the item at index 4 is code 4; after it is
            // deleted, nine remain and the code box is emptied.
            lista.Items[4].Selected = true;
            Tela.Chama(f, "lstDocumentos_SelectedIndexChanged");
            Tela.Chama(f, "button3_Click");
            Assert.Equal(0, Banco.Valor("SELECT COUNT(*) FROM DOCUMENTOS WHERE CODIGO = 4"));
            Assert.Equal(9, lista.Items.Count);
            Assert.Equal("", Tela.Campo<TextBox>(f, "TxTCod").Text);

            lista.Items[3].Selected = true;
            Tela.Chama(f, "lstDocumentos_SelectedIndexChanged");
            // Code 3 is used by image p1, so deleting it is refused with this message and its
            // DOCUMENTOS row stays.
            Assert.Equal("Este Código está sendo utilizado!", Tela.Aviso(() => Tela.Chama(f, "button3_Click")));
            Assert.Equal(1, Banco.Valor("SELECT COUNT(*) FROM DOCUMENTOS WHERE CODIGO = 3"));
        }

        [Fact]
        public void TipoDocumentoDaADescricaoDoCodigo()
        {
            // TipoDocumento reads the description from DOCUMENTOS: the updated text for code 3,
            // the seeded "Receita e Cupom" for code 9, and an empty string for code 42, which has
            // no row.
            Banco.Novo("UPDATE DOCUMENTOS SET DESCRICAO = 'PROCURACAO PUBLICA' WHERE CODIGO = 3;");
            Assert.Equal("PROCURACAO PUBLICA", Scan.TipoDocumento(3));
            Assert.Equal("Receita e Cupom", Scan.TipoDocumento(9));
            Assert.Equal("", Scan.TipoDocumento(42));
        }
    }
}
