/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Documents;

public class DocumentType : Entity<int>
{
}
