using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>
/// Enum representing the types of words used for classification in the system.
/// </summary>
public enum eWordType
{
  /// <summary>
  /// Members 1 to 5 have no caption; a caption, where it is read, is meant to supply the displayed
  /// text.
  /// </summary>
  Objective = 1,
  ObjectiveWithChapter = 2,
  Theory = 3,
  TheoryWithChapter = 4,
  TheoryWithChapterHint = 5,

  /// <summary>
  /// The Lang2 members reuse the base names as captions, so they display like their first-language
  /// counterparts while keeping distinct values 6 to 9.
  /// </summary>
  [Description("Objective")]
  ObjectiveLang2 = 6,

  [Description("ObjectiveWithChapter")]
  ObjectiveWithChapterLang2 = 7,

  [Description("Theory")]
  TheoryLang2 = 8,

  [Description("TheoryWithChapter")]
  TheoryWithChapterLang2 = 9
}
