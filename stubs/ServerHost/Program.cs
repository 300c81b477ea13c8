// Stand-in for the Fenlelin server's start: reads its settings from the command line and serves
// the server-API plug-ins until it is stopped.
using System;
using System.Threading;

namespace ServerHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: ServerHost.exe http://127.0.0.1:PORT/ TABLES.json FILES_FOLDER");
                return 2;
            }
            var server = new ApiServer(args[0], new JsonDataAccess(args[1]), args[2], ApiServer.ReferencedPlugins);
            server.Start();
            Console.WriteLine("Listening on " + args[0] + " (Ctrl+C stops)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
