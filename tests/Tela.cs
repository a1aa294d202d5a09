using System;
using System.Reflection;
using System.Windows.Forms;

namespace ReceitaVirtual.Tests
{
    /// <summary>
    /// Reaches a form's controls and handlers as its own events do.
    /// </summary>
    static class Tela
    {
        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Runs a handler as its control's event would: quem is the control that raised it (the form when left out).
        /// </summary>
        public static void Chama(object form, string metodo, object quem = null)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { quem ?? form, EventArgs.Empty });
        }

        /// <summary>
        /// Runs acao and closes the FrmAviso it shows; returns that warning's text (null when none showed).
        /// </summary>
        public static string Aviso(Action acao)
        {
            string visto = null;
            Fecha<FrmAviso>(acao, a => visto = a.lbNome.Text);
            return visto;
        }

        /// <summary>
        /// Runs acao and closes the T it shows, after le has read it.
        /// </summary>
        public static void Fecha<T>(Action acao, Action<T> le) where T : Form
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form a in Application.OpenForms)
                    if (a is T)
                    {
                        le((T)a);
                        a.Close();
                        break;
                    }
            };
            t.Start();
            acao();
            t.Stop();
        }
    }
}
