/*
 * Builds two sample entities, marks the second one approved, and prints both. Entity is a plain
 * class of auto-properties that satisfies seven interfaces at once, so one object can be handed to
 * Print as three different views. The approval fields are written through an IApprobationBase
 * variable. Because Entity is a reference type, those writes land on the array element itself,
 * which Print later reads back.
 */
using NpgsqlTypes;
using System;
using Zennovik.Core;

// Only the first entity gets a Geom; the second keeps null, which the interpolated string in Print
// renders as empty text.
Entity[] entities =
{
    new Entity { Id = Guid.NewGuid(), NameDetail = "Head office", IsCompany = true, Geom = new NpgsqlPoint(45.5, -73.6) },
    new Entity { Id = Guid.NewGuid(), NameDetail = "North branch", IsBranch = true, Year = 2026 },
};
// The interface variable holds a reference to the same object as entities[1], not a copy.
IApprobationBase approval = entities[1];
approval.IsApproved = true;
approval.ApprovedByEmployeeId = Guid.NewGuid();
approval.ApprovedOn = DateTime.UtcNow;
// Each entity is passed as all three parameters, so the second prints approved=True while the
// first prints approved=False.
foreach (var entity in entities)
    Print(entity, entity, entity);

// This is a static local function; in top-level statements it can be called above its declaration.
static void Print(IMainBaseEntity main, ICompanyBaseEntity company, IApprobationBase approbation) =>
    Console.WriteLine($"{main.Id} {main.NameDetail}: company={company.IsCompany} branch={company.IsBranch} approved={approbation.IsApproved} geom={main.Geom}");

class Entity : IMainBaseEntity, ICompanyBaseEntity, IEmployeeBase, IUserBase, IApprobationBase, IDataSynchronization, IInsertionDimension
{
    public Guid Id { get; set; }
    public Boolean IsActive { get; set; }
    public Boolean IsBin { get; set; }
    public Boolean Deleted { get; set; }
    public Guid CorrelationId { get; set; }
    public int CurrentState { get; set; }
    public int Version { get; set; }
    public Guid? LingoNameId { get; set; }
    public Guid? SubCategoryId { get; set; }
    public String GlyphIcon { get; set; }
    public String NameDetail { get; set; }
    public String UiColor { get; set; }
    public String UiTextColor { get; set; }
    public int SeqNo { get; set; }
    public NpgsqlPoint? Geom { get; set; }
    public Byte[] QrCode { get; set; }
    public DateTime? CreatedOn { get; set; }
    public DateTime? ModifiedOn { get; set; }
    public Guid? CompanyId { get; set; }
    public Guid? BranchId { get; set; }
    public Boolean IsCompany { get; set; }
    public Boolean IsBranch { get; set; }
    public Boolean IsSupplier { get; set; }
    public Boolean IsSponsor { get; set; }
    public Boolean IsProducer { get; set; }
    public Boolean IsDistributor { get; set; }
    public Guid? EmployerId { get; set; }
    public Guid? CreatedByEmployeeId { get; set; }
    public Guid? ModifiedByEmployeeId { get; set; }
    public Guid? CreatedByUserId { get; set; }
    public Guid? ModifiedByUserId { get; set; }
    public Boolean IsApproved { get; set; }
    public Guid? ApprovedByEmployeeId { get; set; }
    public DateTime? ApprovedOn { get; set; }
    public Boolean IsBroadcast { get; set; }
    public Boolean IsDownload { get; set; }
    public int ChangeId { get; set; }
    public int SyncId { get; set; }
    public int Year { get; set; }
    public Guid? DayOfYearId { get; set; }
    public Guid? MonthOfYearId { get; set; }
    public Guid? DayOfMonthId { get; set; }
    public Guid? DayOfWeekId { get; set; }
    public Guid? HourOfDayId { get; set; }
    public Guid? MinOfHourId { get; set; }
}
