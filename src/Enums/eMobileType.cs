/*
 * Chooses among the father, mother and two general mobile numbers, numbered 1 to 4.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eMobileType
{
    FatherMobile = 1,
    MotherMobile = 2,
    Mobile1 = 3,
    Mobile2 = 4
}
