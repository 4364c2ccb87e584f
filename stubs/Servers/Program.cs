// Stand-in vault servers: serves the data file's vaults on http://127.0.0.1:PORT/ until its
// standard input ends.
using System;

namespace Servers
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string data = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port")
                    port = int.Parse(args[i + 1]);
                else if (args[i] == "--data")
                    data = args[i + 1];
            }
            if (data == null)
            {
                Console.Error.WriteLine("usage: Servers.exe --port N --data FILE");
                return 2;
            }
            using (VaultServer server = VaultServer.Start(port, data))
            {
                Console.WriteLine("listening on " + server.BaseUrl);
                while (Console.In.ReadLine() != null) { }
            }
            return 0;
        }
    }
}
