/*
 * Payment methods, each with a Description attribute giving its display text, numbered one to
 * nine.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different payment method.  
/// </summary>  
public enum ePaymentType
{
  /// <summary>
  /// No member has the value zero, so a default-initialised field names no method.
  /// </summary>
  [Description("Cash")]
  Cash = 1,

  [Description("Cheque")]
  Cheque = 2,

  [Description("Card Swipe")]
  CardSwipe = 3,

  [Description("NEFT")]
  NEFT = 4,

  [Description("Paytm")]
  Paytm = 5,

  [Description("IMPS")]
  IMPS = 6,

  [Description("Online Pay")]
  OnlinePay = 7,

  [Description("UPI")]
  UPI = 8,

  [Description("ACH")]
  ACH = 9,
}
