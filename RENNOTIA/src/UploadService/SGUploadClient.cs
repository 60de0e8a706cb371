using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Web;
using System.Text.RegularExpressions;

namespace RENNOTIA.UploadService {

    /// <summary>
    /// Calls the upload service with plain HTTP at the contract's URI templates (Mono's WCF client sends a
    /// Stream body as XML). The session cookie, or else the Windows credentials, go with every call.
    /// </summary>
    internal class SGUploadClient : ISGUpload {

        private readonly string baseUrl;
        private readonly string cookie;

        internal SGUploadClient(string sgUrl, string cookie) {
            baseUrl = sgUrl.TrimEnd('/') + "/";
            this.cookie = cookie;
        }

        public void Ping() => Call<object>(nameof(Ping));
        public void PingOptions() => Call<object>(nameof(PingOptions));
        public string GetNewUploadIdentifier() => Call<string>(nameof(GetNewUploadIdentifier));
        public string GetNewUploadIdentifierOptions() => Call<string>(nameof(GetNewUploadIdentifierOptions));
        public string GetResumeUploadIdentifier(string relativePath) => Call<string>(nameof(GetResumeUploadIdentifier), relativePath);
        public string GetResumeUploadIdentifierOptions(string relativePath) => Call<string>(nameof(GetResumeUploadIdentifierOptions), relativePath);
        public List<FileData> GetMetaData(string relativePath, string hashcode) => Call<List<FileData>>(nameof(GetMetaData), relativePath, hashcode);
        public List<FileData> GetMetaDataOptions(string relativePath, string hashcode) => Call<List<FileData>>(nameof(GetMetaDataOptions), relativePath, hashcode);

        public List<FileData> UploadSlice(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream)
            => Call<List<FileData>>(nameof(UploadSlice), uploadIden, relativePath, sliceStart, sliceSize, totalSize, fileHash, modifiedTicks, extraParams, stream);

        public List<FileData> UploadSliceOptions(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream)
            => Call<List<FileData>>(nameof(UploadSliceOptions), uploadIden, relativePath, sliceStart, sliceSize, totalSize, fileHash, modifiedTicks, extraParams, stream);

        public List<FileData> ImportLayer(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId)
            => Call<List<FileData>>(nameof(ImportLayer), relativePath, layerName, description, tags, read, write, fileType, blockWidth, dataFolderId);

        public List<FileData> ImportLayerOptions(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId)
            => Call<List<FileData>>(nameof(ImportLayerOptions), relativePath, layerName, description, tags, read, write, fileType, blockWidth, dataFolderId);

        public UserPermissionsForLayer GetUserPermissionsForLayer(string layerId) => Call<UserPermissionsForLayer>(nameof(GetUserPermissionsForLayer), layerId);
        public UserPermissionsForLayer GetUserPermissionsForLayerOptions(string layerId) => Call<UserPermissionsForLayer>(nameof(GetUserPermissionsForLayerOptions), layerId);
        public StorageStatus GetStorageStatus() => Call<StorageStatus>(nameof(GetStorageStatus));
        public StorageStatus GetStorageStatusOptions() => Call<StorageStatus>(nameof(GetStorageStatusOptions));

        /// <summary>
        /// Fills the operation's UriTemplate with the arguments by parameter name, sends a Stream argument as
        /// the raw body and reads the JSON reply.
        /// </summary>
        private T Call<T>(string operation, params object[] args) {
            var method = typeof(ISGUpload).GetMethod(operation);
            var invoke = (WebInvokeAttribute)method.GetCustomAttributes(typeof(WebInvokeAttribute), false)[0];
            var names = method.GetParameters().Select(p => p.Name).ToList();
            string url = baseUrl + Regex.Replace(invoke.UriTemplate ?? operation, @"\{(\w+)\}",
                m => Uri.EscapeDataString(Convert.ToString(args[names.IndexOf(m.Groups[1].Value)], CultureInfo.InvariantCulture) ?? ""));
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = invoke.Method;
            if (cookie != null)
                request.Headers[HttpRequestHeader.Cookie] = cookie;
            else
                request.UseDefaultCredentials = true;
            try {
                if (invoke.Method != "GET") {
                    var body = args.OfType<Stream>().FirstOrDefault() ?? Stream.Null;
                    request.ContentType = "application/octet-stream";
                    request.ContentLength = body.Length;
                    using (var requestStream = request.GetRequestStream())
                        body.CopyTo(requestStream);
                }
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                    return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
            }
            catch (WebException e) {
                throw new WebException(operation + ": " + ErrorText(e), e);
            }
        }

        /// <summary>
        /// The server's own answer to a failed call (status and body), or the network error.
        /// </summary>
        internal static string ErrorText(WebException e) {
            var response = e.Response as HttpWebResponse;
            if (response == null)
                return e.Message;
            using (var reader = new StreamReader(response.GetResponseStream()))
                return (int)response.StatusCode + " " + response.StatusDescription + ": " + reader.ReadToEnd();
        }
    }
}
