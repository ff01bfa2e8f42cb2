using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different target notification type.  
/// </summary>  
public enum eUserNotifyFor
{
  /// <summary>
  /// Generate Staff Password
  /// </summary>
  [Description("Generate Staff Password")]
  GenerateStaffPassword = 1,

  /// <summary>
  /// Wish Staff Birthday
  /// </summary>
  [Description("Wish Staff Birthday")]
  AutoWishStaffBirthday = 2,

  /// <summary>
  /// Wish Staff Anniversary
  /// </summary>
  [Description("Wish Staff Anniversary")]
  AutoWishStaffAnniversary = 3,

  /// <summary>
  /// Staff Birthday SMS to Person
  /// </summary>
  [Description("Staff Birthday SMS to Person")]
  StaffBirthdaySMStoAdmin = 4,

  /// <summary>
  /// Staff Custom Notify
  /// </summary>
  [Description("Staff Custom Notify")]
  StaffCustomNotify = 5,

  /// <summary>
  /// Auto Wish Spouse Birthday
  /// </summary>
  [Description("Auto Wish Spouse Birthday")]
  AutoWishSpouseBirthday = 6,

  /// <summary>
  /// Auto Wish Person Child Birthday
  /// </summary>
  [Description("Auto Wish Person Child Birthday")]
  AutoWishPersonChildBirthday = 7,

  /// <summary>
  /// Student Add
  /// </summary>
  [Description("Student Add")]
  StudentAdd = 21,

  /// <summary>
  /// Student Add Without Password
  /// </summary>
  [Description("Student Add Without Password")]
  StudentAddWithoutPassword = 22,

  /// <summary>
  /// Generate Student Password
  /// </summary>
  [Description("Generate Student Password")]
  GenerateStudentPassword = 23,

  /// <summary>
  /// Student Password Change
  /// </summary>
  [Description("Student Password Change")]
  StudentPasswordChange = 24,

  /// <summary>
  /// Wish Student Birthday
  /// </summary>
  [Description("Wish Student Birthday")]
  AutoWishStudentBirthday = 25,

  /// <summary>
  /// Wish Father Birthday
  /// </summary>
  [Description("Wish Father Birthday")]
  AutoWishFatherBirthday = 26,

  /// <summary>
  /// Wish Mother Birthday
  /// </summary>
  [Description("Wish Mother Birthday")]
  AutoWishMotherBirthday = 27,

  /// <summary>
  /// Wish Parent Anniversary
  /// </summary>
  [Description("Wish Parent Anniversary")]
  AutoWishParentAnniversary = 28,

  /// <summary>
  /// Student Remark
  /// </summary>
  [Description("Student Remark")]
  StudentRemark = 29,

  /// <summary>
  /// Student Custom Notify
  /// </summary>
  [Description("Student Custom Notify")]
  StudentCustomNotify = 30,

  /// <summary>
  /// Student Gallery Photo Notify
  /// </summary>
  [Description("Student Gallary Photo Notify")]
  StudentGallaryPhotoNotify = 31
}
