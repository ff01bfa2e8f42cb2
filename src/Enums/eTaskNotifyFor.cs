using System.ComponentModel;

namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Represents the types of notifications that can be sent regarding a task.  
/// </summary>  
public enum eTaskNotifyFor
{
  /// <summary>  
  /// Indicates that the task has been added.  
  /// </summary>  
  [Description("Task Add")]
  TaskAdd = 1,
}
