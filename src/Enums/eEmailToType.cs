/*
 * Chooses among the student, father and mother email addresses, numbered 1 to 3.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eEmailToType
{
    StudentEmail = 1,
    FatherEmail = 2,
    MotherEmail = 3,
}
