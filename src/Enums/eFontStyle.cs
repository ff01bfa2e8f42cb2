/*
 * Has two font weights, Normal 1 and Bold 2, with no zero member.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFontStyle
{
    Normal = 1,
    Bold = 2,
}
