using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Represents the different categories of reports available in the Solvemex.Campus system.
/// Each member of the enumeration maps to a distinct reporting section, covering a range of
/// administrative and functional areas such as Attendance, Documents, Fees, and HR.
/// </summary>
public enum eReportGroup
{
  /// <summary>
  /// Represents financial-related reports such as collection summaries, outstandings, and line-item breakdowns.
  /// </summary>
  Fee = 1,

  /// <summary>
  /// Contains reports related to student assessment, exam outcomes, and performance analytics.
  /// </summary>
  Result = 2,

  /// <summary>
  /// Includes reports for payroll processing, salary slips, statutory deductions, and compensation breakdowns.
  /// </summary>
  Payroll = 3,

  /// <summary>
  /// Represents the General gate pass Report Group.
  /// </summary>
  ExitPass = 4,

  /// <summary>
  /// Represents the General other fees Report Group.
  /// </summary>
  ExtraFees = 5,

  /// <summary>
  /// Represents the General model test Report Group.
  /// </summary>
  ModelTest = 6,

  /// <summary>
  /// Contains register-style reports that track formal attendance, work logs, or check-in/out history.
  /// </summary>
  StudentRegister = 7,

  /// <summary>
  /// Represents the General Result Attribute Report Group.
  /// </summary>
  ResultAttribute = 8,

  /// <summary>
  /// Represents the General BasicAccount Report Group.
  /// </summary>
  BasicAccount = 9,

  /// <summary>
  /// Represents school's header and letterhead reports, typically for printing or formal documentation.
  /// </summary>
  Header = 10,

  /// <summary>
  /// Represents the General Circular Report Group.
  /// </summary>
  Circular = 11,
  /// <summary>
  /// Groups 12 and 14 through 19 carry no summaries; their names alone identify their report
  /// sections.
  /// </summary>
  HR = 12,

  /// <summary>
  /// Represents the General Board Member/Custom Designation Report Group.
  /// </summary>
  User = 13,
  /// <summary>
  /// Values run without gaps from 1 to 19; any new group should continue from 20, since Other sits
  /// apart at 101.
  /// </summary>
  BirthdayCard = 14,
  Visitor = 15,
  Library = 16,
  Exam = 17,
  School = 18,
  Inquiry = 19,

  /// <summary>
  /// Catch-all for bespoke or experimental reports that don't fit into the standard categorized groups.
  /// </summary>
  Other = 101
}
