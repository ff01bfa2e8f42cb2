using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different School menu account type.
/// </summary>
public enum eSchoolAccountType
{
  /// <summary>
  /// Account menu kinds start at 1, so default 0 is none.
  /// </summary>
  BasicAcc = 1,
  Inventory = 2,
  Store = 3,
  FuelFilling = 4,
  ChequeBook = 5
}
