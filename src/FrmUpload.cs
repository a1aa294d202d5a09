using System;
using System.IO;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Web upload, run by frmMenu's timer without showing the form: Pesquisar lists the images not yet sent,
    /// Upload sends their JPEGs to the client's folder on the vendor's FTP server and marks each one sent.
    /// </summary>
    public partial class FrmUpload : Form
    {
        public FrmUpload()
        {
            InitializeComponent();
        }

        public void Pesquisar()
        {
            lstImagens.Items.Clear();
            Scan.Le("SELECT CD_RECEITA, NM_NOME FROM IMAGENS WHERE IN_ENVIADO = 0", campo =>
            {
                ListViewItem item = new ListViewItem(campo("NM_NOME").ToString());
                item.SubItems.Add(campo("CD_RECEITA").ToString());
                item.Tag = campo("CD_RECEITA");
                lstImagens.Items.Add(item);
            });
        }

        public void Upload()
        {
            Configuracao Cfg = new Configuracao();
            foreach (ListViewItem item in lstImagens.Items)
            {
                try
                {
                    Scan.EnviaFtp(Cfg.CodigoCliente, Path.Combine(Cfg.PathImagens, item.Text + ".jpg"), null);
                }
                catch (Exception)
                {
                    // Not sent (server down, file missing): the row stays unsent and the next tick tries again.
                    continue;
                }
                Scan.Executa("UPDATE IMAGENS SET IN_ENVIADO = 1 WHERE CD_RECEITA = @codigo AND NM_NOME = @nome",
                    "@codigo", item.Tag, "@nome", item.Text);
            }
        }
    }
}
