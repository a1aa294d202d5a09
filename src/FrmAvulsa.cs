// PENDING: shell with only the members the first commit touches; finished in its own issue.
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public class FrmAvulsa : Form
    {
        public bool Avulso = true;
        public int Codigo;
    }
}
