using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different Online Payment Status.  
/// </summary>  
public enum eOnlinePaymentStatus
{
  /// <summary>
  /// All is 0, the default value, so an unset status reads as the all-payments choice rather than a
  /// real outcome.
  /// </summary>
  [Description("All Payments")]
  All = 0,

  [Description("Success")]
  Success = 1,

  [Description("Fail")]
  Fail = 2,

  [Description("Pending")]
  Pending = 3,

  [Description("Invalid")]
  Invalid = 4,
}
