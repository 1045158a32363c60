/*
 * ABP module class that declares no dependencies and configures no services.
 */
using Volo.Abp.Modularity;

namespace AT.HRMS;

public class HRMSDomainModule : AbpModule
{
}
