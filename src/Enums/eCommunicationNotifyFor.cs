/*
 * Lists the communication events a notification can be raised for. They are numbered 1 to 16
 * without gaps, and each carries a Description attribute from System.ComponentModel that holds its
 * display text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eCommunicationNotifyFor
{
    [Description("Study Material")]
    StudyMaterial = 1,

    [Description("Video Tutorial")]
    VideoTutorial = 2,

    /// <summary>
    /// The text keeps the HomeWork casing, while HomeworkCheck below reads Homework Check, so
    /// descriptions are not built by splitting member names.
    /// </summary>
    [Description("HomeWork")]
    HomeWork = 3,

    [Description("Notice")]
    Notice = 4,

    [Description("Homework Check")]
    HomeworkCheck = 5,

    [Description("Student Query")]
    StudentQuery = 6,

    [Description("Query Reply")]
    QueryReply = 7,

    [Description("TimeTable")]
    TimeTable = 8,

    [Description("Student Remark")]
    StudentRemark = 9,

    [Description("Staff Reminder")]
    StaffReminder = 10,

    [Description("Student Reminder")]
    StudentReminder = 11,

    [Description("Poll")]
    Poll = 12,

    [Description("Classwork")]
    Classwork = 13,

    [Description("Staff Query")]
    StaffQuery = 14,

    [Description("Staff Request")]
    StaffRequest = 15,

    [Description("Staff Proxy")]
    StaffProxy = 16,
}
