using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the difficulty level.
/// </summary>
public enum eQuestionDifficultyLevel
{
  /// <summary>
  /// Ordered from easiest at 1 to hardest at 3; default 0 is unset.
  /// </summary>
  Easy = 1,
  Medium = 2,
  Hard = 3
}
