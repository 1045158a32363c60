/*
 * Registers HRMSDbContext and its repositories with ABP dependency injection and selects SQL
 * Server as the database provider. Extension mappings are configured in the pre-configure phase so
 * that they exist before the context is registered. The DependsOn list makes ABP configure the
 * listed modules before this one.
 */
using AT.HRMS.Employee.Skills;
using AT.HRMS.Employee.Ledger;
using AT.HRMS.Employee.Travel.TravelBy;
using AT.HRMS.Employee.Travel.TravelWay;
using AT.HRMS.Employee.FinalSettlement;
using AT.HRMS.Employee.EmploymentTypes;
using AT.HRMS.Employee.Employees;
using AT.HRMS.Employee.EmployeeLanguages;
using AT.HRMS.Employee.EmployeeDocuments;
using AT.HRMS.Employee.Educations;
using AT.HRMS.Employee.Depandents;
using AT.HRMS.Employee.CurrentInfo;
using AT.HRMS.Employee.BloodGroups;
using AT.HRMS.Employee.Benifits;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AuditLogging.EntityFrameworkCore;
using Volo.Abp.BackgroundJobs.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore.SqlServer;
using Volo.Abp.FeatureManagement.EntityFrameworkCore;
using Volo.Abp.Identity.EntityFrameworkCore;
using Volo.Abp.Modularity;
using Volo.Abp.OpenIddict.EntityFrameworkCore;
using Volo.Abp.PermissionManagement.EntityFrameworkCore;
using Volo.Abp.SettingManagement.EntityFrameworkCore;
using Volo.Abp.TenantManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using AT.HRMS.Employee.Travel.TravelRecord;
using AT.HRMS.Loan.SettlementInstallmentDetails;
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using AT.HRMS.AssetsManagement.AssetsAllocations;

namespace AT.HRMS.EntityFrameworkCore;

[DependsOn(
    typeof(HRMSDomainModule),
    typeof(AbpIdentityEntityFrameworkCoreModule),
    typeof(AbpOpenIddictEntityFrameworkCoreModule),
    typeof(AbpPermissionManagementEntityFrameworkCoreModule),
    typeof(AbpSettingManagementEntityFrameworkCoreModule),
    typeof(AbpEntityFrameworkCoreSqlServerModule),
    typeof(AbpBackgroundJobsEntityFrameworkCoreModule),
    typeof(AbpAuditLoggingEntityFrameworkCoreModule),
    typeof(AbpTenantManagementEntityFrameworkCoreModule),
    typeof(AbpFeatureManagementEntityFrameworkCoreModule)
    )]
public class HRMSEntityFrameworkCoreModule : AbpModule
{
    /// <summary>
    /// ABP runs PreConfigureServices for all modules before any ConfigureServices, so entity
    /// extensions are in place before any DbContext registration reads them.
    /// </summary>
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        HRMSEfCoreEntityExtensionMappings.Configure();
    }
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddAbpDbContext<HRMSDbContext>(options =>
        {
            /* Remove "includeAllEntities: true" to create
             * default repositories only for aggregate roots */
            options.AddDefaultRepositories(includeAllEntities: true);

            // Replaces the default generic repository for these two entities with the custom
            // classes, so an injected IRepository for either entity resolves to the custom class.
            options.AddRepository<SettlementInstallmentDetail, SettlementInstallmentDetailRepository>();
            options.AddRepository<AssetsAllocationsItem, AssetsAllocationsItemRepository>();
        });

        // These lines bind the custom repository interfaces separately from the entity
        // registrations above. With a transient lifetime, each resolution creates a new repository
        // instance.
        context.Services.AddTransient<ISettlementInstallmentDetailsRepository, SettlementInstallmentDetailRepository>();
        context.Services.AddTransient<IAssetsAllocationsItemRepository, AssetsAllocationsItemRepository>();
        context.Services.AddTransient<IAssetsAllocationRepository, AssetsAllocationsRepository>();

        // Sets SQL Server as the provider for every ABP DbContext configured through these
        // options, including the contexts of the modules listed in DependsOn.
        Configure<AbpDbContextOptions>(options =>
        {
            options.UseSqlServer();
        });
    }

}
