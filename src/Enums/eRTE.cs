namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the RTE Yes or No.
/// </summary>
public enum eRTE
{
  /// <summary>
  /// Yes is 1 and No is 2, the same numbers eYesNo uses.
  /// </summary>
  Yes = 1,
  No = 2
}
