/*
 * Declares the contract for an entity that gathers the settings of an operation over trade
 * documents. These settings cover a third, the selected documents, a date window, the date and
 * sub-type of the document to create, flags for copying and assorting, check bypasses, SMS and
 * mail switches, a document serial, and currency settings. Each settable value is a nullable
 * property marked with EntityMemberValue and is paired with a get-only property named with a
 * Member suffix that exposes the same field as an entity member object. ProxyfiedType ties the
 * interface to a class named by an assembly-qualified string.
 */
using System;
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// The argument is an assembly-qualified type name in the usual "Type, Assembly" form. The
    /// compiler does not check this string, so it must be kept in step with that class's namespace
    /// and assembly by hand.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.ProcessTradeDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IProcessTradeDocumentEntityBase : IEntity
    {
        /// <summary>
        /// Every value here is either a string or a Nullable value type. Each setting can therefore
        /// be left unset, which is a state distinct from false, zero or any real date.
        /// </summary>
        [EntityMemberValue]
        string ThirdId
        {
            get;
            set;
        }

        /// <summary>
        /// This value is a single nullable Guid, yet its companion DocumentIdMember is typed as a
        /// multiselection Guid member rather than a plain Guid member.
        /// </summary>
        [EntityMemberValue]
        Nullable<System.Guid> DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// DateRange, StartDate and EndDate are three independent values. Nothing in this interface
        /// links them or requires StartDate to come before EndDate.
        /// </summary>
        [EntityMemberValue]
        Nullable<byte> DateRange
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<System.DateTime> StartDate
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<System.DateTime> EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// This is a single date value, kept apart from the StartDate and EndDate window above.
        /// </summary>
        [EntityMemberValue]
        Nullable<System.DateTime> DateOfDocumentToCreate
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<byte> DocumentSubType
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> AssortDocuments
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> AssortDocumentLines
        {
            get;
            set;
        }

        /// <summary>
        /// CopyNotDeliveredLines and CopyDeliveredLines are separate flags, so both, either or
        /// neither can be set, or either can be left null.
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> CopyNotDeliveredLines
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> CopyDeliveredLines
        {
            get;
            set;
        }

        /// <summary>
        /// The Ignore flags in this interface are each an independent nullable boolean. They are
        /// declared here and near the end.
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> IgnoreCheckUserDefinedFields
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IgnoreCheckAddress
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IgnoreNetPriceRoundMode
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> SendSms
        {
            get;
            set;
        }

        [EntityMemberValue]
        string StandardTextId
        {
            get;
            set;
        }

        /// <summary>
        /// CurrencyId, CurrencyConversionRate and CurrencyCalculationMethod are the values whose
        /// companion members use currency-specific member interfaces instead of the generic
        /// read-only ones.
        /// </summary>
        [EntityMemberValue]
        string CurrencyId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> CurrencyConversionRate
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<byte> CurrencyCalculationMethod
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DocumentSerialId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> DoNotAddOriginDocumentInformationLine
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> RecoverPhaseLines
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> SendMail
        {
            get;
            set;
        }

        [EntityMemberValue]
        string MailStandardTextId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IgnoreCheckThirdToDeliver
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IgnoreCheckOriginThird
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> SendAssociatedFiles
        {
            get;
            set;
        }

        /// <summary>
        /// ThirdName and CurrencyDecimalCountLookup are the only value properties in this interface
        /// without a setter, so they can be read but not assigned through it.
        /// </summary>
        [EntityMemberValue]
        string ThirdName
        {
            get;
        }

        [EntityMemberValue]
        Nullable<byte> CurrencyDecimalCountLookup
        {
            get;
        }

        /// <summary>
        /// Each Member property returns the entity member object for the value property of the same
        /// name without the suffix. Every one here is get-only, so the member object can be
        /// obtained but not replaced.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }

        /// <summary>
        /// ThirdNameMember is declared right after ThirdIdMember, so the member order does not
        /// follow the order of the value properties.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionGuidEntityMember DocumentIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DateRangeMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateOfDocumentToCreateMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortDocumentsMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortDocumentLinesMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CopyNotDeliveredLinesMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CopyDeliveredLinesMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckUserDefinedFieldsMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckAddressMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreNetPriceRoundModeMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SendSmsMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StandardTextIdMember
        {
            get;
        }

        /// <summary>
        /// The three currency member types come from three different namespaces: SaleDocument,
        /// TradeDocument and Operations. A change to any of those interfaces therefore reaches this
        /// contract as well.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ICurrencyIdEntityMember CurrencyIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IConversionRateEntityMember CurrencyConversionRateMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations.ICurrencyCalculationMethodEntityMember CurrencyCalculationMethodMember
        {
            get;
        }

        /// <summary>
        /// This member belongs to the get-only lookup value declared above, matching that value's
        /// lack of a setter.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CurrencyDecimalCountLookupMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotAddOriginDocumentInformationLineMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RecoverPhaseLinesMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SendMailMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MailStandardTextIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckThirdToDeliverMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckOriginThirdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SendAssociatedFilesMember
        {
            get;
        }

        /// <summary>
        /// This is the only property that is not part of a value and member pair. It is a get-only
        /// collection of trade documents with no EntityMemberValue attribute.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentEntityCollectionBase TradeDocuments
        {
            get;
        }
    }
}
