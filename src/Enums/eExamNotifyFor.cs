/*
 * Lists exam notification events. The same six steps appear for regular exams (1–6) and
 * compititive exams (7–12), and each carries Description text.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eExamNotifyFor
{
    [Description("Regular Exam Present")]
    RegularExamPresent = 1,

    [Description("Regular Exam Group")]
    RegularExamGroup = 2,

    [Description("Regular Exam Start")]
    RegularExamStart = 3,

    [Description("Regular Exam Completion")]
    RegularExamCompletion = 4,

    [Description("Regular Exam Absent")]
    RegularExamAbsent = 5,

    [Description("Regular Exam Visible")]
    RegularExamVisible = 6,

    /// <summary>
    /// The compititive block repeats the regular order, so each compititive value is its regular
    /// one plus 6; for example, RegularExamStart 3 becomes CompititiveExamStart 9.
    /// </summary>
    [Description("Compititive Exam Present")]
    CompititiveExamPresent = 7,

    [Description("Compititive Exam Group")]
    CompititiveExamGroup = 8,

    [Description("Compititive Exam Start")]
    CompititiveExamStart = 9,

    [Description("Compititive Exam Completion")]
    CompititiveExamCompletion = 10,

    [Description("Compititive Exam Absent")]
    CompititiveExamAbsent = 11,

    [Description("Compititive Exam Visible")]
    CompititiveExamVisible = 12,
}
