using System.Collections.Generic;

namespace Solvemex.Campus.Common.MultiTenancy;

/// <summary>The tenant request signal and the headers that carry it.</summary>
public static class TenantHeaders
{
    /// <summary>The institute id a client must send so the server can resolve its tenant.</summary>
    public const string InstituteId = "X-Client-Id";

    /// <summary>The headers to send with a call that must run in that institute's tenant.</summary>
    public static IDictionary<string, string> For(int instituteUniqueId) =>
        new Dictionary<string, string> { [InstituteId] = instituteUniqueId.ToString() };
}
