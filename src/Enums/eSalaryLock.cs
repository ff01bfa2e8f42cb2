using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different salary lock status.
/// </summary>
public enum eSalaryLock
{
  /// <summary>
  /// Unlocked
  /// </summary>
  Unlock = 1,

  /// <summary>
  /// Locked
  /// </summary>
  Lock = 2
}
