using System;
using System.Runtime.InteropServices;
using System.Threading;
using RENNOTIA.UploadServiceAPI;

namespace UploadExample
{
    /// <summary>
    /// UploadExample.exe &lt;file&gt; &lt;serverUrl&gt; &lt;user&gt; &lt;password&gt;: signs in at serverUrl/Login, connects,
    /// uploads the file as a layer and prints the progress and the finished layer id.
    /// </summary>
    [ComVisible(true)]
    public class Program : IUploadComEvents
    {
        private readonly ManualResetEvent done = new ManualResetEvent(false);
        private bool failed;

        private static int Main(string[] args)
        {
            string file = args[0], serverUrl = args[1].TrimEnd('/') + "/";
            var login = new SGLoginHelper();
            string cookie = login.LoginSG(args[2], args[3], serverUrl + "Login");
            if (cookie == null)
            {
                Console.WriteLine("Sign-in failed: " + login.LastError);
                return 1;
            }
            Console.WriteLine("Signed in as " + login.ConnectedUsername + ", server " + login.SGVersion);

            var program = new Program();
            ISGUploadManager manager = new SGUploadManager();
            manager.EventsInterface = Marshal.GetIUnknownForObject(program).ToInt64();
            manager.Connect(cookie, serverUrl);
            int id = manager.BeginUpload(file, file, "Example layer", "uploaded by the example", "example",
                UploadPermission.PRIVATE, UploadPermission.PRIVATE);
            program.done.WaitOne();
            Console.WriteLine("Storage: " + manager.GetStorageStatus());
            manager.Disconnect();
            return program.failed ? 1 : 0;
        }

        public void OnProgress(int id, double progress)
        {
            Console.WriteLine("Upload " + id + ": " + progress.ToString("0.#") + "%");
        }

        public void OnFinished(int id, string catalogId)
        {
            Console.WriteLine("Upload " + id + " finished, layer " + catalogId);
            done.Set();
        }

        public void OnError(int id, string errorMessage)
        {
            Console.WriteLine("Upload " + id + " failed: " + errorMessage);
            failed = true;
            done.Set();
        }
    }
}
