using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the Student Stay At.  
/// </summary>  
public enum eStayAt
{
  /// <summary>
  /// Values start at 1, so default 0 names neither place.
  /// </summary>
  Hostel = 1,
  Home = 2
}
