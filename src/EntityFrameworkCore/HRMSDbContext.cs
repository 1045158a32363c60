/*
 * Maps the HRMS database for Entity Framework Core on top of ABP's AbpDbContext. It exposes one
 * DbSet per persisted entity, including the identity and tenant sets this context supplies in
 * place of those modules' own contexts. OnModelCreating first lets the base class and the ABP
 * modules add their mappings, then declares foreign keys between the application's own entities.
 * Most of those links use HasOne<T>().WithMany() with no navigation properties, so only key
 * columns and constraints join the tables; bulk advance details, asset allocation items and loan
 * return details also get navigation collections. Required keys without an OnDelete call keep EF
 * Core's cascade default, while several keys to employees and departments use NoAction or
 * Restrict, so the order of deletes matters.
 */
using AT.HRMS.AdvanceBulks;
using AT.HRMS.Advance_Amounts.Advance_Payment;
using AT.HRMS.Allownce.AllowanceItems;
using AT.HRMS.Allownce.AllowanceTypes;
using AT.HRMS.Allownce.AllowncesRecords;
using AT.HRMS.Allownce.FuelAllowance;
using AT.HRMS.AssetsManagement.AssetNonConsumables;
using AT.HRMS.AssetsManagement.AssetsAllocations;
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using AT.HRMS.AssetsManagement.AssetsClearance;
using AT.HRMS.AssetsManagement.AssetsInventories;
using AT.HRMS.AssetsManagement.AssetsTypes;
using AT.HRMS.AssetsManagement.OwnerShipTypes;
using AT.HRMS.AssetsManagement.PackSizes;
using AT.HRMS.AssetsManagement.VehicleTypes;
using AT.HRMS.Attendances;
using AT.HRMS.AttendanceStatusess;
using AT.HRMS.AttendanceTypes;
using AT.HRMS.Banks;
using AT.HRMS.BankDetails;
using AT.HRMS.Cities;
using AT.HRMS.Countries;
using AT.HRMS.CurrencyTypes;
using AT.HRMS.DependentRelations;
using AT.HRMS.Documents;
using AT.HRMS.Employee.BloodGroups;
using AT.HRMS.Employee.Benifits;
using AT.HRMS.Employee.CurrentInfo;
using AT.HRMS.Employee.Depandents;
using AT.HRMS.Employee.Educations;
using AT.HRMS.Employee.EmployeeDocuments;
using AT.HRMS.Employee.EmployeeLanguages;
using AT.HRMS.Employee.EmploymentTypes;
using AT.HRMS.Employee.Employees;
using AT.HRMS.Employee.FinalSettlement;
using AT.HRMS.Employee.History;
using AT.HRMS.Employee.Ledger;
using AT.HRMS.Employee.PayGrades;
using AT.HRMS.Employee.Skills;
using AT.HRMS.Employee.States;
using AT.HRMS.Employee.Travel.TravelBy;
using AT.HRMS.Employee.Travel.TravelRecord;
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Expenses.ExpenseCategories;
using AT.HRMS.Expenses.ExpenseTransactions;
using AT.HRMS.Expenses.PaymentMethods;
using AT.HRMS.FineManagement.FineAmounts;
using AT.HRMS.FineManagement.FineTimes;
using AT.HRMS.Genders;
using AT.HRMS.Loan.LoanApplications;
using AT.HRMS.Loan.LoanApprovals;
using AT.HRMS.Loan.LoanApproves;
using AT.HRMS.Loan.LoanGuarantors;
using AT.HRMS.Loan.LoanInstallments;
using AT.HRMS.Loan.LoanReturnDetails;
using AT.HRMS.Loan.LoanReturns;
using AT.HRMS.Loan.LoanTypes;
using AT.HRMS.Loan.SettlementInstallmentDetails;
using AT.HRMS.Loan.SettlementInstallments;
using AT.HRMS.Loan.Status;
using AT.HRMS.LanguageSkills;
using AT.HRMS.Languages;
using AT.HRMS.LeaveSetting.Application;
using AT.HRMS.LeaveSetting.Approval;
using AT.HRMS.LeaveSetting.DayStatus;
using AT.HRMS.LeaveSetting.Holiday;
using AT.HRMS.LeaveSetting.Period;
using AT.HRMS.LeaveSetting.Policy;
using AT.HRMS.LeaveSetting.Status;
using AT.HRMS.LeaveSetting.Type;
using AT.HRMS.LeaveSetting.WorkingDay;
using AT.HRMS.MaritalStatus;
using AT.HRMS.Nationalities;
using AT.HRMS.OverTime.OffdayWorks;
using AT.HRMS.OverTime.OverTimeCategories;
using AT.HRMS.OverTime.OvertimeRecords;
using AT.HRMS.Organization.Departments;
using AT.HRMS.Organization.Designations;
using AT.HRMS.Organization.BranchInformation.Branches;
using AT.HRMS.Organization.ChartOfAccounts.AccountTypes;
using AT.HRMS.Organization.ChartOfAccounts;
using AT.HRMS.Organization.CompanyTypes;
using AT.HRMS.Organization.DesignationTypes;
using AT.HRMS.PayRoll.SalarySheets;
using AT.HRMS.PayRoll.salarysheetmasters;
using AT.HRMS.Provinces;
using AT.HRMS.Qualification.Certifications;
using AT.HRMS.Qualification.Educations;
using AT.HRMS.Qualification.Languages;
using AT.HRMS.Qualification.Skills;
using AT.HRMS.Recruitment.Candidates;
using AT.HRMS.Recruitment.Candidates.Educations;
using AT.HRMS.Organization.Shifts;
using AT.HRMS.Recruitment.Candidates.Educations.Grades;
using AT.HRMS.Recruitment.Candidates.Experiences;
using AT.HRMS.Recruitment.EducationLevels;
using AT.HRMS.Recruitment.ExperienceLevels;
using AT.HRMS.Recruitment.JobFunctions;
using AT.HRMS.Recruitment.JobPositions;
using AT.HRMS.Recruitment.RecruitmentBenifits;
using AT.HRMS.AttendanceMachine;
using AT.HRMS.SalaryTypes;
using AT.HRMS.SalaryTypes.SalaryPaymentTypes;
using AT.HRMS.States;
using AT.HRMS.VisitorTransaction.VisitorItems;
using AT.HRMS.VisitorTransaction.VisitorTransactions;
using AT.HRMS.VisitorTransaction.VisitorTypes;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.BackgroundJobs.EntityFrameworkCore;
using Volo.Abp.AuditLogging.EntityFrameworkCore;
using Volo.Abp.Data;
using Volo.Abp.DependencyInjection;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.FeatureManagement.EntityFrameworkCore;
using Volo.Abp.Identity;
using Volo.Abp.Identity.EntityFrameworkCore;
using Volo.Abp.OpenIddict.EntityFrameworkCore;
using Volo.Abp.PermissionManagement.EntityFrameworkCore;
using Volo.Abp.SettingManagement.EntityFrameworkCore;
using Volo.Abp.TenantManagement;
using Volo.Abp.TenantManagement.EntityFrameworkCore;

namespace AT.HRMS.EntityFrameworkCore;

/// <summary>
/// The DbSet properties in the module region implement these two interfaces, so they must keep the
/// names and types the interfaces declare. ConnectionStringName makes ABP look up the connection
/// string named Default for this context.
/// </summary>
[ReplaceDbContext(typeof(IIdentityDbContext))]
[ReplaceDbContext(typeof(ITenantManagementDbContext))]
[ConnectionStringName("Default")]
public class HRMSDbContext :
    AbpDbContext<HRMSDbContext>,
    IIdentityDbContext,
    ITenantManagementDbContext
{
    /* Add DbSet properties for your Aggregate Roots / Entities here. */

    #region Entities from the modules

    /* Notice: We only implemented IIdentityDbContext and ITenantManagementDbContext
     * and replaced them for this DbContext. This allows you to perform JOIN
     * queries for the entities of these modules over the repositories easily. You
     * typically don't need that for other modules. But, if you need, you can
     * implement the DbContext interface of the needed module and use ReplaceDbContext
     * attribute just like IIdentityDbContext and ITenantManagementDbContext.
     *
     * More info: Replacing a DbContext of a module ensures that the related module
     * uses this DbContext on runtime. Otherwise, it will use its own DbContext class.
     */

    //Identity - Sidebar
    public DbSet<IdentityUser> Users { get; set; }
    
    /// <summary>
    /// Roles through Sessions, together with Users above, are the identity sets this context
    /// supplies for IIdentityDbContext, so identity repositories query these tables through it.
    /// </summary>
    public DbSet<IdentityRole> Roles { get; set; }
    
    public DbSet<IdentityClaimType> ClaimTypes { get; set; }
    
    public DbSet<OrganizationUnit> OrganizationUnits { get; set; }
    
    public DbSet<IdentitySecurityLog> SecurityLogs { get; set; }
    
    public DbSet<IdentityLinkUser> LinkUsers { get; set; }
    
    public DbSet<IdentityUserDelegation> UserDelegations { get; set; }
    
    public DbSet<IdentitySession> Sessions { get; set; }
    
    
    // Tenant - Sidebar
    public DbSet<Tenant> Tenants { get; set; }

    /// <summary>
    /// Tenants and TenantConnectionStrings are the sets this context supplies for
    /// ITenantManagementDbContext.
    /// </summary>
    public DbSet<TenantConnectionString> TenantConnectionStrings { get; set; }
    
    //Organization - Sidebar
    public DbSet<CompanyType>CompanyTypes{get;set;}
    /// <summary>
    /// Written fully qualified because the Companies namespace is not among the using directives.
    /// </summary>
    public DbSet<AT.HRMS.Organization.Companies.Company> Companies { get; set; }
    
    public DbSet<DesignationType>DesignationTypes{get;set;}
    
    public DbSet<Designation>Designations{get;set;}
    
    public DbSet<Department>Departments{get;set;}

	public DbSet<Shift> Shifts { get; set; }
	
	//Qualification - Sidebar
	public DbSet<QualificationSkill>QualificationSkills{get;set;} 
	
	public DbSet<QualificationEducation>QualificationEducations{get;set;}

	public DbSet<QualificationCertification> QualificationCertifications { get; set; }

	public DbSet<QualificationLanguage> QualificationLanguages { get; set; }

    //LeaveManagent - Sidebar

    public DbSet<LeaveType> LeaveTypes { get; set; }

    public DbSet<LeavePeriod> LeavePeriods { get; set; }

    public DbSet<LeaveDayStatus> LeaveDayStatuses { get; set; }

    public DbSet<LeaveWorkingDay> LeaveWorkingDay { get; set; }

    public DbSet<LeaveHoliday> LeaveHolidays { get; set; }

    public DbSet<LeavePolicy> LeavePolicies { get; set; }

    public DbSet<LeaveApplication> LeaveApplications { get; set; }

    public DbSet<LeaveStatus> LeaveStatuses { get; set; }

    public DbSet<ApplicationApproval> LeaveApplicationApprovals { get; set; }
    
    
    // Employee - Sidebar
    public DbSet<Gender> Genders { get; set; }

    /// <summary>
    /// MaritalStatus is both an imported namespace and the type inside it, so the type has to be
    /// written as MaritalStatus.MaritalStatus here and in OnModelCreating.
    /// </summary>
    public DbSet<MaritalStatus.MaritalStatus> MaritalStatus { get; set; }

    public DbSet<Country> Countries { get; set; }
    /// <summary>
    /// AT.HRMS.Employee is a namespace, so inside AT.HRMS the bare name Employee resolves to it;
    /// the entity is therefore reached as Employee.Employees.Employee here and throughout
    /// OnModelCreating.
    /// </summary>
    public DbSet<Employee.Employees.Employee> Employees { get; set; }


    /// <summary>
    /// Unless a table name is set elsewhere, EF Core names each entity's table after its DbSet
    /// property. Renaming a property such as languages or fuelRates therefore renames its table in
    /// the next migration.
    /// </summary>
    public DbSet<Language> languages { get; set; }

    public DbSet<LanguageSkill> LanguageSkills { get; set; }

    public DbSet<EmployeeEducation> EmployeeEducations { get; set; }

    public DbSet<EmployeeSkill> EmployeeSkills { get; set; }

    public DbSet<EmployeeLanguage> EmployeeLanguages { get; set; }

    public DbSet<EmployeeDepandent> EmployeeDepandents { get; set; }

    public DbSet<DepandentRelation> DepandentRelations { get; set; }

    public DbSet<EmployeeHistory> EmployeeHistories { get; set; }

    public DbSet<EmploymentType> EmploymentTypes { get; set; }

    public DbSet<EmployeePayGrade> EmployeePayGrades { get; set; }

    public DbSet<EmployeeStatus> EmployeeStatuses { get; set; }

    public DbSet<EmployeeCurrentInfo> EmployeeCurrentInfo { get; set; }

    public DbSet<DocumentType> DocumentTypes { get; set; }

    public DbSet<EmployeeDocument> EmployeeDocuments { get; set; }

    
    //Allownce

    public DbSet<AllowanceType> AllowanceTypes { get; set; }

    public DbSet<SalaryType> SalaryTypes { get; set; }

    public DbSet<EmployeeBenifit> EmployeeBenifits { get; set; }

    public DbSet<EmployeeTravelWay> EmployeeTravelWays { get; set; }

    public DbSet<EmployeeTravelRecord> EmployeeTravelRecords { get; set; }
    
    //VisitorTransactions
    public DbSet<VisitorType> VisitorTypes { get; set; }

    public DbSet<VisitorItem> VisitorItems { get; set; }

    /// <summary>
    /// Qualified for the same reason as Employee: VisitorTransaction is also a namespace.
    /// </summary>
    public DbSet<VisitorTransaction.VisitorTransactions.VisitorTransaction> VisitorTransactions { get; set; }
    
    public DbSet<ExperienceLevel>ExperienceLevels{get;set;}
    
    public DbSet<EducationLevel>EducationLevels{get;set;}
    
    public DbSet<JobFunction>JobFunctions{get;set;}
    
    public DbSet<RecruitmentBenifit>RecruitmentBenifits{get;set;}
    
    //loan
    
    public DbSet<LoanType> LoanTypes { get; set; }

    public DbSet<LoanApplication> LoanApplications { get; set; }

    public DbSet<LoanApproved> LoanApproveds { get; set; }

    public DbSet<AdvancePayment> AdvancePayments { get; set; }

    public DbSet<FineAmount> FineAmounts { get; set; }

    public DbSet<FineTime> FineTimes { get; set; }

    public DbSet<OvertimeCategory> OvertimeCategories { get; set; }

    public DbSet<OvertimeRecord> OvertimeRecords { get; set; }

    public DbSet<OffdayWork> OffdayWorks { get; set; }

    public DbSet<AllowncesRecord> AllowncesRecords { get; set; }

    public DbSet<FuelRate> fuelRates { get; set; }
    
    public DbSet<AssetsType>AssetsTypes{get;set;}

    public DbSet<AssetsInventory> AssetsInventories { get; set; }

    public DbSet<AssetsAllocation> assetsAllocations { get; set; }

    public DbSet<ExpenseCategory> ExpenseCategories { get; set; }

    public DbSet<PaymentMethod> PaymentMethods { get; set; }

    public DbSet<CurrencyType> CurrencyTypes { get; set; }

    public DbSet<ExpenseTransaction>expenseTransactions{get;set;}

    public DbSet<JobPosition>JobPositions{get;set;}
    
    public DbSet<City> Cities { get; set; }
    
    public DbSet<Candidate> Candidates { get; set; }
    
    public DbSet<AttendanceStatus> AttendanceStatuses { get; set; }

    public DbSet<AttendanceType> AttendanceTypes { get; set; }

    public DbSet<Machine> Machines { get; set; }

    public DbSet<Attendance> Attendances { get; set; }
    
    public DbSet<EmployeeBloodGroup> EmployeeBloodGroups { get; set; }
    
    public DbSet<Nationality> Nationalities { get; set; }
    
    public DbSet<Province> Provinces { get; set; }

    public DbSet<Branch> Branches { get; set; }

    public DbSet<State> States { get; set; }

    public DbSet<BankDetail> BankDetails { get; set; }

    public DbSet<Bank> Banks { get; set; }
    
    public DbSet<SalaryPaymentType> SalaryPaymentTypes { get; set; }

    public DbSet<LoanGuarantor> LoanGuarantors { get; set; }

    public DbSet<AdvanceBulk> AdvanceBulks { get; set; }

    public DbSet<BulkDetail> bulkDetails { get; set; }

    public DbSet<LoanApproval> LoanApprovals { get; set; }

    public DbSet<LoanStatus> LoanStatuses { get; set; }

    

    public DbSet<VehicleType> VehicleTypes { get; set; }

    public DbSet<OwnerShipType> OwnerShipTypes { get; set; }
    
    public DbSet<AssetNonConsumable> AssetNonConsumables { get; set; }
    
    public DbSet<PackSize> PackSizes { get; set; }

    public DbSet<AssetsAllocationsItem> AssetsAllocationsItems { get; set; }

    public DbSet<AllowanceItem> AllowanceItems { get; set; }

    public DbSet<EmployeeLedger> EmployeeLedgers { get; set; }

    public DbSet<LoanInstallment> LoanInstallments { get; set; }

    public DbSet<AssetsClearance> AssetsClearances { get; set; }

    public DbSet<FinalSettlements> FinalSettlements { get; set; }

    public DbSet<DepartmentClearances> DepartmentClearances { get; set; }
    
    public DbSet<SalarySheet> SalarySheets { get; set; }

    public DbSet<SalarySheetMaster> SalarySheetMasters { get; set; }

    public DbSet<SettlementInstallment> SettlementInstallments { get; set; }

    public DbSet<SettlementInstallmentDetail> SettlementInstallmentDetails { get; set; }

    
    public DbSet<LoanReturn> LoanReturns { get; set; }

    public DbSet<LoanReturnDetail> LoanReturnDetails { get; set; }
    
    public DbSet<Education> Educations { get; set; }

    public DbSet<Grade> Grades { get; set; }
    
    public DbSet<Experience> Experiences { get; set; }

    public DbSet<AccountType> AccountTypes { get; set; }

    public DbSet<ChartOfAccount> ChartOfAccounts { get; set; }

    #endregion

    /// <summary>
    /// Provider, connection and every other setting arrive only through options; the constructor
    /// just hands them to AbpDbContext.
    /// </summary>
    public HRMSDbContext(DbContextOptions<HRMSDbContext> options)
        : base(options)
    {

    }

    /// <summary>
    /// Runs once, when the model is first built, and order matters here. base.OnModelCreating goes
    /// first so AbpDbContext's conventions are in place, each ABP module then adds its tables, and
    /// the application's relationships come last. Repeated builder.Entity&lt;T&gt; calls for the
    /// same type merge into one configuration, which the split BulkDetail, AssetsClearance and
    /// LoanReturn blocks rely on.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder builder)
    {
        /* Include modules to your migration db context */

        base.OnModelCreating(builder);

        // Each Configure call adds one ABP module's tables to this model, so migrations generated
        // from this context create them. Removing a call would drop that module's tables from the
        // next migration.
        builder.ConfigurePermissionManagement();
        builder.ConfigureSettingManagement();
        builder.ConfigureBackgroundJobs();
        builder.ConfigureAuditLogging();
        builder.ConfigureIdentity();
        builder.ConfigureOpenIddict();
        builder.ConfigureFeatureManagement();
        builder.ConfigureTenantManagement();

        /* Configure your own tables/entities inside here */
        
        builder.Entity<AT.HRMS.Organization.Companies.Company>(s =>
        {
            // With no navigation lambdas, only the CompanyTypeId column and its foreign key link
            // the two tables. IsRequired makes the column non-null, so every company must name an
            // existing company type.
            s.HasOne<CompanyType>().WithMany().HasForeignKey(w => w.CompanyTypeId).IsRequired();
        });

        builder.Entity<Designation>(s =>
        {
            s.HasOne<DesignationType>().WithMany().HasForeignKey(w => w.DesignationTypeId).IsRequired();

            // Designations form a tree through ParentDesignationId. NoAction means deleting a
            // parent does not touch its children, and the database rejects that delete while any
            // child still points at the parent.
            s.HasOne<Designation>().WithMany().HasForeignKey(w => w.ParentDesignationId).OnDelete(DeleteBehavior.NoAction);
        });

        builder.Entity<Department>(s =>
        {
            // Departments form the same kind of tree through ParentDepartmentId, with the same
            // NoAction rule.
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.ParentDepartmentId).OnDelete(DeleteBehavior.NoAction);

            // Employee points back to Department through DepartmentId, so this head link closes a
            // cycle between the two tables. NoAction keeps deletes from cascading around that
            // cycle. An employee named as some department's head cannot be deleted until HeadId is
            // changed.
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.HeadId).OnDelete(DeleteBehavior.NoAction);
        });

        builder.Entity<LeaveWorkingDay>(s =>
        {
            s.HasOne<LeaveDayStatus>().WithMany().HasForeignKey(w => w.LeaveDayStatusId).IsRequired();
        });

        builder.Entity<LeaveHoliday>(s =>
        {
            s.HasOne<LeavePeriod>().WithMany().HasForeignKey(w => w.LeavePeriodId).IsRequired();
        });

        builder.Entity<LeavePolicy>(s =>
        {
            s.HasOne<LeaveType>().WithMany().HasForeignKey(w => w.LeaveTypeId).IsRequired();

            // Both keys are required and have no OnDelete call, so EF Core's default for required
            // relationships applies: the database key cascades, and deleting a department or leave
            // type also deletes its leave policies. The same default covers every required
            // relationship below that has no OnDelete call.
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired();
        });

        builder.Entity<LeaveApplication>(s =>
        {
            s.HasOne<LeaveType>().WithMany().HasForeignKey(w => w.LeaveTypeId).IsRequired();

            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });

        builder.Entity<ApplicationApproval>(s =>
        {
            // Approvals hang off applications, which cascade from both LeaveType and Employee.
            // Deleting one LeaveType used by 3 applications with 2 approvals each therefore
            // removes the 3 applications and all 6 approvals in the database.
            s.HasOne<LeaveApplication>().WithMany().HasForeignKey(w => w.LeaveApplicationId).IsRequired();

            s.HasOne<LeaveStatus>().WithMany().HasForeignKey(w => w.LeaveStatusId).IsRequired();
        });
        
        builder.Entity<Employee.Employees.Employee>(s =>
        {
            

            // Country, gender and marital status are mandatory and cascade by default. Deleting a
            // Country row therefore deletes its employees, and with them their cascading rows
            // configured below, unless a Restrict or NoAction key blocks the employee delete.
            s.HasOne<Country>().WithMany().HasForeignKey(w => w.CountryId).IsRequired();

            // Department and designation are optional, so an employee row may have neither. With
            // no OnDelete call, EF Core's optional default, ClientSetNull, applies: tracked
            // employees get the key cleared on delete, but the database itself neither nulls nor
            // deletes them.
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired(false);

            s.HasOne<Designation>().WithMany().HasForeignKey(w => w.DesignationId).IsRequired(false);

            s.HasOne<Gender>().WithMany().HasForeignKey(w => w.GenderId).IsRequired();

            s.HasOne<MaritalStatus.MaritalStatus>().WithMany().HasForeignKey(w => w.MaritalStatusId).IsRequired();

            // There is no IsRequired call, so whether a blood group is mandatory follows the
            // nullability of the BloodGroupId property itself.
            s.HasOne<EmployeeBloodGroup>().WithMany().HasForeignKey(w => w.BloodGroupId);
        });

        builder.Entity<EmployeeEducation>(s =>
        {
            // EducationId points at QualificationEducation, not at the Education type registered
            // in the Educations set.
            s.HasOne<QualificationEducation>()
                .WithMany()
                .HasForeignKey(w => w.EducationId).IsRequired();

            // Education, skill, language, dependent, history, current-info, document, benefit and
            // travel rows each point at a required employee with the cascade default, so the
            // database removes them together with the employee.
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });
        
        builder.Entity<EmployeeSkill>(s =>
        {
            // SkillId points at QualificationSkill, the same set of skills the Qualification sets
            // expose.
            s.HasOne<QualificationSkill>()
                .WithMany()
                .HasForeignKey(w => w.SkillId).IsRequired();

            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });

        builder.Entity<EmployeeLanguage>(s =>
        {
            s.HasOne<Language>().WithMany().HasForeignKey(w => w.LanguageId).IsRequired();

            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });

        builder.Entity<EmployeeDepandent>(s =>
        {
            s.HasOne<DepandentRelation>().WithMany().HasForeignKey(w => w.DependentRelationId).IsRequired();

            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });

        builder.Entity<EmployeeHistory>(s =>
        {
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
        });

        builder.Entity<EmployeeCurrentInfo>(s =>
        {
            // A current-info row needs five existing rows: employee, employment type, pay grade,
            // status and shift. All five keys cascade by default, so deleting one shift used by 10
            // current-info rows deletes those 10 rows.
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();

            s.HasOne<EmploymentType>().WithMany().HasForeignKey(w => w.EmploymenTypeId).IsRequired();

            s.HasOne<EmployeePayGrade>().WithMany().HasForeignKey(w => w.PayGradeId).IsRequired();

            s.HasOne<EmployeeStatus>().WithMany().HasForeignKey(w => w.StatusId).IsRequired();

            s.HasOne<Shift>().WithMany().HasForeignKey(w => w.ShiftId).IsRequired();
        });
        
         builder.Entity<EmployeeDocument>(s =>
        {
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();

            s.HasOne<DocumentType>().WithMany().HasForeignKey(w => w.DocumentTypeId).IsRequired();
        });
         
        builder.Entity<EmployeeBenifit>(s =>
         {
             s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();

             s.HasOne<SalaryType>().WithMany().HasForeignKey(w => w.SalaryTypeId).IsRequired();
         });

        builder.Entity<EmployeeTravelRecord>(t =>
        {
            t.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
            
            t.HasOne<EmployeeTravelWay>().WithMany().HasForeignKey(w => w.TravelWayId).IsRequired();
        });

        builder.Entity<VisitorTransaction.VisitorTransactions.VisitorTransaction>(t =>
        {
            // All three keys are required yet set to NoAction, so deleting a visitor type, the
            // visited employee or a department never removes visitor transactions. Instead the
            // database refuses that delete while transactions still reference the row.
            t.HasOne<VisitorType>().WithMany().HasForeignKey(w => w.VisitorTypeId).IsRequired().OnDelete(DeleteBehavior.NoAction);

            t.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.VisitToEmployeeId).IsRequired().OnDelete(DeleteBehavior.NoAction);

            t.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.NoAction);
        });
        
        builder.Entity<LoanApplication >(s =>
        {
            // Restrict replaces the cascade default here. An employee who still has loan
            // applications cannot be deleted, and EF Core does not cascade the delete to tracked
            // applications either.
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
        
         builder.Entity<AdvancePayment >(s =>
        {
            // Advance payments, both fine tables, overtime records and allowance records below
            // share this pair of required, restricted keys to Department and Employee. Any such
            // row blocks deleting the department or employee it names.
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
         builder.Entity<FineAmount >(s =>
        {
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
         
        builder.Entity<FineTime >(s =>
        {
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
        
        builder.Entity<OvertimeRecord >(s =>
        {
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
       
        builder.Entity<AllowncesRecord >(s =>
        {
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
         builder.Entity<AssetsInventory >(s =>
        {
            // Restrict: an assets type still used by inventory rows cannot be deleted.
            s.HasOne<AssetsType>().WithMany().HasForeignKey(w => w.AssetsTypeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
          builder.Entity<AssetsAllocation >(s =>
        {
            // Allocation rows block deletion of the employee they reference.
            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Restrict);
            
        });
        
        
        builder.Entity<ExpenseTransaction>(s =>
        {
            // Both keys cascade by default, so deleting a payment method also deletes the expense
            // transactions recorded with it.
            s.HasOne<PaymentMethod>().WithMany().HasForeignKey(w => w.PaymentMethodId).IsRequired();

            s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();

        });
        
        // A job position needs one row from each of five lookup tables. Under the cascade default,
        // deleting one JobFunction used by 4 positions removes those 4 positions, and through
        // PositionId on Candidate below, their candidates as well.
        builder.Entity<JobPosition>(s =>
        {
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired();

            s.HasOne<EmploymentType>().WithMany().HasForeignKey(w => w.EmploymentTypeId).IsRequired();

            s.HasOne<ExperienceLevel>().WithMany().HasForeignKey(w => w.ExperienceLevelId).IsRequired();

            s.HasOne<EducationLevel>().WithMany().HasForeignKey(w => w.EducationLevelId).IsRequired();

            s.HasOne<JobFunction>().WithMany().HasForeignKey(w => w.JobFunctionId).IsRequired();
        });

        builder.Entity<Candidate>(s =>
        {
            // Gender and City are required too, so deleting a city deletes the candidates placed
            // in it.
            s.HasOne<Gender>().WithMany().HasForeignKey(w => w.GenderId).IsRequired();

            s.HasOne<City>().WithMany().HasForeignKey(w => w.CityId).IsRequired();

            s.HasOne<JobPosition>().WithMany().HasForeignKey(w => w.PositionId).IsRequired();
        });

        builder.Entity<AdvanceBulk>(s =>
        {
            // A bulk advance is tied to one required department and is deleted with it by default.
            s.HasOne<Department>().WithMany().HasForeignKey(w => w.DepartmentId).IsRequired();
        });

         builder.Entity<BulkDetail>(s =>
         {
             // Each detail needs its bulk advance and an employee. The employee key cascades
             // explicitly, so deleting an employee removes that employee's detail rows while the
             // AdvanceBulk header stays.
             s.HasOne<AdvanceBulk>().WithMany().HasForeignKey(w => w.AdvanceBulkId).IsRequired();
             s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired().OnDelete(DeleteBehavior.Cascade);
         });
        
         builder.Entity<BulkDetail>(entity =>
         {
             // This block sets up the same AdvanceBulkId link through the AdvanceBulk navigation
             // and the BulkDetails collection. A loaded bulk advance can then include its details,
             // and deleting it cascades to them.
             entity.HasOne(d => d.AdvanceBulk)
                 .WithMany(p => p.BulkDetails)
                 .HasForeignKey(d => d.AdvanceBulkId)
                 .OnDelete(DeleteBehavior.Cascade);
         });
         
         builder.Entity<EmployeeLedger>(s =>
         {
             // Ledger rows require an employee and cascade with it by default.
             s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
         });
         
         builder.Entity<AssetsClearance>(s =>
         {
             // Clearances require an employee and cascade with it by default.
             s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
         });
         
         // relation one to many
         builder.Entity<AssetsClearance>(s =>
         {
             // Maps the AssetsAllocationsItems collection on a clearance, and the AssetsClearance
             // back-reference on each item, to the AssetsClearanceId key, so items can be loaded
             // with their clearance.
             s.HasMany(x => x.AssetsAllocationsItems).WithOne(x => x.AssetsClearance).HasForeignKey(x => x.AssetsClearanceId).OnDelete(DeleteBehavior.Cascade);
         });
         
         builder.Entity<AssetsAllocationsItem>(s =>
         {
             s.HasOne(x => x.AssetsClearance).WithMany(x => x.AssetsAllocationsItems).HasForeignKey(x => x.AssetsClearanceId).OnDelete(DeleteBehavior.SetNull);
         });
         
         builder.Entity<LoanReturn>(s =>
         {
             // Loan returns cascade with their employee by default, unlike loan applications,
             // which are restricted above.
             s.HasOne<Employee.Employees.Employee>().WithMany().HasForeignKey(w => w.EmployeeId).IsRequired();
         });
         
         //loan return detail relation start
         builder.Entity<LoanReturn>(s =>
         {
             // Each LoanReturn owns a LoanReturnDetails collection keyed by LoanReturnId. Deleting
             // a return deletes its detail rows, so a return removed through its employee takes
             // its details with it.
             s.HasMany(x => x.LoanReturnDetails).WithOne(x => x.LoanReturn).HasForeignKey(x => x.LoanReturnId).OnDelete(DeleteBehavior.Cascade);
         });
    }
}
