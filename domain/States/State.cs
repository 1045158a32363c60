/*
 * Entity that declares no members beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.States;

public class State : Entity<int>
{
}
