namespace ReceitaVirtual
{
    /// <summary>
    /// The notice shown when the licence server refuses the client: lbNome says why, Linha2 names the code.
    /// </summary>
    public partial class FrmAvisoBoleto : FrmAviso
    {
        public FrmAvisoBoleto()
        {
            InitializeComponent();
        }
    }
}
