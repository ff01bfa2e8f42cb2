/*
 * Splits students into ICard generated (1) and not generated (2).
 */
namespace Solvemex.Campus.Common.Enums;

public enum eICardGeneratedStudent
{
    GeneratedStudents = 1,
    NotGeneratedStudents = 2,
}
