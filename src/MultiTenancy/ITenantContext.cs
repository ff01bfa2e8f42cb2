namespace Solvemex.Campus.Common.MultiTenancy;

/// <summary>
/// Holds which institute the current work is for; it must be resolved or Set before
/// InstituteUniqueId is used.
/// </summary>
public interface ITenantContext
{
  /// <summary>
  /// True once the tenant header has been read and validated.
  /// </summary>
  bool IsResolved { get; }

  /// <summary>
  /// The current institute's unique ID from the DBzConfig table.
  /// </summary>
  int InstituteUniqueId { get; }

  /// <summary>
  /// Call this to manually override the tenant in workers or background services.
  /// </summary>
  void Set(int instituteUniqueId);
}
