using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the importance level.
/// </summary>
public enum eQuestionImportanceLevel
{
  /// <summary>
  /// Numbering runs opposite to difficulty, with highest importance at 1.
  /// </summary>
  High = 1,
  Medium = 2,
  Low = 3
}
