using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Provides a strongly-typed set of identifiers corresponding to the major subsystems or modules
/// available within the Solvemex campus management platform. Each enum member maps to a logical
/// namespace or functional area (such as authentication, payroll or reporting) so that different
/// features can be toggled or managed independently.
/// </summary>
public enum eVersionValue
{
  /// <summary>
  /// Module identifiers with fixed, gapped numbers, such as 2, 4, 22, 24 and 26; numbers that are
  /// missing should not be reused.
  /// </summary>
  LoginVersion = 1,
  SchoolVersion = 3,
  UserVersion = 5,
  DocumentVersion = 6,
  CommunicationVersion = 7,
  InquiryVersion = 8,
  AttendanceVersion = 9,
  FeesVersion = 10,
  TransportationVersion = 11,
  BasicAccountingVersion = 12,
  QuestionBankVersion = 13,
  ExamVersion = 14,
  ResultVersion = 15,
  PayrollVersion = 16,
  HRVersion = 17,
  TaskVersion = 18,
  HostelVersion = 19,
  LibraryVersion = 20,
  InventoryVersion = 21,
  ModelTestVersion = 23,
  DigitalReceptionVersion = 25,
  PaymentGatewayVersion = 27,
  HallTicketVersion = 28,
  ReportVersion = 29,
  /// <summary>
  /// Notifier sits apart at 101, outside the main run of module numbers.
  /// </summary>
  NotifierVersion = 101
}
