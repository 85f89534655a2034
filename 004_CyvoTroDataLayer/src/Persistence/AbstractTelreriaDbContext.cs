/*
 * Defines the Entity Framework Core model shared by every derived context: a set for each table,
 * composite primary keys for the link tables, a one-to-one between terminals and their
 * configurations, a rule that primary-key columns which are also foreign keys get no generated
 * values, and named unique indexes on code columns. Derived classes must supply OnConfiguring, so
 * the database provider and connection come from them. EF Core normally builds this model once per
 * context type and caches it, so an edit here reaches every derived context.
 */
using Microsoft.EntityFrameworkCore;
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Tables;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage;
using Newtonsoft.Json.Linq;
using System.Linq;

namespace CyvoTro.DataLayer.Persistence
{
    /// <summary>
    /// Abstract, so it cannot be created without a provider; derived contexts inherit all the sets
    /// and model rules below, and if they override OnModelCreating they must call this version to
    /// keep them.
    /// </summary>
    public abstract class AbstractTelreriaDbContext : Microsoft.EntityFrameworkCore.DbContext
    {
        #region dbs
        /// <summary>
        /// Each DbSet property registers its entity type with the model when the context is built;
        /// removing a set takes its table out of the model unless another entity still reaches that
        /// type through a navigation.
        /// </summary>
        public Microsoft.EntityFrameworkCore.DbSet<BranchActivityTable> ActivityBranches { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<CardTypeTable> CardTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<CityTable> Cities { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<CivilStatusTable> CivilStatuses { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ClientTable> Clients { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<CountryTable> Countries { get; set; }
        /// <summary>
        /// Link tables like this one have no single id; their composite keys are set with HasKey in
        /// OnModelCreating, so the same district and region can be linked only once.
        /// </summary>
        public Microsoft.EntityFrameworkCore.DbSet<DistrictHasRegionTable> DistrictHasRegion { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<DistrictTable> Districts { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<DocumentTable> Documents { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<DocumentTypeTable> DocumentTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EstablishmentHasModuleTable> EstablishmentHasModule { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EstablishmentTable> Establishments { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EstablishmentTypeTable> EstablishmentTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EventHasProductTable> EventHasProduct { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EventHasTerminalTable> EventHasTerminal { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<EventTable> Events { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<GenderTable> Genders { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<LogTable> Logs { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<MapSituationTable> MapSituations { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<MapTable> Maps { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<MapTypeTable> MapTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ModuleTable> Modules { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<MovementTable> Movements { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<OperationTable> Operations { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<OperationTypeTable> OperationTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCardFailTable> PaymentCardFailures { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCardIntegrationType> PaymentCardIntegrations { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCardStatusTable> PaymentCardStatuses { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCardTable> PaymentsCard { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCashlessTable> PaymentsCashless { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentCashTable> PaymentsCash { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentChangeTable> PaymentsChange { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentGiftTable> PaymentsGift { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentTable> Payments { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PaymentTypeTable> PaymentTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PermissionHasUserTypeTable> PermissionHasUserType { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PermissionTable> Permissions { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PersonTable> People { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PersonLegalTable> PeopleLegal { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PersonPhysicalTable> PeoplePhysical { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PrinterFormatFunctionTable> PrinterFormatFunctions { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PrinterFormatTable> PrinterFormats { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PrinterHasPrinterFormatTable> PrinterHasFormat { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<PrinterTable> Printers { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductHasProductTypeTable> ProductHasProductType { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductHasSeparateFieldTable> ProductHasSeparateField { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductTable> Products { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductTypeHasSeparateFieldTable> ProductTypeHasSeparateField { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductTaxTable> ProductTaxes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<ProductTypeTable> ProductTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<RegionTable> Regions { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemHasSeparateFieldTable> SaleItemHasSeparateField { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceCancelTable> SaleItemCancelOccurrences { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceChangeTable> SaleItemChangeOccurrences { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceReprintTable> SaleItemReprintOccurrences { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceTable> SaleItemOccurrences { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceTransferTable> SaleItemTransferOccurrences { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemOccurrenceTypeTable> SaleItemOccurrenceTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleItemTable> SaleItems { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SaleTable> Sales { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SeparateFieldPredefinedTable> SeparateFieldPredefineds { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SeparateFieldTable> SeparateFields { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SeparateFieldTypeTable> SeparateFieldTypes { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<StateTable> States { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<StreetHasRegionTable> StreetHasRegion { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<StreetTable> Streets { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<SyncTable> Syncs { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<TerminalConfigHasProductTable> TerminalConfigHasProduct { get; set; }
        /// <summary>
        /// Config rows are the dependent side of a one-to-one with TerminalTable: a config's Id is
        /// also its foreign key to the terminal, so each config carries the Id of an existing
        /// terminal and there is at most one config per terminal.
        /// </summary>
        public Microsoft.EntityFrameworkCore.DbSet<TerminalConfigTable> TerminalConfigs { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<TerminalIntegrationTable> TerminalIntegrations { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<TerminalTable> Terminals { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<UserGroupHasPermissionTable> UserGroupHasPermission { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<UserGroupTable> UserGroups { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<UserHasPermissionTable> UserHasPermission { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<UserHasUserGroupTable> UserHasUserGroup { get; set; }
        /// <summary>
        /// A user's permissions are stored along two paths, directly in UserHasPermission and
        /// through UserHasUserGroup plus UserGroupHasPermission; each link table blocks duplicate
        /// pairs only within itself, so the same permission can appear on both paths.
        /// </summary>
        public Microsoft.EntityFrameworkCore.DbSet<UserTable> Users { get; set; }
        public Microsoft.EntityFrameworkCore.DbSet<UserTypeTable> UserTypes { get; set; }

        #endregion
        /// <summary>
        /// Left abstract so each derived context must pick the database provider and connection
        /// here; EF Core calls it on each new context instance, before the model is built or taken
        /// from cache.
        /// </summary>
        protected abstract override void OnConfiguring(DbContextOptionsBuilder optionsBuilder);

        /// <summary>
        /// Runs in a fixed order: composite keys, then the terminal/config one-to-one, then the
        /// loop that turns off value generation, then the indexes. The loop must follow the
        /// one-to-one, because TerminalConfigTable.Id only counts as a foreign key once
        /// HasForeignKey has run, and placed earlier the loop would skip that key. It also needs
        /// every entity type to have a primary key by then, since FindPrimaryKey returns null for a
        /// keyless type and SelectMany would then throw. Types or keys that a derived context
        /// configures after calling this method are not reached by the loop.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

            //keys
            modelBuilder.Entity<DistrictHasRegionTable>().HasKey(a => new { a.IdDistrict, a.IdRegion }); //PK
            // The lambda's property order sets the column order of the composite key, and linking
            // the same module to an establishment twice is rejected because the pair must be
            // unique.
            modelBuilder.Entity<EstablishmentHasModuleTable>().HasKey(a => new { a.IdEstablishment, a.IdModule }); //PK
            modelBuilder.Entity<EventHasProductTable>().HasKey(a => new { a.IdEvent, a.IdProduct }); //PK
            modelBuilder.Entity<EventHasTerminalTable>().HasKey(a => new { a.IdEvent, a.IdTerminal }); //PK
            modelBuilder.Entity<PermissionHasUserTypeTable>().HasKey(a => new { a.IdPermission, a.IdUserType }); //PK
            // Three-part key: a printer may be linked to the same format several times as long as
            // IdExtra differs, so (printer 1, format 2, extra 0) and (1, 2, 1) can both exist, but
            // a second (1, 2, 0) is rejected.
            modelBuilder.Entity<PrinterHasPrinterFormatTable>().HasKey(a => new { a.IdPrinter, a.IdPrinterFormat, a.IdExtra }); //PK
            modelBuilder.Entity<ProductHasProductTypeTable>().HasKey(a => new { a.IdProduct, a.IdProductType }); //PK
            modelBuilder.Entity<ProductHasSeparateFieldTable>().HasKey(a => new { a.IdProduct, a.IdSeparateField }); //PK
            modelBuilder.Entity<ProductTypeHasSeparateFieldTable>().HasKey(a => new { a.IdProductType, a.IdSeparateField }); //PK
            modelBuilder.Entity<StreetHasRegionTable>().HasKey(a => new { a.IdStreet, a.IdRegion }); //PK
            // Keyed on the terminal configuration rather than the terminal, so the product list
            // belongs to the config row that shares the terminal's Id.
            modelBuilder.Entity<TerminalConfigHasProductTable>().HasKey(a => new { a.IdTerminalConfig, a.IdProduct }); //PK
            modelBuilder.Entity<UserGroupHasPermissionTable>().HasKey(a => new { a.IdUserGroup, a.IdPermission }); //PK
            modelBuilder.Entity<UserHasPermissionTable>().HasKey(a => new { a.IdUser, a.IdPermission }); //PK
            modelBuilder.Entity<UserHasUserGroupTable>().HasKey(a => new { a.IdUser, a.IdUserGroup }); //PK

            //Relationships 1 - 1
            modelBuilder.Entity<TerminalTable>().HasOne<TerminalConfigTable>(a => a.Config).WithOne(b => b.Terminal).HasForeignKey<TerminalConfigTable>(b => b.Id);
            // A row that shares its Id with its principal (config, person and payment/occurrence subtypes) takes that Id, not a generated one.
            foreach (var id in modelBuilder.Model.GetEntityTypes().SelectMany(e => e.FindPrimaryKey().Properties).Where(p => p.IsForeignKey()))
                id.ValueGenerated = Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never;

            //Indexes
            modelBuilder.Entity<CityTable>().HasIndex(a => a.CodeIbge).HasName("city.cod_ibge_UNIQUE").IsUnique(); //Unique
            // The HasName strings become the index names in the database, so editing one changes
            // the index name that migrations produce for existing databases.
            modelBuilder.Entity<CountryTable>().HasIndex(a => a.CodeIso).HasName("coutry.cod_iso_UNIQUE").IsUnique(); //Unique
            // Country has two independent unique indexes, so CodeIso and CodeDdi must each be
            // unique on their own, and two countries cannot share a CodeDdi even with different
            // CodeIso values.
            modelBuilder.Entity<CountryTable>().HasIndex(a => a.CodeDdi).HasName("coutry.cod_ddi_UNIQUE").IsUnique(); //Unique
            // No two establishments may share a DnsPreffix value, and inserting a duplicate fails
            // in the database at save time.
            modelBuilder.Entity<EstablishmentTable>().HasIndex(a => a.DnsPreffix).HasName("establishment.dns_UNIQUE").IsUnique(); //Unique
            // City and district each have their own unique CodeIbge index, so the same code may
            // appear once in each table but never twice within one.
            modelBuilder.Entity<DistrictTable>().HasIndex(a => a.CodeIbge).HasName("district.cod_ibge_UNIQUE").IsUnique(); //Unique
            modelBuilder.Entity<StateTable>().HasIndex(a => a.CodeInitials).HasName("state.cod_sigla_UNIQUE").IsUnique(); //Unique
            // As with country, a state's CodeInitials and CodeIbge are unique separately, not as a
            // combined pair.
            modelBuilder.Entity<StateTable>().HasIndex(a => a.CodeIbge).HasName("state.cod_ibge_UNIQUE").IsUnique(); //Unique
        }
    }
}
