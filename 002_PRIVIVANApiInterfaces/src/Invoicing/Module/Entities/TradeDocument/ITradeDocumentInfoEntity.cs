/*
 * Declares the contract for a trade document summary entity. It holds a flat set of nullable value
 * properties: identifiers, third-party fields, totals, currency figures, flags and state bytes.
 * Every value property is matched by a member accessor of the same name with a Member suffix, so
 * code can read or write the raw value directly or go through the richer member object. The
 * interface combines IProxy, IEntity and IApiEntity, and its two attributes bind it to a named
 * implementation type and a fixed interop GUID.
 */
using System;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// The string uses the .NET "type name, assembly name" form; if the named class or its assembly
    /// is renamed or moved without changing this text, the string names a type that no longer
    /// exists.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentInfoEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("BCE929F4-05B0-4446-8F84-29D4BDDE3C94")]
    public interface ITradeDocumentInfoEntity : IProxy, IEntity, IApiEntity
    {
        /// <summary>
        /// Every value-type property here is Nullable, so C# lifted operators apply: a null
        /// TotalDueAmount plus 10m gives null, not 10, and null compares unequal to 0, so test
        /// HasValue or use GetValueOrDefault() before summing.
        /// </summary>
        [EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id { get; set; }

        [EntityMemberValueAttribute]
        string Number { get; set; }

        [EntityMemberValueAttribute]
        string ThirdId { get; set; }

        [EntityMemberValueAttribute]
        string InvoicingThirdId { get; set; }

        [EntityMemberValueAttribute]
        string ThirdName { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> TotalDueAmount { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> CurrencyTotalDueAmount { get; set; }

        /// <summary>
        /// Byte-typed properties such as this count and the state and type codes below hold 0 to
        /// 255 when set; casting a larger int in an unchecked context wraps, so an int of 256 cast
        /// to byte becomes 0.
        /// </summary>
        [EntityMemberValueAttribute]
        System.Nullable<byte> CurrencyDecimalCount { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<System.DateTime> Date { get; set; }

        [EntityMemberValueAttribute]
        string CurrencyId { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> CurrencyConversionRate { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> CurrencyNewConversionRate { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt; has three states and if (Selected) does not compile; write Selected
        /// == true, which treats null the same as false.
        /// </summary>
        [EntityMemberValueAttribute]
        System.Nullable<bool> Selected { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<bool> DisableOrdersAssortFromThird { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<bool> DisableDeliveriesAssortFromThird { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<bool> FreezeContract { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<bool> TransferedDocumentFreezeContract { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<System.Guid> TransferedDocumentId { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<byte> TransferedDocumentSubType { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<byte> DocumentState { get; set; }

        [EntityMemberValueAttribute]
        string ConstructionSiteId { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> DepositAmount { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<decimal> DepositCurrencyAmount { get; set; }

        [EntityMemberValueAttribute]
        System.Nullable<byte> SupplierType { get; set; }

        #region Entities

        /// <summary>
        /// The two conversion-rate values use a conversion-rate member type and the currency total
        /// uses a currency-amount member type, while the other accessors use plain types chosen by
        /// the value's type.
        /// </summary>
        IConversionRateEntityMember CurrencyConversionRateMember
        {
            get;
        }

        IReadOnlyByteEntityMember CurrencyDecimalCountMember
        {
            get;
        }

        IReadOnlyStringEntityMember CurrencyIdMember
        {
            get;
        }

        IConversionRateEntityMember CurrencyNewConversionRateMember
        {
            get;
        }

        ICurrencyAmountEntityMember CurrencyTotalDueAmountMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember DepositAmountMember
        {
            get;
        }
        IReadOnlyDecimalEntityMember DepositCurrencyAmountMember
        {
            get;
        }
        IReadOnlyBoolEntityMember DisableDeliveriesAssortFromThirdMember
        {
            get;
        }
        IReadOnlyBoolEntityMember DisableOrdersAssortFromThirdMember
        {
            get;
        }

        IReadOnlyBoolEntityMember FreezeContractMember
        {
            get;
        }

        IReadOnlyStringEntityMember InvoicingThirdIdMember
        {
            get;
        }

        IReadOnlyBoolEntityMember SelectedMember
        {
            get;
        }

        IReadOnlyByteEntityMember SupplierTypeMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember TotalDueAmountMember
        {
            get;
        }

        IReadOnlyBoolEntityMember TransferedDocumentFreezeContractMember
        {
            get;
        }

        IReadOnlyGuidEntityMember TransferedDocumentIdMember
        {
            get;
        }

        IReadOnlyByteEntityMember TransferedDocumentSubTypeMember
        {
            get;
        }
        IReadOnlyByteEntityMember DocumentStateMember
        {
            get;
        }

        IReadOnlyStringEntityMember ConstructionSiteIdMember
        {
            get;
        }

        /// <summary>
        /// Date, Id, Number, ThirdId and ThirdName are the only member accessors here that also
        /// declare a setter, so implementations must let callers replace those member objects; all
        /// other accessors in this interface are get-only.
        /// </summary>
        IReadOnlyDateEntityMember DateMember
        {
            get;
            set;
        }

        IReadOnlyGuidEntityMember IdMember
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember NumberMember
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember ThirdNameMember
        {
            get;
            set;
        }
        #endregion
    }
}
