using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different formats for name.  
/// </summary>  
public enum eNameFormatOrder_ShortName
{
  /// <summary>  
  /// FirstName LastName  
  /// </summary>  
  [Description("FirstName LastName")]
  FirstName_LastName = 1,

  /// <summary>
  /// LastName FirstName
  /// </summary>
  [Description("LastName FirstName")]
  LastName_FirstName = 2,

  /// <summary>
  /// FirstName FatherName
  /// </summary>
  [Description("FirstName FatherName")]
  FirstName_FatherName = 3,

  /// <summary>
  /// FirstName MotherName
  /// </summary>
  [Description("FirstName MotherName")]
  FirstName_MotherName = 4,
}
