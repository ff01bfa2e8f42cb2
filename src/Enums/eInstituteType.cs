/*
 * Has three institute kinds, School 1, Classes 2 and College 3, with no zero member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eInstituteType
{
    School = 1,
    Classes = 2,
    College = 3,
}
