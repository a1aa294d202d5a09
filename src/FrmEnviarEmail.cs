/*
 * Sends one saved image to the typed address as an e-mail attachment. The host, port, credentials,
 * SSL flag and reply-to all come from a new Configuracao built on each click. An empty address or
 * a failed send shows FrmAviso and leaves the form open; a successful send shows a confirmation
 * and then closes it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace ReceitaVirtual
{
    /// <summary>
    /// Mails the image NomeImagem (its JPEG in PathImagens) to the address typed, through CONFIG's SMTP settings.
    /// </summary>
    public partial class FrmEnviarEmail : Form
    {
        /// <summary>
        /// The caller sets this before the form is used; the attachment path is PathImagens plus
        /// this name plus ".jpg".
        /// </summary>
        public string NomeImagem;

        public FrmEnviarEmail()
        {
            InitializeComponent();
        }

        private void btEnviar_Click(object sender, EventArgs e)
        {
            FrmAviso aviso = new FrmAviso();
            if (TxtEmail.Text == "")
            {
                aviso.lbNome.Text = "Digite o E-mail";
                aviso.ShowDialog();
                return;
            }

            Configuracao Cfg = new Configuracao();
            // Any exception lands in the catch below, which shows its message. That includes a
            // missing attachment file or a non-numeric PortaSmtp.
            try
            {
                // The sender is the reply-to address when there is one, else the SMTP user.
                using (MailMessage msg = new MailMessage(Cfg.ReplaySmtp != "" ? Cfg.ReplaySmtp : Cfg.UsuarioSmtp, TxtEmail.Text))
                using (SmtpClient smtp = new SmtpClient(Cfg.HostSmtp, Convert.ToInt32(Cfg.PortaSmtp)))
                {
                    msg.Subject = "Receita Virtual";
                    msg.Body = "Imagem " + NomeImagem + " em anexo.";
                    msg.Attachments.Add(new Attachment(Path.Combine(Cfg.PathImagens, NomeImagem + ".jpg")));
                    if (Cfg.ReplaySmtp != "")
                        msg.ReplyToList.Add(Cfg.ReplaySmtp);
                    // Credentials are set only when a user is configured; otherwise the client
                    // sends without them.
                    if (Cfg.UsuarioSmtp != "")
                        smtp.Credentials = new NetworkCredential(Cfg.UsuarioSmtp, Cfg.SenhaSmtp);
                    // SSL is on only when the setting is exactly "1".
                    smtp.EnableSsl = Cfg.SslSmtp == "1";
                    smtp.Send(msg);
                }
            }
            catch (Exception ex)
            {
                aviso.lbNome.Text = "Falha ao enviar o E-mail: " + ex.Message;
                aviso.ShowDialog();
                return;
            }
            aviso.lbNome.Text = "E-mail Enviado";
            aviso.ShowDialog();
            Close();
        }

        private void btFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
