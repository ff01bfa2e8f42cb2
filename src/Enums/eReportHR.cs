using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Represents the different HR reports available in the system.
/// </summary>
public enum eReportHR
{
  /// <summary>
  /// HR report kinds; the caption is the display text, and this fits under the HR report group.
  /// </summary>
  [Description("Staff Registration")]
  StaffRegistration = 1,
}
