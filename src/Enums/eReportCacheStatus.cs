using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the cache status of a report.  
/// </summary>  
public enum eReportCacheStatus
{
    /// <summary>  
    /// Pending status indicating the report is not yet started.  
    /// </summary>  
    Pending = 1,

    /// <summary>  
    /// Completed status indicating the report has finished successfully.  
    /// </summary>  
    Completed = 2,

    /// <summary>  
    /// Error status indicating the report encountered an error during processing.  
    /// </summary>  
    Error = 3
}
