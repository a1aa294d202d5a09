// Stand-in for the vendor's separate updater (update.exe), which FrmLogin starts when a new version is out.
// It downloads nothing: it only records that it ran, in update.log beside itself.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        string pasta = Path.GetDirectoryName(typeof(Program).Assembly.Location);
        File.AppendAllText(Path.Combine(pasta, "update.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " update.exe executado" + Environment.NewLine);
    }
}
