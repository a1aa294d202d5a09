/*
 * Tests FrmDigita.Grava, which stores the receipt typed into the form and adds an AVISO row for
 * it. Preenchida fills the fields that all tests share, so each test changes only what it checks.
 * Receita reads one column of a stored receipt.
 */
using System;
using Xunit;

namespace ReceitaVirtual.Tests
{
    public class DigitaTests
    {
        static FrmDigita Preenchida(string nome, string fone)
        {
            FrmDigita f = new FrmDigita();
            f.TxtCupom.Text = nome;
            f.TxtAutorizacao.Text = fone;
            f.TxtCpf.Text = "123.456.789-00";
            // A fixed date lets DT_RECEITA be compared with '2026-03-05'.
            f.dtReceita.Value = new DateTime(2026, 3, 5);
            return f;
        }

        static object Receita(int codigo, string campo)
        {
            // campo is placed into the SQL as written, so it may be an expression such as
            // "DT_RECEITA || ''".
            return Banco.Valor("SELECT " + campo + " FROM RECEITAS WHERE CD_RECEITA = " + codigo);
        }

        [Fact]
        public void GravaAReceitaEOAvisoDe30Dias()
        {
            Banco.Novo();
            FrmDigita f = Preenchida("MARIA", "11 5555-0000");
            f.chkConcepcional.Checked = true;
            f.TxtNome.Text = "OBS";

            int codigo = f.Grava();

            // Grava returns the code of the row it inserted, which is the highest code in the
            // table.
            Assert.Equal(codigo, (int)Banco.Valor("SELECT MAX(CD_RECEITA) FROM RECEITAS"));
            Assert.Equal(0, Receita(codigo, "IN_AVULSO"));
            Assert.Equal("MARIA", Receita(codigo, "NUM_CUPOM"));
            Assert.Equal("11 5555-0000", Receita(codigo, "NUM_AUTORIZA"));
            Assert.Equal("123.456.789-00", Receita(codigo, "NUM_CPF"));
            // Appending '' makes SQLite return the stored date as text.
            Assert.Equal("2026-03-05", Receita(codigo, "DT_RECEITA || ''"));
            Assert.Equal(1, Receita(codigo, "IN_CONCEPCIONAL"));
            Assert.Equal("OBS", Receita(codigo, "VL_OBSERVACAO"));
            Assert.Equal(0, Receita(codigo, "CD_PAI"));
            DateTime cadastro = DateTime.ParseExact((string)Receita(codigo, "DT_CADASTRO || ''"), "yyyy-MM-dd HH:mm:ss", null);
            // DT_CADASTRO is set at save time, so it must be within a minute of now.
            Assert.True((DateTime.Now - cadastro).TotalMinutes < 1);

            Assert.Equal(1, Banco.Valor("SELECT COUNT(*) FROM AVISO WHERE CD_RECEITA = " + codigo + " AND STATUS = 0"));
            // The AVISO date is the cadastro date plus 30 days, with no time part.
            Assert.Equal(cadastro.AddDays(30).ToString("yyyy-MM-dd"), Banco.Valor("SELECT DT_AVISO || '' FROM AVISO WHERE CD_RECEITA = " + codigo));
        }

        [Fact]
        public void SeguimentoGuardaOPaiESeuProprioAviso()
        {
            // Receipt 1 is seeded as the parent, so the follow-up receipt gets code 2.
            Banco.Novo("INSERT INTO RECEITAS (IN_AVULSO, NUM_CUPOM, DT_RECEITA) VALUES (0, 'MARIA', '2026-03-05');");
            FrmDigita f = Preenchida("MARIA", "11 5555-0000");
            f.CodigoPai = 1;
            // With CodigoPai 1 and NovaReceita set, the new row stores CD_PAI 1. The only AVISO
            // row belongs to the new receipt 2, not to the parent.
            f.NovaReceita = true;

            int codigo = f.Grava();

            Assert.Equal(2, codigo);
            Assert.Equal(1, Receita(codigo, "CD_PAI"));
            Assert.Equal(0, Receita(codigo, "IN_CONCEPCIONAL"));
            Assert.Equal(1, Banco.Valor("SELECT COUNT(*) FROM AVISO"));
            Assert.Equal(2, Banco.Valor("SELECT CD_RECEITA FROM AVISO"));
        }

        [Theory]
        [InlineData("", "11 5555-0000", "Digite o Nome")]
        [InlineData("MARIA", "", "Digite o Telefone")]
        public void CampoVazioAvisaENaoGrava(string nome, string fone, string aviso)
        {
            Banco.Novo();
            // Starting at -1 lets the assertion prove that Grava returned 0.
            int codigo = -1;
            // Tela.Aviso returns the text of the message shown during the call.
            string visto = Tela.Aviso(() => codigo = Preenchida(nome, fone).Grava());

            Assert.Equal(0, codigo);
            Assert.Equal(aviso, visto);
            Assert.Equal(0, Banco.Valor("SELECT COUNT(*) FROM RECEITAS"));
            Assert.Equal(0, Banco.Valor("SELECT COUNT(*) FROM AVISO"));
        }
    }
}
