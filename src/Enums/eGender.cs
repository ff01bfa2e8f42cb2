/*
 * Has two genders, Male 1 and Female 2; zero, the default, is not a named member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eGender
{
    Male = 1,
    Female = 2,
}
