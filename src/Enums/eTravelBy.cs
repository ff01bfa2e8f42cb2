using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different travel by.  
/// </summary>  
public enum eTravelBy
{
  /// <summary>
  /// Bus is 1 and Other is 2; default 0 is unset.
  /// </summary>
  Bus = 1,
  Other = 2
}
