// Stand-ins for the OpenIddict, PermissionManagement, SettingManagement, BackgroundJobs,
// AuditLogging and FeatureManagement modules' EF Core packages, framework and sign-in services
// that are not rebuilt: plain modules, and Configure*() extensions that map nothing of their own.
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Modularity;

namespace Volo.Abp.OpenIddict.EntityFrameworkCore
{
    /// <summary>
    /// The real ABP extensions map each module's tables, such as permission grants, settings or
    /// audit logs, and the real modules register those DbContexts and repositories. Here the bodies
    /// are empty, so none of that exists.
    /// </summary>
    public class AbpOpenIddictEntityFrameworkCoreModule : AbpModule { }

    public static class OpenIddictDbContextModelCreatingExtensions
    {
        public static void ConfigureOpenIddict(this ModelBuilder builder) { }
    }
}

namespace Volo.Abp.PermissionManagement.EntityFrameworkCore
{
    public class AbpPermissionManagementEntityFrameworkCoreModule : AbpModule { }

    public static class PermissionManagementDbContextModelBuilderExtensions
    {
        public static void ConfigurePermissionManagement(this ModelBuilder builder) { }
    }
}

namespace Volo.Abp.SettingManagement.EntityFrameworkCore
{
    public class AbpSettingManagementEntityFrameworkCoreModule : AbpModule { }

    public static class SettingManagementDbContextModelBuilderExtensions
    {
        public static void ConfigureSettingManagement(this ModelBuilder builder) { }
    }
}

namespace Volo.Abp.BackgroundJobs.EntityFrameworkCore
{
    public class AbpBackgroundJobsEntityFrameworkCoreModule : AbpModule { }

    public static class BackgroundJobsDbContextModelCreatingExtensions
    {
        public static void ConfigureBackgroundJobs(this ModelBuilder builder) { }
    }
}

namespace Volo.Abp.AuditLogging.EntityFrameworkCore
{
    public class AbpAuditLoggingEntityFrameworkCoreModule : AbpModule { }

    public static class AbpAuditLoggingDbContextModelBuilderExtensions
    {
        public static void ConfigureAuditLogging(this ModelBuilder builder) { }
    }
}

namespace Volo.Abp.FeatureManagement.EntityFrameworkCore
{
    public class AbpFeatureManagementEntityFrameworkCoreModule : AbpModule { }

    public static class FeatureManagementDbContextModelCreatingExtensions
    {
        public static void ConfigureFeatureManagement(this ModelBuilder builder) { }
    }
}
