using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the print type for question.
/// </summary>
public enum eQuestionPrintType
{
  /// <summary>
  /// AnyType is 0, the default value, so an unset print type means any type.
  /// </summary>
  AnyType = 0,
  Compact = 1,
  Regular = 2,
  Spread = 3,
  Selective = 4
}
