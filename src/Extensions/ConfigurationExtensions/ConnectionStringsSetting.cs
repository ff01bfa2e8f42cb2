/*
 * Database connection strings from the ConnectionStrings section: the main database, plus common
 * and per-year drive databases.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class ConnectionStringsSetting
{
    public string Main { get; set; }
    /// <summary>
    /// Marked obsolete without the error flag, so code that reads it still compiles, with a
    /// warning.
    /// </summary>
    [Obsolete("Use DriveCommon and DriveYearwise instead")]
    public string Drive { get; set; }
    public string DriveCommon { get; set; }
    public string DriveYearwise { get; set; }
}
