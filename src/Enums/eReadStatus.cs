using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different reading statuses.
/// </summary>
public enum eReadStatus
{
  /// <summary>
  /// Values start at 1, so default 0 names no read state.
  /// </summary>
  Unread = 1,
  Read = 2,
  Expired = 3
}
