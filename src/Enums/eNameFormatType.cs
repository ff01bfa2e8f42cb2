using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different formats for name.  
/// </summary>  
public enum eNameFormatType
{
  /// <summary>  
  /// Gets and Set Sort Name  
  /// </summary>  
  [Description("Sort Name")]
  SortName = 1,

  /// <summary>  
  /// Gets and Set Full Name  
  /// </summary>  
  [Description("Full Name")]
  FullName = 2,
}
