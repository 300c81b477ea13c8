// Stand-in for the Fenlelin designer's start: reads the JSON file of what the designer holds and
// prints what it does with each command plug-in.
using System;
using System.IO;

namespace DesignerHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: DesignerHost.exe DESIGNER.json");
                return 2;
            }
            Designer.Run(File.ReadAllText(args[0]), Console.Out);
            return 0;
        }
    }
}
