// PENDING: shell with only the members the first commit touches; finished in its own issue.
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public class FrmConfig : Form
    {
        public TextBox TxtCodigo = new TextBox();
        public TextBox TxtNome = new TextBox();
        public TextBox TxtSenha = new TextBox();
    }
}
