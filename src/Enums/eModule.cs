/*
 * Lists the application's modules, numbered 1 to 28 without gaps, each with a Description
 * attribute for display.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eModule
{
    [Description("Login")]
    Login = 1,

    [Description("Drive")]
    Drive = 2,

    [Description("Notifier")]
    Notifier = 3,

    [Description("School")]
    School = 4,

    [Description("User")]
    User = 5,

    [Description("Document")]
    Document = 6,

    [Description("Communication")]
    Communication = 7,

    [Description("Attendance")]
    Attendance = 8,

    [Description("Inquiry")]
    Inquiry = 9,

    [Description("Fee")]
    Fee = 10,

    /// <summary>
    /// The description adds the space the name lacks, so PaymentGateway shows as Payment Gateway,
    /// while single-word names such as Fee keep the same text.
    /// </summary>
    [Description("Payment Gateway")]
    PaymentGateway = 11,

    [Description("Transportation")]
    Transportation = 12,

    [Description("Basic Accounting")]
    BasicAccounting = 13,

    [Description("Question Bank")]
    QuestionBank = 14,

    [Description("Exam")]
    Exam = 15,

    [Description("Result")]
    Result = 16,

    [Description("Payroll")]
    Payroll = 17,

    [Description("Model Test")]
    ModelTest = 18,

    [Description("Hostel")]
    Hostel = 19,

    [Description("Inventory")]
    Inventory = 20,

    /// <summary>
    /// Numbers here differ from eFunction's for the same area: Library is 21 here but
    /// LibraryManagement is 49 there, so a value cannot be cast from one enum to the other.
    /// </summary>
    [Description("Library")]
    Library = 21,

    [Description("Hall Ticket")]
    HallTicket = 22,

    [Description("HR")]
    HR = 23,

    [Description("Task")]
    Task = 24,

    [Description("Digital Reception")]
    DigitalReception = 25,

    [Description("Report")]
    Report = 26,

    [Description("Alumni")]
    Alumni = 27,

    /// <summary>
    /// Canteen at 28 is the last value; eFunction and eFileModule also have Canteen members, at 120
    /// and 100.
    /// </summary>
    [Description("Canteen")]
    Canteen = 28,
}
