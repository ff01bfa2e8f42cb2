/*
 * Marks a field as regular (1) or temporary (2).
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFieldType
{
    RegularField = 1,

    TemporaryField = 2,
}
