using System;
using System.Reflection;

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

        public static void Chama(object form, string metodo)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }
    }
}
