// Stand-in for the Identity module (Volo.Abp.Identity.Domain and .EntityFrameworkCore), a sign-in
// service that is not rebuilt: its module, context interface and entity types are plain
// stand-ins, and ConfigureIdentity() maps nothing of its own.
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity
{
    public class IdentityUser : Entity<Guid> { }

    public class IdentityRole : Entity<Guid> { }

    public class IdentityClaimType : Entity<Guid> { }

    public class OrganizationUnit : Entity<Guid> { }

    public class IdentitySecurityLog : Entity<Guid> { }

    public class IdentityLinkUser : Entity<Guid> { }

    public class IdentityUserDelegation : Entity<Guid> { }

    public class IdentitySession : Entity<Guid> { }
}

namespace Volo.Abp.Identity.EntityFrameworkCore
{
    public interface IIdentityDbContext { }

    public class AbpIdentityEntityFrameworkCoreModule : AbpModule { }

    public static class IdentityDbContextModelBuilderExtensions
    {
        public static void ConfigureIdentity(this ModelBuilder builder) { }
    }
}
