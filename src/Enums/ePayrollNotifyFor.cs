using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different Payroll Notify For.
/// </summary>
public enum ePayrollNotifyFor
{
  /// <summary>
  /// Leave events that trigger payroll notifications; the captions are the display text for each
  /// event.
  /// </summary>
  [Description("Staff Leave Apply")]
  StaffLeaveApply = 1,

  [Description("Staff Leave Approve")]
  StaffLeaveApprove = 2,

  [Description("Staff Leave Decline")]
  StaffLeaveDecline = 3
}
