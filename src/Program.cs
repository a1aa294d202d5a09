using System;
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
                // Under Mono, Application.Exit called from inside a modal screen ends only that screen's loop:
                // the process ends once no form is left open.
                Application.Idle += (s, e) => { if (Application.OpenForms.Count == 0) Environment.Exit(0); };
                Application.Run(new FrmLogin());
            }
        }
    }
}
