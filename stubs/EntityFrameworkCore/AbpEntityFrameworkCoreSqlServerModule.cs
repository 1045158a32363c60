// Stand-in for Volo.Abp.EntityFrameworkCore.SqlServer, which no registry serves. The provider
// itself is the real Microsoft.EntityFrameworkCore.SqlServer, set by AbpDbContextOptions.UseSqlServer().
using Volo.Abp.Modularity;

namespace Volo.Abp.EntityFrameworkCore.SqlServer;

public class AbpEntityFrameworkCoreSqlServerModule : AbpModule
{
}
