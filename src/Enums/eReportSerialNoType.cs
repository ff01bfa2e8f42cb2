using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Specifies how serial numbers are generated and reset within report grouping contexts.
/// </summary>
public enum eReportSerialNoType
{
  /// <summary>  
  /// No serial numbering is applied.
  /// </summary>
  None = 1,

  /// <summary>  
  /// Serial numbers are reset at the start of each new group, and page breaks occur between groups.  
  /// </summary>
  GroupBreak = 2,

  /// <summary>  
  /// Serial numbers continue across groups, but a new page is started for each new group.  
  /// </summary>
  GroupContinueNewPageContinue = 3,

  /// <summary>  
  /// Serial numbers are reset at the start of each new group, and a new page is started for each new group.  
  /// Page breaks occur between groups.  
  /// </summary>
  GroupContinueNewPageBreak = 4
}
