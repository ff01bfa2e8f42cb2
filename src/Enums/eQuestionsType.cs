using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the type of questions.
/// </summary>
public enum eQuestionsType
{
  /// <summary>
  /// Same numbers as eQuestionsGroupType: 1 is Objective and 2 is Theory.
  /// </summary>
  Objective = 1,
  Theory = 2
}
