/*
 * Has two exam formats, Regular 1 and Compititive 2; 0 is not a member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eExamFormat
{
    Regular = 1,
    Compititive = 2
}
