/*
 * Defines the four kinds of basic accounting transaction, numbered one to four.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eBasicAccTransType
{
    Reguler = 1,
    Transfer = 2,
    OpeningBalance = 3,
    ExtraFees = 4
}
