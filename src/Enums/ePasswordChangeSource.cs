using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different sources from which a password change can occur.  
/// </summary>  
public enum ePasswordChangeSource
{
  /// <summary>
  /// Records where a password change came from; values 1 to 12 are fixed, so new sources belong at
  /// the end.
  /// </summary>
  StudentReplace = 1,
  StudentDocument = 2,
  ProfileManage = 3,
  MigrateYear = 4,
  HostelStaffAdd = 5,
  AdminConfig = 6,
  AddStudent = 7,
  AddStaff = 8,
  MobileAPI = 9,
  ChangePassword = 10,
  ForgotPassword = 11,
  ChangePasswordStudent = 12,
}
