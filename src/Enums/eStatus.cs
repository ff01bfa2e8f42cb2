using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the status of an entity.  
/// </summary>  
public enum eStatus
{
  /// <summary>
  /// Delete is a status value in its own right, so deleted rows keep a status of 3.
  /// </summary>
  Active = 1,
  Deactive = 2,
  Delete = 3
}
