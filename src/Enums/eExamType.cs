/*
 * Names five exam kinds, from Added 1 through DirectMarks 5, with no zero member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eExamType
{
    Added = 1,
    Scanned = 2,
    Manualy = 3,
    Merged = 4,
    DirectMarks = 5,
}
