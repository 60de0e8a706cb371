using System.Runtime.CompilerServices;

// The upload server stand-in (stubs/UploadServer) serves the internal ISGUpload contract.
[assembly: InternalsVisibleTo("UploadServer")]
