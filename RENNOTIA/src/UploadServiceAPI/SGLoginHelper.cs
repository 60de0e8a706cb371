using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Xml.XPath;
using RENNOTIA.UploadService;

namespace RENNOTIA.UploadServiceAPI
{
    /// <summary>
    /// Signs in at the server's login page. The page answers with the session cookie (Set-Cookie) and an XML
    /// reply &lt;Login&gt;&lt;UserName/&gt;&lt;Version/&gt;&lt;/Login&gt;.
    /// </summary>
    [ComVisible(true)]
    [Guid(GUIDS._ISGLoginHelper)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SGLoginHelper : ISGLoginHelper
    {
        /// <summary>
        /// Returns the session cookie ("name=value") for ISGUploadManager.Connect, or null with LastError set.
        /// </summary>
        public string LoginSG(string usename, string password, string loginUrl)
        {
            // Both fields are URL-encoded so that an '&' or '=' in a name or password cannot split
            // the form.
            return Login(loginUrl, "username=" + HttpUtility.UrlEncode(usename) + "&password=" + HttpUtility.UrlEncode(password));
        }

        public void LoginSGWinAuth(string loginUrl)
        {
            // A null form means the request carries the Windows credentials and an empty body. The
            // cookie is not returned here.
            Login(loginUrl, null);
        }

        private string Login(string loginUrl, string form)
        {
            // Cleared first so that an error from an earlier call never outlives a later success.
            LastError = null;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(loginUrl);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.UseDefaultCredentials = form == null;
                // The body is still written when there is no form, with a length of 0.
                byte[] body = Encoding.UTF8.GetBytes(form ?? "");
                request.ContentLength = body.Length;
                using (var requestStream = request.GetRequestStream())
                    requestStream.Write(body, 0, body.Length);
                using (var response = request.GetResponse())
                {
                    // A reply that is not XML throws here and reaches the general catch.
                    var reply = new XPathDocument(response.GetResponseStream()).CreateNavigator();
                    ConnectedUsername = reply.SelectSingleNode("/Login/UserName")?.Value;
                    SGVersion = reply.SelectSingleNode("/Login/Version")?.Value;
                    // Keeps only the part before the first ';' and drops the cookie attributes, so
                    // "sid=abc; path=/" becomes "sid=abc". The result is null when the header is
                    // absent.
                    return response.Headers[HttpResponseHeader.SetCookie]?.Split(';')[0];
                }
            }
            catch (WebException e)
            {
                LastError = SGUploadClient.ErrorText(e);
            }
            catch (Exception e)
            {
                LastError = e.Message;
            }
            return null;
        }

        public string LastError { get; set; }
        public string SGVersion { get; set; }
        public string ConnectedUsername { get; set; }
    }
}
