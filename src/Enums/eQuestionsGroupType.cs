using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the group type of questions.
/// </summary>
public enum eQuestionsGroupType
{
  /// <summary>
  /// Objective
  /// </summary>
  Objective = 1,

  /// <summary>
  /// Theory
  /// </summary>
  Theory = 2
}
