using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different School Type.  
/// </summary>  
public enum eSchoolType
{
  /// <summary>
  /// Both is 1, so default 0 is not a valid school type.
  /// </summary>
  Both = 1,

  Boys = 2,

  Girls = 3
}
