// Stand-in for the Calvenia web services (see StubServer.cs): started with a port and, optionally,
// an accounts file, it serves both services on 127.0.0.1 until it is stopped.
using System;
using System.IO;
using System.Threading;

namespace CalveniaStub
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.WriteLine("usage: CalveniaStub port [accounts-file]");
                return 1;
            }
            StubServer server = new StubServer(int.Parse(args[0]));
            if (args.Length == 2)
                foreach (string line in File.ReadAllLines(args[1]))
                    if (line.Trim().Length > 0)
                        server.AddAccount(line);
            server.Start();
            Console.WriteLine("Calvenia stand-in on http://127.0.0.1:" + args[0] + "/soap/ and /Security.asmx");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
