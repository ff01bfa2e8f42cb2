/*
 * Cheque states carry explicit numbers, so Pending is 3 despite being declared before Deposited.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eChequeStatus
{
    Cash = 1,
    Pending = 3,
    Deposited = 2,
    Clear = 4,
    Return = 5
}
