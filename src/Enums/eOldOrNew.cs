using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different Student Type - New or Old.  
/// </summary>  
public enum eOldOrNew
{
  /// <summary>
  /// New and Old start at 1, so an unset value of 0 matches neither type.
  /// </summary>
  [Description("New")]
  New = 1,

  [Description("Old")]
  Old = 2,
}
