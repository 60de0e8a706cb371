namespace RENNOTIA.UploadService {

    /// <summary>
    /// One file as the upload server holds it: how much of it has arrived and, once imported, its layer.
    /// </summary>
    public class FileData {
        public string RelativePath { get; set; }
        public string Hash { get; set; }
        public long Size { get; set; }
        public long UploadedSize { get; set; }
        public long ModifiedTicks { get; set; }
        public string UploadIdentifier { get; set; }
        public string CatalogId { get; set; }
    }

    /// <summary>
    /// The signed-in user's standing on one layer.
    /// </summary>
    public class UserPermissionsForLayer {
        public string LayerId { get; set; }
        public string Owner { get; set; }
        public bool IsOwner { get; set; }
        public string Read { get; set; }
        public string Write { get; set; }
    }

    /// <summary>
    /// The signed-in user's storage on the server, in bytes.
    /// </summary>
    public class StorageStatus {
        public long UsedBytes { get; set; }
        public long QuotaBytes { get; set; }
        public long FreeBytes { get; set; }
    }
}
