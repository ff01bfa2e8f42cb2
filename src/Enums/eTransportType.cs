using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different travel by.  
/// </summary>  
public enum eTransportType
{
  /// <summary>
  /// School Vehicle
  /// </summary>
  [Description("School Vehicle")]
  SchoolVehicle = 1,

  /// <summary>
  /// Self
  /// </summary>
  [Description("Self")]
  Self = 2,

  /// <summary>
  /// With Parent
  /// </summary>
  [Description("With Parent")]
  WithParent = 3,

  /// <summary>
  /// Private Vehicle
  /// </summary>
  [Description("Private Vehicle")]
  PrivateVehicle = 4,

  /// <summary>
  /// Hostel
  /// </summary>
  [Description("Hostel")]
  Hostel = 11,

  /// <summary>
  /// Other Hostel
  /// </summary>
  [Description("Other Hostel")]
  OtherHostel = 12,

  /// <summary>
  /// None Of These
  /// </summary>
  [Description("None Of These")]
  NoneOfThese = 101
}
