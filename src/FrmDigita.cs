// PENDING: shell with only the members the first commit touches; finished in its own issue.
using System.Windows.Forms;

namespace ReceitaVirtual
{
    public class FrmDigita : Form
    {
        public TextBox TxtCpf = new TextBox();
        public TextBox TxtCupom = new TextBox();
        public TextBox TxtAutorizacao = new TextBox();
        public TextBox TxtNome = new TextBox();
        public Label lbNome = new Label();
        public DateTimePicker dtReceita = new DateTimePicker();
        public CheckBox chkConcepcional = new CheckBox();
        public PictureBox imgReceitaOn = new PictureBox();
        public PictureBox imgReceitaOff = new PictureBox();
        public PictureBox pOutroOn = new PictureBox();
        public PictureBox pOutroOff = new PictureBox();
        public int CodigoPai;
        public bool NovaReceita = false;
    }
}
