/*
 * Marks an amount as Credit (1) or Debit (2); the default 0 matches neither.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eCrDr
{
    Credit = 1,
    Debit = 2,
}
