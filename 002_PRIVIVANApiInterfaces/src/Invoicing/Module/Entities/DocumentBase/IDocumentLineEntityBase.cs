namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ItemRange;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <proxyFor>PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineEntityBase, PRIVIVAN.Invoicing.Module</proxyFor>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineEntityBase : IEntity<IDocumentLineEntityBase>, IEntityItemBase {
        
        #region Properties
        /// <summary>This field is the identifier for the line</summary>
        /// <fieldCaption>ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> Id {
            get;
            set;
        }
        
        /// <summary>This attribute is the link to the parent line</summary>
        /// <fieldCaption>Parent line ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> ParentLineId {
            get;
            set;
        }
        
        /// <summary>This attribute is the link to the top level parent line</summary>
        /// <fieldCaption>Top level parent line</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> TopParentLineId {
            // ParentLineId is the direct parent only. TopParentLineId points to the root of the
            // tree, so both must be updated together when lines are moved.
            get;
            set;
        }
        
        /// <summary>This attribute is the link to the document</summary>
        /// <fieldCaption>Document ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> DocumentId {
            get;
            set;
        }
        
        /// <summary>This attribute allows to know if it is a normal line or an intermediate line (Total title, text...)</summary>
        /// <fieldCaption>Line type</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> LineType {
            // The line type decides whether this is an item line or an intermediate one, such as a
            // title or text. Item-related fields may be empty on non-item lines.
            get;
            set;
        }
        
        /// <summary>This attribute allows to know the order of the lines</summary>
        /// <fieldCaption>Line order</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> LineOrder {
            // Lines are ordered by this value, so renumber it when lines are inserted or moved.
            get;
            set;
        }
        
        /// <summary>This attribute indicates the description for this document line</summary>
        /// <fieldCaption>Description</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string Description {
            get;
            set;
        }
        
        /// <summary>This attribute contains the description cleared for search</summary>
        /// <fieldCaption>Description clear</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string DescriptionClear {
            get;
            set;
        }
        
        /// <summary>This attribute contains the technical description for this line if exists.</summary>
        /// <fieldCaption>Technical description</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string TechnicalDescription {
            get;
            set;
        }
        
        /// <summary>This contains the clear text form for the technical description</summary>
        /// <fieldCaption>Technical description (clear)</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string TechnicalDescriptionClear {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the item key (ItemID). At the time of writing, the key is a string.</summary>
        /// <fieldCaption>Item ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ItemId {
            get;
            set;
        }
        
        /// <summary>This attribute indicates the range of items/item type/ledger configuration to use if this line represents a range item.</summary>
        /// <fieldCaption>Range item ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string RangeItemId {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the item family key (ItemFamilyID).</summary>
        /// <fieldCaption>Item family ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ItemFamilyId {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the item sub family key (ItemSubFamilyID).</summary>
        /// <fieldCaption>Item sub family ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ItemSubFamilyId {
            get;
            set;
        }
        
        /// <summary>This field indicates the quantity of the item</summary>
        /// <fieldCaption>Quantity</fieldCaption>
        /// <measurementUnit>[Quantity]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Quantity {
            get;
            set;
        }
        
        /// <summary>This field refers to the unit (UnitID) to use when the user is modifying the quantity. This field is linked to QuantityFieldName</summary>
        /// <fieldCaption>Unit ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string UnitId {
            get;
            set;
        }
        
        /// <summary>This field refers to the UnitId's caption in user language</summary>
        /// <fieldCaption>Unit caption in user language</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string UnitCaptionInUserLanguage {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the conversion table to use on UnitID</summary>
        /// <fieldCaption>Item unit type</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> ItemUnitType {
            get;
            set;
        }
        
        /// <summary>This attribute contains the real conversion rate between base unit ans unit used</summary>
        /// <fieldCaption>Unit conversion rate</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> ItemUnitConversionRate {
            // Rate between base unit and UnitId. If it changes while Quantity stays the same,
            // RealQuantity must be recomputed.
            get;
            set;
        }
        
        /// <summary>This attribute refers to the storehouse where item is located.</summary>
        /// <fieldCaption>Storehouse ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> StorehouseId {
            get;
            set;
        }
        
        /// <summary>This attribute indicates the stock movement ID (StockMovementID) related to a return line. It can be used only for return document lines.</summary>
        /// <fieldCaption>Stock movement ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> StockMovementId {
            // Documented as meaningful only on return document lines. On other lines, expect null.
            get;
            set;
        }
        
        /// <summary>Indicates if the item on this line manage the stock or not.</summary>
        /// <fieldCaption>Manage stock</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> ManageStock {
            get;
            set;
        }
        
        /// <summary>Indicates the quantity's decimal number type.</summary>
        /// <fieldCaption>Quantity decimal number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> QuantityDecimalNumber {
            get;
            set;
        }
        
        /// <summary>Indicates the selected unit's decimal number type.</summary>
        /// <fieldCaption>Unit decimal number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> UnitDecimalNumber {
            get;
            set;
        }
        
        /// <summary>Indicates if the document line shows a referenced item.</summary>
        /// <fieldCaption>Is referenced item</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IsReferencedItem {
            get;
            set;
        }
        
        /// <summary>Indicates if this item allow negatif stock</summary>
        /// <fieldCaption>Item allow negatif stock</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> ItemAllowNegatifStock {
            get;
            set;
        }
        
        /// <summary>Real quantity in base unit for stock managing</summary>
        /// <fieldCaption>Real quantity</fieldCaption>
        /// <measurementUnit>[Quantity]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> RealQuantity {
            // Quantity converted to the base unit for stock. For example, 3 units at an
            // ItemUnitConversionRate of 12 would give 36, assuming the rate multiplies. Keep it
            // consistent with Quantity and the rate when either changes.
            get;
            set;
        }
        
        /// <summary>this is a StorehouseCaption in user language</summary>
        /// <fieldCaption>Storehouse caption</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string StorehouseCaption {
            get;
            set;
        }
        
        /// <summary>This attribute indicates the nomenclature level of the item used for its sorting. 0 means the main item.</summary>
        /// <fieldCaption>Nomenclature level</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> NomenclatureLevel {
            // Level 0 is the main item and components have higher levels. Sorting depends on this,
            // so keep it consistent with ParentLineId.
            get;
            set;
        }
        
        /// <summary>True if item must be printed otherwise false</summary>
        /// <fieldCaption>Is printable</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> IsPrintable {
            // Declared as a byte code, not a bool, even though the summary describes true and
            // false.
            get;
            set;
        }
        
        /// <summary>This attribute refers to the replacement item key.</summary>
        /// <fieldCaption>Replacement item ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ReplacementItem {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the replacement item caption.</summary>
        /// <fieldCaption>Replacement item caption</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ReplacementItemCaption {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the replacement item's selected unit key.</summary>
        /// <fieldCaption>Replacement item unit ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ReplacementItemUnitId {
            get;
            set;
        }
        
        /// <summary>This field refers to the selected unit caption in user language.</summary>
        /// <fieldCaption>Replacement item unit caption</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ReplacementItemUnitCaption {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the conversion table to use on selected unit for replacement item.</summary>
        /// <fieldCaption>Replacement item unit type</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> ReplacementItemUnitType {
            get;
            set;
        }
        
        /// <summary>This attribute contains the real conversion rate between base unit ans unit used for replacement item.</summary>
        /// <fieldCaption>Replacement item unit conversion rate</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> ReplacementItemUnitConversionRate {
            get;
            set;
        }
        
        /// <summary>Indicates if this document line use the defined replacement item or the item id.</summary>
        /// <fieldCaption>Use replacement item</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> UseReplacementItem {
            // When true, the Replacement* members describe the item actually used, with their own
            // unit, type and rate, instead of ItemId and UnitId.
            get;
            set;
        }
        
        /// <summary>Indicates which active state where applied on this line.</summary>
        /// <fieldCaption>Related item active state</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> RelatedItemActiveState {
            get;
            set;
        }
        
        /// <summary>Defines the tracked item dispatched quantity.</summary>
        /// <fieldCaption>Quantity to dispatch</fieldCaption>
        /// <measurementUnit>[Quantity]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> DispatchedTrackingQuantity {
            // Quantity already spread over tracking dispatch rows. It is a separate value from
            // Quantity, so the two can differ while dispatch is incomplete.
            get;
            set;
        }
        
        /// <summary>Indicates the item details were reloaded during the save of the document because the item was mandatory available after this conversion. If it is the case, the stock checks wont be made during the save step on the client side.</summary>
        /// <fieldCaption>Item has been reloaded</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> ItemHasBeenReloaded {
            // When true, client-side stock checks are skipped at save, as the summary states.
            // Setting it by hand therefore bypasses those checks.
            get;
            set;
        }
        
        /// <summary>Indicates if the printing mode of nomenclatures
        /// 	0==>Yes (noi, tout sauf pas inclus dans nomenclature)
        /// 	1==> No
        /// 	2==>Include in nomenclature
        /// </summary>
        /// <fieldCaption>Print components detail</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> PrintComponentsDetail {
            get;
            set;
        }
        
        /// <summary>Delay to use to determine the limit date. It is relative to the document date</summary>
        /// <fieldCaption>Limite date safety delay</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<short> LimitDateSafetyDelay {
            // The delay counts from the document date. LimitDateSafetyDelayMode chooses between
            // calendar days and open days, so the same delay can give different LimitDate values.
            get;
            set;
        }
        
        /// <summary>Indicates if limit date must used calendar or open days</summary>
        /// <fieldCaption>Limit date safety delay mode</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> LimitDateSafetyDelayMode {
            get;
            set;
        }
        
        /// <summary>Date until task must be done</summary>
        /// <fieldCaption>Limit date</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.DateTime> LimitDate {
            get;
            set;
        }
        
        /// <summary>This attribute contains the tracking number defined for the line.</summary>
        /// <fieldCaption>Tracking number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string TrackingNumber {
            get;
            set;
        }
        
        /// <summary>Indicate if components can be added or removed by language</summary>
        /// <fieldCaption>Allow components modification</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<bool> AllowComponentsModification {
            get;
            set;
        }
        
        /// <summary>Indicates the price's decimal number type.</summary>
        /// <fieldCaption>Prices decimal number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> PricesDecimalNumber {
            get;
            set;
        }
        
        /// <summary>contains the volume per unit</summary>
        /// <fieldCaption>Volume</fieldCaption>
        /// <measurementUnit>[Volume]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Volume {
            get;
            set;
        }
        
        /// <summary>contains the volume total</summary>
        /// <fieldCaption>Total volume</fieldCaption>
        /// <measurementUnit>[Volume]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> TotalVolume {
            // Volume is per unit and TotalVolume covers the whole line. For example, a Volume of
            // 0.5 on a Quantity of 4 gives 2. For nomenclatures, refresh it with
            // RecalculateNomenclatureVolume.
            get;
            set;
        }
        
        /// <summary>contains the volume unit</summary>
        /// <fieldCaption>Volume unit ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string VolumeUnitId {
            get;
            set;
        }
        
        /// <summary>contains the volume unit conversion rate</summary>
        /// <fieldCaption>Volume unit ID conversion rate</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> VolumeUnitIdConversionRate {
            get;
            set;
        }
        
        /// <summary>Indicates the volume unit's decimal number type.</summary>
        /// <fieldCaption>Volume unit decimal number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> VolumeUnitDecimalNumber {
            get;
            set;
        }
        
        /// <summary>contains the weight per unit</summary>
        /// <fieldCaption>Weight</fieldCaption>
        /// <measurementUnit>[Mass]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Weight {
            get;
            set;
        }
        
        /// <summary>contains the weight total</summary>
        /// <fieldCaption>Total weight</fieldCaption>
        /// <measurementUnit>[Mass]</measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> TotalWeight {
            // Weight is per unit and TotalWeight covers the whole line. For example, a Weight of
            // 1.2 on a Quantity of 5 gives 6. For nomenclatures, refresh it with
            // RecalculateNomenclatureWeight.
            get;
            set;
        }
        
        /// <summary>contains the weight unit</summary>
        /// <fieldCaption>Weight unit ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string WeightUnitId {
            get;
            set;
        }
        
        /// <summary>contains the weight total conversion rate</summary>
        /// <fieldCaption>Weight unit conversion rate</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> WeightUnitConversionRate {
            get;
            set;
        }
        
        /// <summary>Indicates the weight unit's decimal number type.</summary>
        /// <fieldCaption>Weight unit decimal number</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> WeightUnitDecimalNumber {
            get;
            set;
        }
        
        /// <summary>This attribute allows to know the order of the lines</summary>
        /// <fieldCaption>Phase level</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<int> PhaseLevel {
            get;
            set;
        }
        
        /// <summary>link to the deal</summary>
        /// <fieldCaption>Deal ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string DealId {
            get;
            set;
        }
        
        /// <summary>Item's caption from item file</summary>
        /// <fieldCaption>Item caption</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string ItemCaption {
            get;
            set;
        }
        
        /// <summary>This is the default storehouse of the item. If we have a default allowed storehouse we take it, if not we take the default storehouse</summary>
        /// <fieldCaption>Item default allowed storehouse ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> ItemDefaultAllowedStorehouseId {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the maintenance contract.</summary>
        /// <fieldCaption>Maintenance contract ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string MaintenanceContractId {
            get;
            set;
        }
        
        /// <summary>This attribute refers to the incident ID.</summary>
        /// <fieldCaption>Incident ID</fieldCaption>
        /// <measurementUnit></measurementUnit>
        [EntityMemberValueAttribute()]
        string IncidentId {
            get;
            set;
        }
        
        IReadOnlyBoolEntityMember AllowComponentsModificationMember {
            get;
        }
        
        /// <summary>indicate authorized items on the item line</summary>
        /// <returns>returns null or empty to not filter by item type type</returns>
        List<byte> AllowedItemType {
            // Per its own documentation, a null or empty list means no filtering by item type.
            // Callers must treat both cases alike and not test only for null.
            get;
        }
        
        IArgumentEntityCollection BillOfQuantitiesArguments {
            get;
        }
        
        IDocumentLineProgramComplexEntityMember BillOfQuantitiesProgram {
            get;
        }
        
        IReadOnlyStringEntityMember DealIdMember {
            get;
        }
        
        IReadOnlyMemoEntityMember DescriptionClearMember {
            get;
        }
        
        IReadOnlyRichMemoEntityMember DescriptionMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember DispatchedTrackingQuantityMember {
            get;
        }
        
        /// <summary>Returns the document associated with this line</summary>
        IDocumentEntityBase DocumentEntity {
            // The parent document entity, reached through DocumentId.
            get;
        }
        
        IReadOnlyGuidEntityMember DocumentIdMember {
            get;
        }
        
        IReadOnlyGuidEntityMember IdMember {
            get;
        }
        
        IReadOnlyStringEntityMember IncidentIdMember {
            get;
        }
        
        IReadOnlyByteEntityMember IsPrintableMember {
            get;
        }
        
        IReadOnlyBoolEntityMember IsReferencedItemMember {
            get;
        }
        
        IReadOnlyBoolEntityMember ItemAllowNegatifStockMember {
            get;
        }
        
        IReadOnlyStringEntityMember ItemCaptionMember {
            get;
        }
        
        IReadOnlyGuidEntityMember ItemDefaultAllowedStorehouseIdMember {
            get;
        }
        
        IReadOnlyStringEntityMember ItemFamilyIdMember {
            get;
        }
        
        IReadOnlyBoolEntityMember ItemHasBeenReloadedMember {
            get;
        }
        
        IDocumentLineItemIdStringEntityMember ItemIdMember {
            get;
        }
        
        /// <summary>determines if item is serial or batch item</summary>
        bool ItemIsTracked {
            // Computed with no setter. Serial and batch items use TrackingNumber and
            // TrackingDispatch.
            get;
        }
        
        IReadOnlyStringEntityMember ItemSubFamilyIdMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember ItemUnitConversionRateMember {
            get;
        }
        
        IReadOnlyByteEntityMember ItemUnitTypeMember {
            get;
        }
        
        bool LimitDateAllowed {
            get;
        }
        
        IReadOnlyDateEntityMember LimitDateMember {
            get;
        }
        
        bool LimitDateRequired {
            get;
        }
        
        IReadOnlyInt16EntityMember LimitDateSafetyDelayMember {
            get;
        }
        
        IReadOnlyByteEntityMember LimitDateSafetyDelayModeMember {
            get;
        }
        
        IReadOnlyInt32EntityMember LineOrderMember {
            get;
        }
        
        IReadOnlyByteEntityMember LineTypeMember {
            get;
        }
        
        IMultiLocationComplexEntityMember Location {
            get;
        }
        
        IReadOnlyStringEntityMember MaintenanceContractIdMember {
            get;
        }
        
        IReadOnlyBoolEntityMember ManageStockMember {
            get;
        }
        
        IReadOnlyInt32EntityMember NomenclatureLevelMember {
            get;
        }
        
        IReadOnlyGuidEntityMember ParentLineIdMember {
            get;
        }
        
        IReadOnlyInt32EntityMember PhaseLevelMember {
            get;
        }
        
        /// <summary>
        /// This member has a setter although its type is read-only, so callers can swap the whole
        /// member object and not only read it.
        /// </summary>
        IReadOnlyByteEntityMember PricesDecimalNumberMember {
            get;
            set;
        }
        
        /// <summary>
        /// Settable like PricesDecimalNumberMember: the member object itself can be replaced, and
        /// the underlying byte follows the codes listed on PrintComponentsDetail.
        /// </summary>
        IReadOnlyByteEntityMember PrintComponentsDetailMember {
            get;
            set;
        }
        
        IReadOnlyByteEntityMember QuantityDecimalNumberMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember QuantityMember {
            get;
        }
        
        IReadOnlyStringEntityMember RangeItemIdMember {
            get;
        }
        
        IRangeTypeCombinationDisplayComplexEntityMember RangeTypeCombinationCaption {
            get;
        }
        
        IReadOnlyDecimalEntityMember RealQuantityMember {
            get;
        }
        
        IReadOnlyByteEntityMember RelatedItemActiveStateMember {
            get;
        }
        
        IReadOnlyStringEntityMember ReplacementItemCaptionMember {
            get;
        }
        
        IReadOnlyStringEntityMember ReplacementItemMember {
            get;
        }
        
        IReadOnlyStringEntityMember ReplacementItemUnitCaptionMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember ReplacementItemUnitConversionRateMember {
            get;
        }
        
        IReadOnlyStringEntityMember ReplacementItemUnitIdMember {
            get;
        }
        
        IReadOnlyByteEntityMember ReplacementItemUnitTypeMember {
            get;
        }
        
        IReadOnlyInt32EntityMember StockMovementIdMember {
            get;
        }
        
        IReadOnlyStringEntityMember StorehouseCaptionMember {
            get;
        }
        
        IReadOnlyGuidEntityMember StorehouseIdMember {
            get;
        }
        
        bool StorehouseRequired {
            get;
        }
        
        IReadOnlyMemoEntityMember TechnicalDescriptionClearMember {
            get;
        }
        
        IReadOnlyRichMemoEntityMember TechnicalDescriptionMember {
            get;
        }
        
        IReadOnlyGuidEntityMember TopParentLineIdMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember TotalVolumeMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember TotalWeightMember {
            get;
        }
        
        /// <summary>
        /// Holds the tracked-item dispatch rows of this line. Each row points back to the line
        /// through DocumentLineId and carries its own quantity, storehouse and tracking number.
        /// </summary>
        IDocumentLineTrackingEntityCollection TrackingDispatch {
            get;
        }
        
        bool TrackingNumberAllowed {
            get;
        }
        
        TrackingNumberModeType TrackingNumberInputMode {
            get;
        }
        
        IDocumentLineTrackingNumberStringEntityMember TrackingNumberMember {
            get;
        }
        
        bool TrackingNumberRequired {
            get;
        }
        
        IReadOnlyStringEntityMember UnitCaptionInUserLanguageMember {
            get;
        }
        
        IReadOnlyByteEntityMember UnitDecimalNumberMember {
            get;
        }
        
        IReadOnlyStringEntityMember UnitIdMember {
            get;
        }
        
        IReadOnlyBoolEntityMember UseReplacementItemMember {
            get;
        }
        
        /// <summary>
        /// Read-only computed date, null when no value applies.
        /// </summary>
        DateTime? VirtualMovementDateValue {
            get;
        }
        
        IReadOnlyDecimalEntityMember VolumeMember {
            get;
        }
        
        IReadOnlyByteEntityMember VolumeUnitDecimalNumberMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember VolumeUnitIdConversionRateMember {
            get;
        }
        
        IReadOnlyStringEntityMember VolumeUnitIdMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember WeightMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember WeightUnitConversionRateMember {
            get;
        }
        
        IReadOnlyByteEntityMember WeightUnitDecimalNumberMember {
            get;
        }
        
        IReadOnlyStringEntityMember WeightUnitIdMember {
            get;
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns a bool with no arguments, so the check reads only state the line already holds:
        /// its parent link and what that parent is.
        /// </summary>
        bool CheckIfParentIsNomenclature();
        
        /// <summary>
        /// Answers whether this line has tracking dispatch rows, without the caller having to walk
        /// the TrackingDispatch collection itself.
        /// </summary>
        bool GetHasTrackingDispatch();
        
        /// <summary>
        /// Asks about components rather than this line alone, so a line can return true here while
        /// its own TrackingNumber is empty.
        /// </summary>
        bool HasTrackingNumberComponent();
        
        /// <summary>
        /// Takes and returns nothing, so the result can only land in the volume members of this
        /// line or of lines it reaches. Call it again after quantity or per-unit volume changes, or
        /// the totals keep their old values.
        /// </summary>
        void RecalculateNomenclatureVolume();
        
        /// <summary>
        /// The weight counterpart of RecalculateNomenclatureVolume. It likewise writes through the
        /// entity, so rerun it after quantity or per-unit weight changes.
        /// </summary>
        void RecalculateNomenclatureWeight();
        #endregion
    }
}
