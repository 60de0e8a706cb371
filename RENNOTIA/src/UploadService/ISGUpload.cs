/*
 * Declares the HTTP surface of the upload service as a WCF web contract. A client obtains a new or
 * resumed upload identifier, queries stored metadata by relative path and hash, sends a file in
 * slices, then imports it as a layer. It can also ask for layer permissions and storage status.
 * Every operation except the pings is paired with an OPTIONS twin bound to the same UriTemplate,
 * so a browser preflight for that address matches its own operation. Replies are JSON, and scalar
 * arguments travel in the query string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace RENNOTIA.UploadService {

    [ServiceContract()]
    internal interface ISGUpload {

        /// <summary>
        /// No UriTemplate is given, so WCF derives the address from the operation; Ping answers GET
        /// and carries no payload either way.
        /// </summary>
        [OperationContract(Name = "Ping")]
        [WebInvoke(Method = "GET")]
        void Ping();

        [OperationContract(Name = "PingOptions")]
        [WebInvoke(Method = "OPTIONS")]
        void PingOptions();

        /// <summary>
        /// Takes no arguments and reads no body; the result is serialized as a JSON string.
        /// </summary>
        [OperationContract(Name = "GetNewUploadIdentifier")]
        [WebInvoke(Method = "POST", UriTemplate = "GetNewUploadIdentifier", ResponseFormat = WebMessageFormat.Json)]
        string GetNewUploadIdentifier();

        /// <summary>
        /// OPTIONS twins keep the exact UriTemplate of their POST, query part included, so a
        /// template change must be made on both or a preflight for the new address finds no
        /// operation.
        /// </summary>
        [OperationContract(Name = "GetNewUploadIdentifierOptions")]
        [WebInvoke(
            Method = "OPTIONS", UriTemplate = "GetNewUploadIdentifier",
            BodyStyle = WebMessageBodyStyle.WrappedRequest,
            RequestFormat = WebMessageFormat.Json,
            ResponseFormat = WebMessageFormat.Json)]
        string GetNewUploadIdentifierOptions();


        /// <summary>
        /// relativePath is bound from the query string, so callers must URL-encode it; when the
        /// query variable is absent the string arrives as null.
        /// </summary>
        [OperationContract(Name = "GetResumeUploadIdentifier")]
        [WebInvoke(Method = "POST", UriTemplate = "GetResumeUploadIdentifier?relativePath={relativePath}", ResponseFormat = WebMessageFormat.Json)]
        string GetResumeUploadIdentifier(string relativePath);

        [OperationContract(Name = "GetResumeUploadIdentifierOptions")]
        [WebInvoke(
            Method = "OPTIONS", UriTemplate = "GetResumeUploadIdentifier?relativePath={relativePath}",
            BodyStyle = WebMessageBodyStyle.WrappedRequest,
            RequestFormat = WebMessageFormat.Json,
            ResponseFormat = WebMessageFormat.Json)]
        string GetResumeUploadIdentifierOptions(string relativePath);


        /// <summary>
        /// Both keys come from the query, and the list result lets one call return several FileData
        /// entries.
        /// </summary>
        [OperationContract(Name = "GetMetaData")]
        [WebInvoke(Method = "POST", UriTemplate = "GetMetaData?relativePath={relativePath}&hashcode={hashcode}", ResponseFormat = WebMessageFormat.Json)]
        List<FileData> GetMetaData(string relativePath, string hashcode);

        [OperationContract(Name = "GetMetaDataOptions")]
        [WebInvoke(
            Method = "OPTIONS", UriTemplate = "GetMetaData?relativePath={relativePath}&hashcode={hashcode}",
            BodyStyle = WebMessageBodyStyle.WrappedRequest,
            RequestFormat = WebMessageFormat.Json,
            ResponseFormat = WebMessageFormat.Json)]
        List<FileData> GetMetaDataOptions(string relativePath, string hashcode);


        /// <summary>
        /// WCF reads the request body as the raw Stream only when the stream is the sole body
        /// parameter, so every other value must sit in the query. The long values are converted
        /// from their query text, and text that is not a number fails before the method runs.
        /// </summary>
        [OperationContract(Name = "UploadSlice")]
        [WebInvoke(
            Method = "POST",
            UriTemplate = "UploadSlice?uploadIden={uploadIden}&relativePath={relativePath}&sliceStart={sliceStart}&sliceSize={sliceSize}&totalSize={totalSize}&fileHash={fileHash}&modifiedTicks={modifiedTicks}&extraParams={extraParams}",
            ResponseFormat = WebMessageFormat.Json)]
        List<FileData> UploadSlice(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream);

        /// <summary>
        /// The twin repeats the full signature, Stream included, so its parameter list must track
        /// UploadSlice for the shared template to bind.
        /// </summary>
        [OperationContract(Name = "UploadSliceOptions")]
        [WebInvoke(
            Method = "OPTIONS",
            UriTemplate = "UploadSlice?uploadIden={uploadIden}&relativePath={relativePath}&sliceStart={sliceStart}&sliceSize={sliceSize}&totalSize={totalSize}&fileHash={fileHash}&modifiedTicks={modifiedTicks}&extraParams={extraParams}",
            ResponseFormat = WebMessageFormat.Json)]
        List<FileData> UploadSliceOptions(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream);


        /// <summary>
        /// All nine arguments come from the query and no body is read; blockWidth is parsed as a
        /// long, like the slice values.
        /// </summary>
        [OperationContract(Name = "ImportLayer")]
        [WebInvoke(
            Method = "POST",
            UriTemplate = "ImportLayer?relativePath={relativePath}&layerName={layerName}&description={description}&tags={tags}&read={read}&write={write}&fileType={fileType}&blockWidth={blockWidth}&dataFolderId={dataFolderId}",
            ResponseFormat = WebMessageFormat.Json)]
        List<FileData> ImportLayer(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId);

        /// <summary>
        /// Method is spelled "OPTIONS" as browsers send it; the matching between this value and
        /// the request method decides whether preflight reaches this operation.
        /// </summary>
        [OperationContract(Name = "ImportLayerOptions")]
        [WebInvoke(Method = "OPTIONS",
            UriTemplate = "ImportLayer?relativePath={relativePath}&layerName={layerName}&description={description}&tags={tags}&read={read}&write={write}&fileType={fileType}&blockWidth={blockWidth}&dataFolderId={dataFolderId}",
            ResponseFormat = WebMessageFormat.Json)]
        List<FileData> ImportLayerOptions(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId);


        /// <summary>
        /// layerId is the only input, and the result is one UserPermissionsForLayer object
        /// serialized as JSON.
        /// </summary>
        [OperationContract(Name = "GetUserPermissionsForLayer")]
        [WebInvoke(
            Method = "POST",
            UriTemplate = "GetUserPermissionsForLayer?layerId={layerId}",
            ResponseFormat = WebMessageFormat.Json)]
        UserPermissionsForLayer GetUserPermissionsForLayer(string layerId);

        [OperationContract(Name = "GetUserPermissionsForLayerOptions")]
        [WebInvoke(Method = "OPTIONS",
            UriTemplate = "GetUserPermissionsForLayer?layerId={layerId}",
            ResponseFormat = WebMessageFormat.Json)]
        UserPermissionsForLayer GetUserPermissionsForLayerOptions(string layerId);


        /// <summary>
        /// A POST with no arguments at all that returns a StorageStatus object.
        /// </summary>
        [OperationContract(Name = "GetStorageStatus")]
        [WebInvoke(
            Method = "POST",
            UriTemplate = "GetStorageStatus",
            ResponseFormat = WebMessageFormat.Json)]
        StorageStatus GetStorageStatus();

        [OperationContract(Name = "GetStorageStatusOptions")]
        [WebInvoke(Method = "OPTIONS",
            UriTemplate = "GetStorageStatus",
            ResponseFormat = WebMessageFormat.Json)]
        StorageStatus GetStorageStatusOptions();

    }
}
