using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Represents the different User reports available in the system.  
///</summary>
public enum eReportUser
{
  /// <summary>
  /// Captions give report titles for display and may differ from member names.
  /// </summary>
  [Description("Admission Form")]
  AdmissionForm = 1,

  [Description("Student Sticker Report")]
  StudentStickerReport = 2,

  [Description("Student General Information With Selected Marks")]
  StudentGeneralInformationWithSelectedMarks = 3,

  /// <summary>
  /// The caption begins with 12th, which the member name leaves out, because C# identifiers cannot
  /// start with a digit.
  /// </summary>
  [Description("12th Science General Information Report")]
  ScienceGeneralInformationReport = 4
}
