/*
 * Lists education boards numbered 1 to 9, with OTHER at 6 rather than last.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eEducationBoard
{
    GSEB = 1,
    CBSE = 2,
    GTU = 3,
    ICSE = 4,
    IB = 5,
    OTHER = 6,
    MSEB = 7,
    NIOS = 8,
    CISCE = 9,
}
