using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different Payment Gateway.  
/// </summary>  
public enum ePaymentGateWay
{
  /// <summary>
  /// None is 0, the default; the numbering skips 1 and 2.
  /// </summary>
  None = 0,
  CCAvenue = 3,
  Razorpay = 4,
  HDFCJustPay = 5,
  ICICI = 6,
  Easebuzz = 7
}
