using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different types of permission.
/// </summary>
public enum ePermissionType
{
  /// <summary>
  /// Grantable staff permission kinds; values start at 1, so default 0 is none.
  /// </summary>
  ClassTeacher = 1,
  FillAttendance = 2,
  SendNotification = 3,
  AllowBranch = 4,
  AllowStandard = 5
}
