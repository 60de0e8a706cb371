// Stand-in for the globe server's upload service, which cannot be had: the console program that serves it on
// 127.0.0.1 until it is stopped (Ctrl+C).
using System;
using System.Linq;
using System.Threading;

namespace UploadServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: UploadServer.exe <port> <storageFolder> <quotaBytes> <user:password>...");
                return 2;
            }
            var users = args.Skip(3).Select(a => a.Split(new[] { ':' }, 2)).ToDictionary(a => a[0], a => a[1]);
            var server = new SGUploadServer(int.Parse(args[0]), args[1], long.Parse(args[2]), users);
            server.Start();
            Console.WriteLine("Upload service at " + server.Url + ", sign-in at " + server.Url + "Login");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
