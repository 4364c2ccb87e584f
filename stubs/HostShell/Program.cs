// Stand-in of the host program: reads one command a line from standard input and runs it on the
// UI thread, as the host's own menus would.
using System;
using System.Threading;
using System.Windows.Forms;

namespace HostShell
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Shell shell = new Shell(Console.Out);
            Form main = shell.MainWindow;
            IntPtr handle = main.Handle; // the hidden main window marshals the commands to this thread
            Console.WriteLine("Host shell: " + string.Join(", ", shell.PlugIns.ConvertAll(p => p.GetType().FullName)));
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null && line.Trim() != "quit")
                {
                    string command = line;
                    main.Invoke(new Action(() => shell.Execute(command)));
                }
                main.BeginInvoke(new Action(Application.ExitThread));
            }) { IsBackground = true };
            reader.Start();
            Application.Run();
            return 0;
        }
    }
}
