/*
 * Lists the reception events that can raise a notification, numbered 1 to 7, each with Description
 * display text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eDigitalReceptionNotifyFor
{
    [Description("Visitor")]
    Visitor = 1,

    [Description("Meeting Person")]
    MeetingPerson = 2,

    /// <summary>
    /// Each future entry is its present counterpart plus 2: Visitor 1 becomes FutureVisitor 3, and
    /// MeetingPerson 2 becomes FutureMeetingPerson 4.
    /// </summary>
    [Description("Future Visitor")]
    FutureVisitor = 3,

    [Description("Future Meeting Person")]
    FutureMeetingPerson = 4,

    [Description("Student Exit Pass")]
    StudentExitPass = 5,

    [Description("Staff Exit Pass")]
    StaffExitPass = 6,

    [Description("Visitor Approve/Decline Notify")]
    VisitorApproveDeclineNotify = 7,
}
