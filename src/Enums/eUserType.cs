using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different user types.  
/// </summary>  
public enum eUserType
{
  /// <summary>
  /// Captions are display text; Staff is 1 and Student is 2.
  /// </summary>
  [Description("Staff")]
  Staff = 1,

  [Description("Student")]
  Student = 2
}
