/*
 * Lists library notification events 1 to 3: the after-return-date event is 1, the
 * before-return-date event 2, and request completion 3.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eLibraryNotifyfor
{
    [Description("After Book Return Date Expire")]
    AfterBookReturnDateExpire = 1,

    [Description("Before Book Return Date Expire")]
    BeforeBookReturnDateExpire = 2,

    [Description("Book Request Complete")]
    BookRequestComplete = 3,
}
