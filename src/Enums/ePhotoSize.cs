namespace Solvemex.Campus.Common.Enums;

/// <summary>  
/// Enum representing the different photo size.  
/// </summary>  
public enum ePhotoSize
{
  /// <summary>  
  /// Original Size  
  /// </summary>  
  Original = 1,

  /// <summary>  
  /// Thumb Size  
  /// </summary>  
  Thumb = 2,

  /// <summary>  
  /// Width - 550 or Height - 550 (Maximum one will also work)  
  /// </summary>  
  W550orH550 = 50,

  /// <summary>  
  /// Width - 800 or Height - 800 (Maximum one will also work)  
  /// </summary>  
  W800orH800 = 51,

  /// <summary>  
  /// Width - 1024 or Height - 1024 (Maximum one will also work)  
  /// </summary>  
  W1024orH1024 = 52,

  /// <summary>  
  /// Width - 1600 or Height - 1600 (Maximum one will also work)  
  /// </summary>  
  W1600orH1600 = 54
}
