// PENDING: shell with only the members the first commit touches; finished in its own issue.
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public class FrmInfoAviso : Form
    {
        public TextBox TxtNome = new TextBox();
        public TextBox TxtFone = new TextBox();
        public TextBox TxtCpf = new TextBox();
        public TextBox TxtDate = new TextBox();
        public CheckBox ChkAvisado = new CheckBox();
        public CheckBox chkDeixarRecado = new CheckBox();
        public CheckBox chkErrado = new CheckBox();
        public CheckBox chkMaisTarde = new CheckBox();
        public CheckBox chkNaoAtendeu = new CheckBox();
        public string NomeImagem;
        public int CodigoReceita;
        public int Index;
        public string NumCpf;
        public void CarregaImagem() { }
    }
}
