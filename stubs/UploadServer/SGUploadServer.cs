// Stand-in for the globe server's web front, which cannot be had: serves the ISGUpload contract and a plain
// sign-in page on http://127.0.0.1:<port>/ with an HttpListener. Each request goes to the contract operation
// whose WebInvoke method and UriTemplate path match, with the query values bound by parameter name and the
// body as the Stream (Mono's WebServiceHost dies on a POST without a Content-Type, and its UriTemplate splits
// an escaped '&' in a query value). The sign-in issues its own session cookie; there is no real auth service.
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel.Web;
using System.Text;
using System.Web;
using System.Xml.Linq;
using RENNOTIA.UploadService;
using RENNOTIA.UploadServiceAPI;

namespace UploadServer
{
    public class SGUploadServer : IDisposable
    {
        private const string SessionCookie = "SGSession";
        private const string Version = "1.0 (upload server stand-in)";

        private readonly HttpListener listener = new HttpListener();
        private readonly IDictionary<string, string> users;
        private readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();
        private readonly string storageFolder;
        private readonly long quotaBytes;

        public SGUploadServer(int port, string storageFolder, long quotaBytes, IDictionary<string, string> users)
        {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            this.storageFolder = storageFolder;
            this.quotaBytes = quotaBytes;
            this.users = users;
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnRequest, null);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void OnRequest(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
                listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception)
            {
                return; // closed
            }
            try
            {
                Handle(context);
            }
            catch (Exception e)
            {
                e = (e as TargetInvocationException)?.InnerException ?? e;
                Reply(context.Response, e is UnauthorizedAccessException ? 401 : 500, e.Message, "text/plain");
            }
            context.Response.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string path = request.Url.AbsolutePath.TrimStart('/');
            if (path == "Login")
            {
                Login(context);
                return;
            }
            foreach (var method in typeof(ISGUpload).GetMethods())
            {
                var invoke = (WebInvokeAttribute)method.GetCustomAttributes(typeof(WebInvokeAttribute), false)[0];
                if (invoke.Method != request.HttpMethod || (invoke.UriTemplate ?? method.Name).Split('?')[0] != path)
                    continue;
                // Ping and the CORS preflight twins are open; everything else needs a session.
                string user = null;
                if (method.Name != "Ping" && !method.Name.EndsWith("Options")
                    && !(request.Cookies[SessionCookie] is Cookie cookie && sessions.TryGetValue(cookie.Value, out user)))
                    throw new UnauthorizedAccessException(CookieValidationEnum.NotValid.ToString());
                object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(Stream) ? request.InputStream
                    : Convert.ChangeType(request.QueryString[p.Name], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                object result = method.Invoke(new SGUploadService(storageFolder, quotaBytes, user), args);
                Reply(context.Response, 200, method.ReturnType == typeof(void) ? "" : JsonConvert.SerializeObject(result), "application/json");
                return;
            }
            Reply(context.Response, 404, "No operation " + request.HttpMethod + " " + path, "text/plain");
        }

        /// <summary>
        /// POST username and password as a form; answers with the session cookie and &lt;Login&gt; XML.
        /// </summary>
        private void Login(HttpListenerContext context)
        {
            var form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
            string user = form["username"];
            if (user == null || !users.TryGetValue(user, out string password) || password != form["password"])
                throw new UnauthorizedAccessException("Wrong user name or password");
            string session = Guid.NewGuid().ToString("N");
            sessions[session] = user;
            context.Response.Headers.Add(HttpResponseHeader.SetCookie, SessionCookie + "=" + session + "; path=/");
            Reply(context.Response, 200, new XElement("Login", new XElement("UserName", user), new XElement("Version", Version)).ToString(), "text/xml");
        }

        private static void Reply(HttpListenerResponse response, int status, string text, string contentType)
        {
            byte[] body = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }
    }
}
