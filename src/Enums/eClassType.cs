/*
 * Names three class levels, Branch, Standard and Division, numbered 1 to 3, with no member for the
 * default value 0.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eClassType
{
    Branch = 1,
    Standard = 2,
    Division = 3,
}
