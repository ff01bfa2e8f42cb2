using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the different layouts for page.
/// </summary>
public enum ePageLayout
{
  /// <summary>
  /// Orientation choices start at 1, so default 0 names no layout.
  /// </summary>
  Portrait = 1,
  Landscape = 2
}
