using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the status of questions.
/// </summary>
public enum eQuestionsStatus
{
  /// <summary>
  /// Review states start at Pending 1, so default 0 is none.
  /// </summary>
  Pending = 1,
  Verified = 2,
  Invalid = 3
}
