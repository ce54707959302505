/*
 * Exposes read-only the default item settings: a default item type, default rates as decimal?,
 * countermark switches, stock control and booking settings, virtual stock evolution display, and
 * bar code and stock journal settings. Every getter carries EntityMemberValue and returns a
 * nullable value or a string.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.ItemOptionsComplexEntityMember objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.ItemOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyItemOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        byte? DefaultItemType { get; }

        /// <summary>
        /// Default rates are decimal?, so an unset rate comes back as null rather than zero;
        /// callers must decide themselves whether to treat null as 0.
        /// </summary>
        [EntityMemberValue]
        decimal? DefaultInterestRate { get; }

        [EntityMemberValue]
        decimal? DefaultBrandRate { get; }

        [EntityMemberValue]
        decimal? DefaultItemChargeRate { get; }

        [EntityMemberValue]
        decimal? DefaultServiceChargeRate { get; }

        [EntityMemberValue]
        decimal? DefaultEquipmentServiceChargeRate { get; }

        [EntityMemberValue]
        decimal? DefaultFabricationNomenclatureChargeRate { get; }

        [EntityMemberValue]
        decimal? DefaultCommercialNomenclatureChargeRate { get; }

        [EntityMemberValue]
        bool? AllowNegativeStock { get; }

        /// <summary>
        /// IsFixedPrice is byte?, not bool? like the other Is members, so it can carry more than
        /// two values.
        /// </summary>
        [EntityMemberValue]
        byte? IsFixedPrice { get; }

        /// <summary>
        /// The four countermark members are independent booleans, and nothing in this interface
        /// ties them together, for example forced without managed.
        /// </summary>
        [EntityMemberValue]
        bool? IsManagedByCountermark { get; }

        [EntityMemberValue]
        bool? IsCountermarkForced { get; }

        [EntityMemberValue]
        bool? IsAutomaticCountermark { get; }

        [EntityMemberValue]
        bool? ShowMessageForCountermarkDocumentCreation { get; }

        [EntityMemberValue]
        bool? SplitReplenishmentLineForDifferentsItemCaption { get; }

        [EntityMemberValue]
        bool? AutoAdjustComponentQuantity { get; }

        [EntityMemberValue]
        byte? GrossInterestCalculationType { get; }

        [EntityMemberValue]
        byte? StockControlType { get; }

        [EntityMemberValue]
        bool? AllowPartiallyDeliver { get; }

        [EntityMemberValue]
        byte? LoadFabricationComponentsOnTradeDocumentsMode { get; }

        /// <summary>
        /// StockBookingAllowed and AutomaticStockBooking are separate flags, and this interface
        /// does not require the first to be true when the second is.
        /// </summary>
        [EntityMemberValue]
        bool? StockBookingAllowed { get; }

        [EntityMemberValue]
        bool? AutomaticStockBooking { get; }

        [EntityMemberValue]
        bool? DisplayVirtualStockEvolution { get; }

        [EntityMemberValue]
        bool? IsVirtualStockEvolutionAutoRefreshed { get; }

        /// <summary>
        /// The period and period-count members are byte?, so a set value lies between 0 and 255.
        /// </summary>
        [EntityMemberValue]
        byte? VirtualStockEvolutionPeriod { get; }

        [EntityMemberValue]
        byte? VirtualStockDisplayedPeriodNumber { get; }

        [EntityMemberValue]
        bool? ExtendedItemIdLength { get; }

        [EntityMemberValue]
        byte? BarCodeCalculationMode { get; }

        [EntityMemberValue]
        bool? CopyEmptyValuesFromFamily { get; }

        [EntityMemberValue]
        bool? UseSalePurchaseConversionRateForPriceUpdate { get; }

        /// <summary>
        /// The time unit is a string, while the cadence duration type below is a byte? code.
        /// </summary>
        [EntityMemberValue]
        string DefaultTimeUnitForStockJournal { get; }

        [EntityMemberValue]
        byte? CadenceDurationTypeForStockJournal { get; }

        #endregion
    }
}
