// Stand-in for the Tenant Management module (Volo.Abp.TenantManagement.Domain and
// .EntityFrameworkCore), a framework service that is not rebuilt: plain stand-ins, and
// ConfigureTenantManagement() maps nothing of its own.
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Modularity;

namespace Volo.Abp.TenantManagement
{
    public class Tenant : Entity<Guid> { }

    public class TenantConnectionString : Entity<Guid> { }
}

namespace Volo.Abp.TenantManagement.EntityFrameworkCore
{
    public interface ITenantManagementDbContext { }

    public class AbpTenantManagementEntityFrameworkCoreModule : AbpModule { }

    public static class TenantManagementDbContextModelCreatingExtensions
    {
        public static void ConfigureTenantManagement(this ModelBuilder builder) { }
    }
}
