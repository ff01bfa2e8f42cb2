/*
 * No is 0, so an unset eIncomeParentType reads as No rather than as an unnamed value.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eIncomeParentType
{
    [Description("No")]
    No = 0,

    [Description("Student Inquiry")]
    StudentInquiry = 1
}
