using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Represents the different School related reports available in the system.
/// </summary>
public enum eReportSchool
{
  /// <summary>
  /// School report kinds; the caption is the display text, under the School report group.
  /// </summary>
  [Description("School Letter Pad Master")]
  SchoolLetterPadMaster = 1,
}
