using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
namespace ReceitaVirtual
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // createdNew reports whether this process took ownership of the named mutex; false
            // means another instance already holds it.
            bool createdNew;

            Mutex m = new Mutex(true, "UniqueAppId", out createdNew);

            if (!createdNew)
            {
                // myApp is already running...
                MessageBox.Show("Já existe uma instância do Receita Virtual sendo executada.");


            }
            else
            {
                // Visual styles must be enabled before any window is created, so this stays ahead
                // of Application.Run.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Idle += AjustaMono;
                Application.Run(new FrmLogin());
            }
            // Keeps the mutex alive, and so held, until the program ends.
            GC.KeepAlive(m);
        }

        // Mono ends a modal screen's loop when the screen hides, but gives the screens it disabled back only
        // when it closes; and Application.Exit from inside a modal screen ends only that screen's loop. These
        // hooks do what Windows does: the disabled screens come back on hide, and the process ends once no
        // form is open. Where the Mono field is missing, only the exit part runs.
        private static readonly FieldInfo Desabilitados = typeof(Form).GetField("disabled_by_showdialog", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly List<Form> Vigiados = new List<Form>();

        private static void AjustaMono(object sender, EventArgs e)
        {
            if (Application.OpenForms.Count == 0)
                Environment.Exit(0);
            if (Desabilitados == null)
                return;
            foreach (Form f in Application.OpenForms)
            {
                if (Vigiados.Contains(f))
                    continue;
                Vigiados.Add(f);
                f.VisibleChanged += Reabilita;
                f.FormClosed += (s, a) => Vigiados.Remove((Form)s);
            }
        }

        private static void Reabilita(object sender, EventArgs e)
        {
            Form f = (Form)sender;
            if (f.Visible || !f.Modal)
                return;
            ArrayList lista = (ArrayList)Desabilitados.GetValue(f);
            foreach (Control c in lista)
                c.Enabled = true;
            lista.Clear();
        }
    }
}
