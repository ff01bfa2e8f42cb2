using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different result notify for.  
/// </summary>  
public enum eResultNotifyFor
{
  /// <summary>
  /// Result is the only member and starts at 1, so default 0 names none.
  /// </summary>
  [Description("Result")]
  Result = 1,
}
