/*
 * Checks that AddTenantContext registers ITenantContext per scope, with each scope's instance
 * holding one institute id once it is set. A second test uses TenantContext directly to check
 * which ids Set refuses.
 */
using Microsoft.Extensions.DependencyInjection;
using Solvemex.Campus.Common.MultiTenancy;

namespace Common.Tests;

public class TenantContextTests
{
    [Fact]
    public void Tenant_IsHeldForTheScope()
    {
        using var services = new ServiceCollection().AddTenantContext().BuildServiceProvider();
        using var scope = services.CreateScope();
        var tenant = scope.ServiceProvider.GetRequiredService<ITenantContext>();

        Assert.False(tenant.IsResolved);
        // Reading the id before Set is expected to throw.
        Assert.Throws<InvalidOperationException>(() => tenant.InstituteUniqueId);
        tenant.Set(7);
        // Setting the same id again is accepted.
        tenant.Set(7);
        Assert.Equal(7, scope.ServiceProvider.GetRequiredService<ITenantContext>().InstituteUniqueId);
        // A new scope is expected to get its own instance, which is still unresolved.
        Assert.False(services.CreateScope().ServiceProvider.GetRequiredService<ITenantContext>().IsResolved);
        // The header dictionary carries the id as a string under X-Client-Id.
        Assert.Equal("7", TenantHeaders.For(7)["X-Client-Id"]);
    }

    [Fact]
    public void Set_RefusesNonPositiveIdsAndASecondInstitute()
    {
        var tenant = new TenantContext();

        // Zero and negative ids are refused, and the context stays unresolved.
        Assert.Throws<ArgumentOutOfRangeException>(() => tenant.Set(0));
        Assert.Throws<ArgumentOutOfRangeException>(() => tenant.Set(-3));
        Assert.False(tenant.IsResolved);
        tenant.Set(7);
        // A different id after the first is refused, and the first id is kept.
        Assert.Throws<InvalidOperationException>(() => tenant.Set(8));
        Assert.Equal(7, tenant.InstituteUniqueId);
    }
}
