/*
 * Provides int-keyed create, read, update and delete for AssetsType entities over HRMSDbContext by
 * inheriting the ABP EF Core repository, with no queries of its own.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
using static System.Formats.Asn1.AsnWriter;

namespace AT.HRMS.AssetsManagement.AssetsTypes
{
    public class AssetsTypeRepository
        : EfCoreRepository<HRMSDbContext, AssetsType, int>, IAssetsTypeRepository
    {
        /// <summary>
        /// Passes the provider to the base class, which obtains HRMSDbContext through it when an
        /// operation runs.
        /// </summary>
        public AssetsTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
