using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events.Drive;

/// <summary>
/// One stored size of an uploaded file and where it lies.
/// </summary>
public class FileSizePath
{
    public ePhotoSize PhotoSize { get; set; }
    public string FilePath { get; set; } = string.Empty;
}
