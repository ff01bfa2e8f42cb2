using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different Sorting Directions.
/// </summary>
public enum eSortDirection
{
  /// <summary>
  /// Values start at 1, so default 0 is not a sort direction.
  /// </summary>
  Asc = 1,
  Desc = 2
}
