using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the supported data types used in report data within the application.  
/// </summary>
public enum eReportDataType
{
  /// <summary>
  /// The r prefix keeps member names clear of type keywords; values start at 1.
  /// </summary>
  rString = 1,
  rNumber = 2,
  rBool = 3,
  rDatetime = 4,
  rImage = 5,
}
