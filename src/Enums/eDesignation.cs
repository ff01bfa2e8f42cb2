/*
 * Numbers user roles in groups set apart by blank lines: 1–2, 3–8 and 9–11, with InstituteAdmin2
 * at 21 after a gap.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eDesignation
{
    SystemAdmin = 1,
    InstituteAdmin = 2,

    Admin = 3,
    Principal = 4,
    HeadClerk = 5,
    Clerk = 6,
    HeadStaff = 7,
    Staff = 8,

    Student = 9,
    Other = 10,
    Driver = 11,
    InstituteAdmin2 = 21,
}
