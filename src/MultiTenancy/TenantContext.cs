/*
 * Holds the tenant for one scope. Set takes a positive institute id and fixes it for the scope.
 * Reading the id before Set throws. Setting the same id again changes nothing, and setting a
 * different id throws.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Solvemex.Campus.Common.MultiTenancy;

/// <summary>The tenant of the current scope, resolved once from a request signal.</summary>
public class TenantContext : ITenantContext
{
    /// <summary>
    /// Stays null until Set succeeds, and IsResolved reports that state.
    /// </summary>
    int? _instituteUniqueId;

    public bool IsResolved => _instituteUniqueId.HasValue;

    public int InstituteUniqueId =>
        _instituteUniqueId ?? throw new InvalidOperationException(
            "Tenant is not resolved for this scope. Send the 'X-Client-Id' header or set the tenant before resolving tenant services.");

    public void Set(int instituteUniqueId)
    {
        if (instituteUniqueId <= 0)
            throw new ArgumentOutOfRangeException(nameof(instituteUniqueId), instituteUniqueId, "InstituteUniqueId must be positive.");

        // For example, Set(5) followed by Set(5) passes, but Set(5) followed by Set(7) throws.
        if (_instituteUniqueId.HasValue && _instituteUniqueId.Value != instituteUniqueId)
            throw new InvalidOperationException(
                $"Tenant is already set to {_instituteUniqueId.Value} for this scope; create a new scope to work for institute {instituteUniqueId}.");

        _instituteUniqueId = instituteUniqueId;
    }
}
