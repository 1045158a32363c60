/*
 * Repository contract for FuelRate by int key, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Allownce.FuelAllowance;

public interface IFuelRateRepository : IRepository<FuelRate, int>
{
}
