namespace ReceitaVirtual
{
    /// <summary>
    /// The notice shown when the licence server refuses the client's password: lbNome says why, Linha2 names the code.
    /// </summary>
    public class FrmAvisoSenha : FrmAvisoBoleto
    {
        public FrmAvisoSenha()
        {
            lbNome.Text = "Senha do cliente não liberada.";
            Name = "FrmAvisoSenha";
        }
    }
}
