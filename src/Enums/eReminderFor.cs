using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Represents the different types of reminders that can be associated with staff or students.
/// </summary>
public enum eReminderFor
{
  /// <summary>
  /// Staff is 1 and Student is 2, the same numbers eUserType uses.
  /// </summary>
  Staff = 1,
  Student = 2,
}
