using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different target notification type.  
/// </summary>  
public enum eTransportNotifyFor
{
  /// <summary>
  /// Fee Receipt
  /// </summary>
  [Description("Fee Receipt")]
  FeeReceipt = 1,

  /// <summary>
  /// Circular Fee
  /// </summary>
  [Description("Circular Fee")]
  CircularFee = 2,

  /// <summary>
  /// Over Speed
  /// </summary>
  [Description("Over Speed")]
  OverSpeed = 3,

  /// <summary>
  /// PUC Expiry
  /// </summary>
  [Description("PUC Expiry")]
  PUCExpiry = 4,

  /// <summary>
  /// Insurance Expiry
  /// </summary>
  [Description("Insurance Expiry")]
  InsuranceExpiry = 5,

  /// <summary>
  /// Fitness Expiry
  /// </summary>
  [Description("Fitness Expiry")]
  FitnessExpiry = 6,

  /// <summary>
  /// Parmit valid
  /// </summary>
  [Description("Parmit valid")]
  Parmitvalid = 7
}
