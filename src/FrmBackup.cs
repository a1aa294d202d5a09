using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Shown while Scan.SendBd uploads the database copy; SendBd moves Progresso.
    /// </summary>
    public partial class FrmBackup : Form
    {
        public FrmBackup()
        {
            InitializeComponent();
        }
    }
}
