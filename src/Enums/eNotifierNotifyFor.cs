using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different notifier notify for.  
/// </summary>  
public enum eNotifierNotifyFor
{
  /// <summary>
  /// Custom is the only member and starts at 1, so the default value 0 names no member.
  /// </summary>
  [Description("Custom")]
  Custom = 1,
}
