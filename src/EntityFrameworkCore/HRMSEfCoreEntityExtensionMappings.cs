/*
 * Runs the global feature and module extension configurators on every call, then runs the
 * OneTimeRunner body at most once per process, however many callers invoke Configure.
 */
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using AT.HRMS.Loan.SettlementInstallmentDetails;
using Volo.Abp.Threading;

namespace AT.HRMS.EntityFrameworkCore;

public static class HRMSEfCoreEntityExtensionMappings
{
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        HRMSGlobalFeatureConfigurator.Configure();
        HRMSModuleExtensionConfigurator.Configure();

        OneTimeRunner.Run(() =>
        {
        
        });
    }
}
