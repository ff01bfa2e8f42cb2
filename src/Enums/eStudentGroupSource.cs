/*
 * Where a student group comes from, each source carrying a readable Description label; travelling
 * and hostel groups each have two sources.
 */
using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different Student Group Source.  
/// </summary>  
public enum eStudentGroupSource
{
  /// <summary>
  /// Zero means no source, so a default-initialised value falls here.
  /// </summary>
  [Description("No Group Source")]
  NoGroupSource = 0,

  [Description("Fee Group")]
  FeeGroup = 1,

  [Description("Self Registered Group")]
  SelfRegisterGroup = 2,

  /// <summary>
  /// Travelling groups come either from student data or from stoppage entries.
  /// </summary>
  [Description("Travelling Group (From Student Data)")]
  TravellingGroupFromStudentData = 3,

  [Description("Travelling Group (From Student Stoppage)")]
  TravellingGroupFromStudentStoppage = 4,

  [Description("Hostel Group (From Student Data)")]
  HostelGroupFromStudentData = 5,

  [Description("Hostel Group (From Hostel Entry)")]
  HostelGroupFromStudentHostelEntry = 6,

  [Description("Student Subject Group")]
  StudentSubjectGroup = 7,

  [Description("Extra Fees Group")]
  ExtraFeesGroup = 8
}
