using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the privacy for question.
/// </summary>
public enum eQuestionsPrivacy
{
  /// <summary>
  /// Values start at 1, so default 0 is neither public nor private.
  /// </summary>
  Public = 1,
  Private = 2
}
