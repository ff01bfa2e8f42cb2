using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different payment for.  
/// </summary>  
public enum ePaymentFor
{
  /// <summary>  
  /// Student Entry  
  /// </summary>  
  StudentEntry = 1,

  /// <summary>  
  /// Student Registration  
  /// </summary>  
  StudentRegistration = 2,

  /// <summary>  
  /// Staff Registration  
  /// </summary>  
  StaffRegistration = 3,

  /// <summary>  
  /// Student Inquiry  
  /// </summary>  
  StudentInquiry = 4,

  /// <summary>  
  /// Fee Payment  
  /// </summary>  
  FeePayment = 5,

  /// <summary>  
  /// School Imprest  
  /// </summary>  
  SchoolImprest = 6,
}
