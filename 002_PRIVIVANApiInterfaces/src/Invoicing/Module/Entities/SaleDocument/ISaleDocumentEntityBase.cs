/*
 * Declares the contract a sale document entity exposes, extending the generic trade document
 * entity so that its lines are typed as ISaleDocumentLineEntityBase. Most data is offered twice:
 * once as a nullable value property tagged with EntityMemberValue, and once as a matching accessor
 * suffixed Member that returns a typed entity member object rather than the bare value. Beyond
 * these pairs it adds a complementary account collection, a localizable works description and two
 * boolean query methods whose logic lives entirely in the implementing class. No state or call
 * order is defined here; implementers must supply every member.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    using System;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Misc;

    /// <summary>
    /// The implementing type is named only inside a string literal, so the compiler never checks
    /// it; moving or renaming that class or its assembly requires editing this string by hand.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISaleDocumentEntityBase : ITradeDocumentEntity<ISaleDocumentLineEntityBase>
    {
        /// <summary>
        /// Nearly every value property here is nullable, so null is a state separate from zero or
        /// false, and callers reading amounts, rates or flags must handle it before doing
        /// arithmetic or tests.
        /// </summary>
        [EntityMemberValue]
        decimal? InterestAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? InterestRate { get; set; }

        [EntityMemberValue]
        string NumberRevision { get; set; }

        [EntityMemberValue]
        decimal? GrossInterestBase { get; set; }

        [EntityMemberValue]
        decimal? GrossInterestRate { get; set; }

        [EntityMemberValue]
        decimal? GrossInterestAmount { get; set; }

        /// <summary>
        /// Get-only through this interface, so code holding an ISaleDocumentEntityBase cannot
        /// assign it; whatever value it has is set by the implementation.
        /// </summary>
        [EntityMemberValue]
        string ColleagueUserId { get; }

        [EntityMemberValue]
        decimal? BrandRate { get; set; }

        [EntityMemberValue]
        decimal? NetBrandRate { get; set; }

        [EntityMemberValue]
        string ThirdIdToDeliver { get; set; }

        /// <summary>
        /// Exposed without a setter, like the storehouse identifiers and construction site values
        /// below; assigning them needs access beyond this contract.
        /// </summary>
        [EntityMemberValue]
        string ThirdNameToDeliver { get; }

        [EntityMemberValue]
        Guid? CustomerStorehouseId { get; }

        [EntityMemberValue]
        Guid? ColleagueStorehouseId { get; }

        /// <summary>
        /// Each discount and contract amount is declared as a plain, a Currency-prefixed and a
        /// Base-prefixed property; all three are independent settable members, so this contract
        /// itself does not keep them consistent with one another.
        /// </summary>
        [EntityMemberValue]
        decimal? DiscountAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyDiscountAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? BaseDiscountAmountVatIncluded { get; set; }

        [EntityMemberValue]
        bool? IsDiscountAmountVatIncludedEnabled { get; set; }

        [EntityMemberValue]
        DateTime? CreatedTime { get; set; }

        [EntityMemberValue]
        bool? IsSaleInAccount { get; set; }

        [EntityMemberValue]
        decimal? BudgetAmount { get; set; }

        [EntityMemberValue]
        decimal? ContractProgressionRate { get; set; }

        [EntityMemberValue]
        bool? FreezeContract { get; set; }

        [EntityMemberValue]
        decimal? InitialContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyInitialContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? BaseInitialContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? InitialContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyInitialContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? BaseInitialContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? CurrentContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyCurrentContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? BaseCurrentContractAmountVatExcluded { get; set; }

        [EntityMemberValue]
        decimal? CurrentContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyCurrentContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? BaseCurrentContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        string ConstructionSiteCustomerId { get; }

        [EntityMemberValue]
        Guid? ConstructionSiteReferenceDocumentId { get; }

        /// <summary>
        /// These two flags are plain nullable booleans with setters and have matching
        /// read-only-named member accessors further down.
        /// </summary>
        [EntityMemberValue]
        bool? PosIsLineScaleTransaction { get; set; }

        [EntityMemberValue]
        bool? PosIsScaling { get; set; }

        [EntityMemberValue]
        decimal? ContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        decimal? CurrencyContractAmountVatIncluded { get; set; }

        [EntityMemberValue]
        bool? UseConstructionSiteAddressAsDeliveryAddressForSales { get; }

        /// <summary>
        /// A method rather than a property, so its answer is computed by the implementer at call
        /// time and can change with the entity's state; it is separate from IsTemporaryDocument at
        /// the end of the interface.
        /// </summary>
        bool IsOriginTemporaryDocument();

        [EntityMemberValue]
        string WorksDelay { get; set; }

        [EntityMemberValue]
        string WorksDescription { get; set; }

        [EntityMemberValue]
        string WorksDescriptionClear { get; set; }

        /// <summary>
        /// Declared as a nullable byte, so any stored value lies between 0 and 255 or is null; its
        /// member accessor below uses the dedicated ILanguageEntityMember type rather than a
        /// generic numeric one.
        /// </summary>
        [EntityMemberValue]
        byte? Language { get; set; }

        [EntityMemberValue]
        decimal? ComplementaryAccountAmount { get; set; }

        [EntityMemberValue]
        decimal? CurrencyComplementaryAccountAmount { get; set; }

        [EntityMemberValue]
        decimal? ComplementaryAccountVatAmount { get; set; }

        [EntityMemberValue]
        decimal? CurrencyComplementaryAccountVatAmount { get; set; }

        [EntityMemberValue]
        decimal? BaseComplementaryAccountAmount { get; set; }

        [EntityMemberValue]
        decimal? BaseComplementaryAccountVatAmount { get; set; }

        /// <summary>
        /// The dates, creator fields and options identifier that follow carry their own summaries;
        /// of them, the creator's first and last names are get-only while the identifier and label
        /// can be set.
        /// </summary>
        [EntityMemberValue]
        bool? ReverseChargeOnBuildingWorksWithSubContracting { get; set; }

        /// <summary>
        /// Gets or sets the CommercialTrackingAcceptanceDate property value.
        /// </summary>
        [EntityMemberValue]
        DateTime? CommercialTrackingAcceptanceDate { get; set; }

        /// <summary>
        /// Gets or sets the AcceptanceDate property value.
        /// </summary>
        [EntityMemberValue]
        DateTime? AcceptanceDate { get; set; }

        /// <summary>
        /// Gets or sets the SignatureDate property value.
        /// </summary>
        [EntityMemberValue]
        DateTime? SignatureDate { get; set; }

        /// <summary>
        /// Gets or sets the CreatorColleagueId property value.
        /// </summary>
        [EntityMemberValue]
        string CreatorColleagueId { get; set; }

        /// <summary>
        /// Gets the CreatorColleagueFirstName property value.
        /// </summary>
        [EntityMemberValue]
        string CreatorColleagueFirstName { get; }

        /// <summary>
        /// Gets the CreatorColleagueLastName property value.
        /// </summary>
        [EntityMemberValue]
        string CreatorColleagueLastName { get; }

        /// <summary>
        /// Gets or sets the CreatorColleagueLabel property value.
        /// </summary>
        [EntityMemberValue]
        string CreatorColleagueLabel { get; set; }

        /// <summary>
        /// Gets or sets the DocumentOptionsId property value.
        /// </summary>
        [EntityMemberValue]
        Guid? DocumentOptionsId { get; set; }

        /// <summary>
        /// Spelled with an expanded accessor block, but it is the same settable nullable boolean
        /// shape as the single-line properties above.
        /// </summary>
        [EntityMemberValue]
        bool? ImportedDatas
        {
            get;
            set;
        }

        /// <summary>
        /// From here each accessor returns a member object for one of the value properties above;
        /// several use an interface named ReadOnly even where the paired value property has a
        /// setter, so writes through this contract go via the value property.
        /// </summary>
        IReadOnlyDateEntityMember AcceptanceDateMember { get; }

        IReadOnlyDecimalEntityMember BaseComplementaryAccountAmountMember { get; }

        IReadOnlyDecimalEntityMember BaseComplementaryAccountVatAmountMember { get; }

        IReadOnlyDecimalEntityMember BaseCurrentContractAmountVatExcludedMember { get; }

        IReadOnlyDecimalEntityMember BaseCurrentContractAmountVatIncludedMember { get; }

        IReadOnlyDecimalEntityMember BaseDiscountAmountVatIncludedMember { get; }

        IReadOnlyDecimalEntityMember BaseInitialContractAmountVatExcludedMember { get; }

        IReadOnlyDecimalEntityMember BaseInitialContractAmountVatIncludedMember { get; }

        IReadOnlyDecimalEntityMember BrandRateMember { get; }

        /// <summary>
        /// Amount-like values are returned as ITradeDocumentAmountEntityMember and their
        /// Currency-prefixed twins as ITradeDocumentCurrencyAmountEntityMember, while rates and
        /// Base-prefixed amounts use the plain decimal member type; keep that split when adding new
        /// amounts.
        /// </summary>
        ITradeDocumentAmountEntityMember BudgetAmountMember { get; }

        IReadOnlyGuidEntityMember ColleagueStorehouseIdMember { get; }

        IReadOnlyStringEntityMember ColleagueUserIdMember { get; }

        IDateTimeEntityMemberBase CommercialTrackingAcceptanceDateMember { get; }

        ITradeDocumentAmountEntityMember ComplementaryAccountAmountMember { get; }

        /// <summary>
        /// Unlike its neighbours, this has no paired value property and no EntityMemberValue
        /// attribute; the partial name Building is resolved by the compiler searching outward from
        /// the enclosing namespace.
        /// </summary>
        Building.IComplementaryAccountEntityCollection ComplementaryAccounts { get; }

        ITradeDocumentAmountEntityMember ComplementaryAccountVatAmountMember { get; }

        IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember { get; }

        IReadOnlyGuidEntityMember ConstructionSiteReferenceDocumentIdMember { get; }

        ITradeDocumentAmountEntityMember ContractAmountVatIncludedMember { get; }

        IReadOnlyDecimalEntityMember ContractProgressionRateMember { get; }

        /// <summary>
        /// Uses IForFilterTimeEntityMember, which differs from the IReadOnlyDateEntityMember type
        /// used for the acceptance and signature dates and the IDateTimeEntityMemberBase type used
        /// for the commercial tracking date.
        /// </summary>
        IForFilterTimeEntityMember CreatedTimeMember { get; }

        IReadOnlyStringEntityMember CreatorColleagueFirstNameMember { get; }

        IReadOnlyStringEntityMember CreatorColleagueIdMember { get; }

        IReadOnlyStringEntityMember CreatorColleagueLabelMember { get; }

        IReadOnlyStringEntityMember CreatorColleagueLastNameMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyComplementaryAccountAmountMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyComplementaryAccountVatAmountMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyContractAmountVatIncludedMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyCurrentContractAmountVatExcludedMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyCurrentContractAmountVatIncludedMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyDiscountAmountVatIncludedMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyInitialContractAmountVatExcludedMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyInitialContractAmountVatIncludedMember { get; }

        ITradeDocumentAmountEntityMember CurrentContractAmountVatExcludedMember { get; }

        ITradeDocumentAmountEntityMember CurrentContractAmountVatIncludedMember { get; }

        IReadOnlyGuidEntityMember CustomerStorehouseIdMember { get; }

        ITradeDocumentAmountEntityMember DiscountAmountVatIncludedMember { get; }

        IReadOnlyGuidEntityMember DocumentOptionsIdMember { get; }

        IReadOnlyBoolEntityMember FreezeContractMember { get; }

        IReadOnlyDecimalEntityMember GrossInterestAmountMember { get; }

        IReadOnlyDecimalEntityMember GrossInterestBaseMember { get; }

        IReadOnlyDecimalEntityMember GrossInterestRateMember { get; }

        /// <summary>
        /// The only member accessor declared with a setter, so every implementer must allow the
        /// ImportedDatas member object itself to be replaced, not just read.
        /// </summary>
        IReadOnlyBoolEntityMember ImportedDatasMember
        {
            get;
            set;
        }

        ITradeDocumentAmountEntityMember InitialContractAmountVatExcludedMember { get; }

        ITradeDocumentAmountEntityMember InitialContractAmountVatIncludedMember { get; }

        IReadOnlyDecimalEntityMember InterestAmountVatExcludedMember { get; }

        IReadOnlyDecimalEntityMember InterestRateMember { get; }

        IReadOnlyBoolEntityMember IsDiscountAmountVatIncludedEnabledMember { get; }

        IReadOnlyBoolEntityMember IsSaleInAccountMember { get; }

        ILanguageEntityMember LanguageMember { get; }

        /// <summary>
        /// Has no Member suffix and no value property of its own; it sits beside
        /// WorksDescriptionMember and WorksDescriptionClearMember, which wrap the two string
        /// description properties.
        /// </summary>
        IRichMemoLocalizableComplexEntityMember LocalizableWorksDescription { get; }

        IReadOnlyDecimalEntityMember NetBrandRateMember { get; }

        IReadOnlyStringEntityMember NumberRevisionMember { get; }

        IReadOnlyBoolEntityMember PosIsLineScaleTransactionMember { get; }

        IReadOnlyBoolEntityMember PosIsScalingMember { get; }

        IReadOnlyBoolEntityMember ReverseChargeOnBuildingWorksWithSubContractingMember { get; }

        IReadOnlyDateEntityMember SignatureDateMember { get; }

        IReadOnlyStringEntityMember ThirdIdToDeliverMember { get; }

        IReadOnlyStringEntityMember ThirdNameToDeliverMember { get; }

        IReadOnlyBoolEntityMember UseConstructionSiteAddressAsDeliveryAddressForSalesMember { get; }

        IReadOnlyStringEntityMember WorksDelayMember { get; }

        /// <summary>
        /// Typed as a plain memo member while WorksDescriptionMember below is a rich memo member,
        /// matching the two separate WorksDescriptionClear and WorksDescription strings.
        /// </summary>
        IReadOnlyMemoEntityMember WorksDescriptionClearMember { get; }

        IReadOnlyRichMemoEntityMember WorksDescriptionMember { get; }

        /// <summary>
        /// Separate from IsOriginTemporaryDocument; both are parameterless methods and this
        /// contract states no relation between their results, so callers must not assume one
        /// implies the other.
        /// </summary>
        bool IsTemporaryDocument();
    }
}
