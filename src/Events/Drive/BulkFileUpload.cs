/*
 * Event payloads for drive work. One event asks for a deletion keyed by an identifier, a file
 * module and a DBYear. A request/response pair carries a batch of file items out and per-file
 * results back, and the two are linked by a CorrelationId.
 */
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events.Drive;

public class DeleteUsingDBYearEvent : DriveEventBase
{
    public Guid GUID { get;set; }
    public eFileModule FileModule { get;set; }
    public string DBYear { get; set; }

    public DeleteUsingDBYearEvent(int instituteUniqueId) : base(instituteUniqueId)
    {
    }
}   

public class DriveUploadS3ToFTPEvent : DriveEventBase
{
    /// <summary>
    /// Each new request gets a fresh GUID string when it is built, unless a caller or deserializer
    /// overwrites it.
    /// </summary>
    public string CorrelationId { get; set; } = Guid.NewGuid().ToString();
    public List<BulkUploadS3ToFTPFileItem> Files { get; set; } = new();
    public DriveUploadS3ToFTPEvent(int instituteUniqueId) : base(instituteUniqueId) { }

}

public class BulkUploadS3ToFTPFileItem
{
    public int FileId { get; set; }
    public eFileModule eFileModule { get; set; }
    public bool IsCommonFileModule { get; set; }
    public string DBYear { get; set; } = string.Empty;
    public int RetryCounter { get; set; } = 0;
    public string FileGuid { get; set; } = string.Empty;
    public string UploadFileName { get; set; } = string.Empty;
    public List<FileSizePath> LstFileSizePath { get; set; } = [];
}

public class DriveUploadS3ToFTPResponseEvent : DriveEventBase
{
    /// <summary>
    /// Unlike the request's CorrelationId, this starts empty and is not generated, so it must be
    /// set explicitly to tie a response to its request.
    /// </summary>
    public string CorrelationId { get; set; } = string.Empty;
    public List<BulkUploadS3ToFTPFileResult> Results { get; set; } = [];
    public DriveUploadS3ToFTPResponseEvent(int instituteUniqueId) : base(instituteUniqueId) { }

}

public class BulkUploadS3ToFTPFileResult
{
    public int FileId { get; set; }
    public eFileModule eFileModule { get; set; }
    public bool IsCommonFileModule { get; set; }
    public string DBYear { get; set; } = string.Empty;
    public bool IsSuccess { get; set; }
    /// <summary>
    /// Defaults to zero, like the request item's counter.
    /// </summary>
    public int RetryCounter { get; set; } = 0;
    public string FileGuid { get; set; } = string.Empty;
    public string UploadFileName { get; set; } = string.Empty;
    public List<FileSizePath> LstFileSizePath { get; set; } = [];
    /// <summary>
    /// Starts empty.
    /// </summary>
    public string FTPOriginalPath { get; set; } = string.Empty;
}
