using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different Yes or No.
/// </summary>
public enum eYesNo
{
  /// <summary>
  /// Yes is 1 and No is 2, so default 0 is neither answer.
  /// </summary>
  Yes = 1,
  No = 2
}
