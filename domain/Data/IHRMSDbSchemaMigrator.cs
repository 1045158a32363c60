/*
 * Contract that exposes one awaitable MigrateAsync call, which takes no arguments and returns no
 * result.
 */
using System.Threading.Tasks;

namespace AT.HRMS.Data;

public interface IHRMSDbSchemaMigrator
{
    Task MigrateAsync();
}
