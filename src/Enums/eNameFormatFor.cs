/*
 * Says whether a name format setting applies to students (1) or to staff (2).
 */
namespace Solvemex.Campus.Common.Enums;

public enum eNameFormatFor
{
    Student = 1,
    Staff = 2
}
