using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different summary operations.
/// </summary>
public enum eSummaryOperation
{
  /// <summary>
  /// No summary operation
  /// </summary>
  None = 0,

  /// <summary>
  /// Sum summary operation
  /// </summary>
  Sum = 1,

  /// <summary>
  /// Average summary operation
  /// </summary>
  Avg = 2,

  /// <summary>
  /// Count summary operation
  /// </summary>
  Count = 3,

  /// <summary>
  /// Min summary operation
  /// </summary>
  Min = 4,

  /// <summary>
  /// Max summary operation
  /// </summary>
  Max = 5
}
