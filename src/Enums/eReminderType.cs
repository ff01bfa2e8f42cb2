using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Represents different reminder types used in the Solvemex Campus system.
/// </summary>
/// <remarks>
/// This enum defines various categories of reminders that can be scheduled or assigned
/// to users within the Solvemex Campus platform.
/// </remarks>
public enum eReminderType
{
  /// <summary>
  /// Custom reminder type.
  /// </summary>
  [Description("Custom")]
  Custom = 1,

  /// <summary>
  /// Reminder for exam-related activities.
  /// </summary>
  [Description("Exam")]
  Exam = 2,

  /// <summary>
  /// Reminder for fee-related activities.
  /// </summary>
  [Description("Fee")]
  Fee = 3,

  /// <summary>
  /// Reminder for items given to students.
  /// </summary>
  [Description("Stock Given")]
  StockGiven = 4,

  /// <summary>
  /// Reminder for communication-related activities (like 'calls', 'meetings', 'sms', 'missed call', etc.).
  /// </summary>
  [Description("Communication")]
  Communication = 5,

  /// <summary>
  /// Reminder for PUC expiry.
  /// </summary>
  [Description("PUC Expiry")]
  PUCExpiry = 6,

  /// <summary>
  /// Reminder for insurance expiry.
  /// </summary>
  [Description("Insurance Expiry")]
  InsuranceExpiry = 7,

  /// <summary>
  /// Reminder for fitness expiry.
  /// </summary>
  [Description("Fitness Expiry")]
  FitnessExpiry = 8,

  /// <summary>
  /// Reminder for parmit valid.
  /// </summary>
  [Description("Parmit valid")]
  Parmitvalid = 9,
}
