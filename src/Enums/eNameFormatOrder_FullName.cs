/*
 * Gives the order of name parts in a full name, and each description is the member name with its
 * underscores turned into spaces.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

public enum eNameFormatOrder_FullName
{
    [Description("LastName FirstName FatherName")]
    LastName_FirstName_FatherName = 1,

    [Description("LastName FatherName FirstName")]
    LastName_FatherName_FirstName = 2,

    [Description("FirstName LastName FatherName")]
    FirstName_LastName_FatherName = 3,

    [Description("FirstName FatherName LastName")]
    FirstName_FatherName_LastName = 4,

    [Description("FatherName FirstName LastName")]
    FatherName_FirstName_LastName = 5,

    [Description("FatherName LastName FirstName")]
    FatherName_LastName_FirstName = 6,

    /// <summary>
    /// Values 1 to 6 cover all 3! = 6 orders of LastName, FirstName and FatherName, and value 7 is
    /// the only order that uses MotherName.
    /// </summary>
    [Description("FirstName MotherName FatherName")]
    FirstName_MotherName_FatherName = 7,
}
