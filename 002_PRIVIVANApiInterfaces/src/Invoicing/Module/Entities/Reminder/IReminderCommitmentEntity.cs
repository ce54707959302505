/*
 * Declares the fields of a reminder line that links one commitment to a reminder letter, together
 * with the customer, payer and document details read alongside it. Each field comes in two forms.
 * One is a value property, either a Nullable<T> or a string, tagged with
 * EntityMemberValueAttribute. The other is a matching ...Member property that returns a typed
 * member object for the same field. Values whose names end in Lookup are get-only, and so are the
 * customer, payer and document fields. Their plain commitment counterparts, such as
 * CommitmentDate, CommitmentDueAmount and CommitmentCurrencyId, have setters. A caller therefore
 * reads the looked-up value and writes the plain one.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder
{
    /// <summary>
    /// ProxyfiedTypeAttribute names, as an assembly-qualified type string, the concrete entity type
    /// this interface stands for. The compiler does not check that string, so renaming or moving
    /// that type without updating it here goes unnoticed until the string is used. GuidAttribute
    /// fixes the interface's COM identity, so the GUID must not change while any COM client is
    /// bound to it.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Reminder.ReminderCommitmentEntity, PRIVIVAN.Invoicing.Module")]
    [global::System.Runtime.InteropServices.GuidAttribute("9C23BB12-AF2B-4e39-A7E5-F7CDFBE6D186")]
    public interface IReminderCommitmentEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity
    {
        /// <summary>
        /// Like the other value properties, a null Id means the field holds no value. Test HasValue
        /// before reading Value, because reading Value on null throws InvalidOperationException.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> Id { get;set;}
        
        
        /// <summary>
        /// Guid of the reminder letter this line belongs to. IReminderLetterEntity exposes its own
        /// Id as a nullable Guid and lists lines of this type in its ReminderCommitments
        /// collection.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> ReminderLetterId { get;set;}
        
        
        /// <summary>
        /// A nullable Boolean has three states: true, false and null. Code that tests selection
        /// must decide how to treat null. For example, IsSelected == true gives false when the
        /// value is null, so null counts as not selected.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IsSelected { get;set;}
        
        
        /// <summary>
        /// CommitmentId is the writable commitment reference, and CommitmentIdLookup below is its
        /// get-only counterpart. Code that must change which commitment the line points to writes
        /// it here.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> CommitmentId { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> CommitmentIdLookup { get;}
        
        
        /// <summary>
        /// Get-only liquidation flag read with the commitment. IsLiquidated further down is a
        /// separate flag on this line, and it has a setter.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> CommitmentIsLiquidatedLookup { get;}
        
        
        /// <summary>
        /// CommitmentDateLookup is read-only, while CommitmentDate below accepts a value. The due
        /// amount, total amount, currency id and currency amounts use the same split.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> CommitmentDateLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> CommitmentDate { get;set;}
        
        
        /// <summary>
        /// The customer identity and contact fields, from CustomerId to CustomerLanguage, are
        /// strings with getters only, so none of them can be changed through this interface. A null
        /// string means no value. CustomerId is a string rather than a Guid, so compare it as text.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerId { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerFirstName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerLastName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerEmail { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerFax { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerPhone { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerCellPhone { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerCivility { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerLanguage { get;}
        
        
        /// <summary>
        /// The payer block repeats the customer block field by field, from PayerCustomerId to
        /// PayerCustomerLanguage, and is get-only as well. The two blocks are separate properties,
        /// so code that needs the payer's email must read PayerCustomerEmail and not CustomerEmail.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerId { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerFirstName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerLastName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerEmail { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerFax { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerPhone { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerCellPhone { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerCivility { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PayerCustomerLanguage { get;}
        
        
        /// <summary>
        /// SendReminderToPayerCustomer is a nullable flag with a getter only. As with IsSelected,
        /// null is distinct from false for any code that tests it.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> SendReminderToPayerCustomer { get;}
        
        
        /// <summary>
        /// CustomerCurrentAmount is get-only, while the two total-due amounts below have setters.
        /// The Currency variant sits next to the plain one. The Member properties of all three are
        /// plain decimal members, unlike the commitment currency amounts, which use a
        /// currency-aware member type.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CustomerCurrentAmount { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CustomerTotalDueAmount { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CustomerCurrencyTotalDueAmount { get;set;}
        
        
        /// <summary>
        /// Nullable Guids for a reminder report, one selected for the customer and one for the
        /// payer. Both are get-only here.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> CustomerSelectedReminderReport { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> PayerCustomerSelectedReminderReport { get;}
        
        
        /// <summary>
        /// Three Int32 day counts for the customer, one each for the first, second and third
        /// reminder, all get-only. The Payer trio below has the same shape, so the code that picks
        /// a trio must also pick the matching customer or payer.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> DayNumberToFirstReminder { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> DayNumberToSecondReminder { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> DayNumberToThirdReminder { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> PayerDayNumberToFirstReminder { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> PayerDayNumberToSecondReminder { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> PayerDayNumberToThirdReminder { get;}
        
        
        /// <summary>
        /// Due amount pair: the Lookup value is read-only and CommitmentDueAmount can be set. Both
        /// expose plain decimal members, while the currency versions further down use
        /// ICurrencyAmountEntityMember.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentDueAmountLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentDueAmount { get;set;}
        
        
        /// <summary>
        /// Total amount pair with the same split: the Lookup value is read-only and
        /// CommitmentTotalAmount has a setter.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentTotalAmountLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentTotalAmount { get;set;}
        
        
        /// <summary>
        /// Currency id as a string, get-only here. CommitmentCurrencyId below is its writable
        /// counterpart. Both expose their Member through ICurrencyIdEntityMember rather than a
        /// plain string member.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CommitmentCurrencyIdLookup { get;}
        
        
        /// <summary>
        /// A Byte holds 0 to 255. Because the value is nullable, a missing count reads as null
        /// rather than 0.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Byte> DocumentCurrencyDecimalCountLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CommitmentCurrencyId { get;set;}
        
        
        /// <summary>
        /// Currency total amount pair: the Lookup value is read-only and the plain one can be set.
        /// Their Member properties use ICurrencyAmountEntityMember.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentCurrencyTotalAmountLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentCurrencyTotalAmount { get;set;}
        
        
        /// <summary>
        /// Currency due amount pair, with the same read-only Lookup and settable plain value, and
        /// ICurrencyAmountEntityMember members.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentCurrencyDueAmountLookup { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Decimal> CommitmentCurrencyDueAmount { get;set;}
        
        
        /// <summary>
        /// Get-only nullable Guid for the commitment's source module.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> CommitmentSourceModuleIdLookup { get;}
        
        
        /// <summary>
        /// DocumentDealIdLookup is a string, not a Guid, like CustomerId and PayerCustomerId.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentDealIdLookup { get;}
        
        
        /// <summary>
        /// DocumentId and ExternalDocumentId are two separate get-only Guids, so either can be null
        /// while the other holds a value.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> DocumentId { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> ExternalDocumentId { get;}
        
        
        /// <summary>
        /// DocumentType and DocumentSubType are raw nullable bytes. The code here maps them to no
        /// named values.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Byte> DocumentType { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Byte> DocumentSubType { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentNumber { get;}
        
        
        /// <summary>
        /// LastReminderLevel and LastReminderDate are get-only, while NewReminderLevel below can be
        /// set. The previous level stays as it was read, and the next level is written to a
        /// different field.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> LastReminderLevel { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> LastReminderDate { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> NewReminderLevel { get;set;}
        
        
        /// <summary>
        /// SendingMode is a settable nullable byte. IReminderLetterEntity carries a SendingMode of
        /// the same type.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Byte> SendingMode { get;set;}
        
        
        /// <summary>
        /// IsPrinted, ReminderDate and ReminderNumber are get-only on this line. On
        /// IReminderLetterEntity the fields with the same names have setters, so these values can
        /// be changed only through the letter.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IsPrinted { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> ReminderDate { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> ReminderNumber { get;}
        
        
        /// <summary>
        /// IsLiquidated is settable, unlike CommitmentIsLiquidatedLookup above. The two flags are
        /// independent properties and can hold different values.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IsLiquidated { get;set;}
        
        
        /// <summary>
        /// The document's invoicing contact email and names are get-only strings. The delivery
        /// contact trio below has the same shape.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentInvoicingContactEmail { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentInvoicingContactFirstName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentInvoicingContactLastName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentDeliveryContactEmail { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentDeliveryContactFirstName { get;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String DocumentDeliveryContactLastName { get;}
        
        
        /// <summary>
        /// ThirdAddressId is settable while ThirdAddressDescription is get-only. The description
        /// therefore cannot be written to match a newly assigned address id through this interface.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> ThirdAddressId { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String ThirdAddressDescription { get;}
        
        
        /// <summary>
        /// LateDaysNumber is an Int16, so it holds at most 32767. The day counts above are Int32,
        /// so assigning one of them here needs an explicit cast that can overflow. For example,
        /// 40000 becomes -25536 in an unchecked context, because 40000 - 65536 = -25536.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int16> LateDaysNumber { get;set;}
        
        
        /// <summary>
        /// Every value property above has a matching ...Member property from here on, each with a
        /// getter only. The member types carry ReadOnly in their names even where the value has a
        /// setter, as IdMember does for the settable Id. Through this interface, values are
        /// therefore written via the value properties.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentCurrencyDueAmountLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentCurrencyDueAmountMember { get;}
        
        
        /// <summary>
        /// The two currency id members use ICurrencyIdEntityMember from the SaleDocument namespace.
        /// They are the only members here typed from that namespace.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ICurrencyIdEntityMember CommitmentCurrencyIdLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ICurrencyIdEntityMember CommitmentCurrencyIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentCurrencyTotalAmountLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICurrencyAmountEntityMember CommitmentCurrencyTotalAmountMember { get;}
        
        
        /// <summary>
        /// Both commitment dates, the lookup and the settable one, use the same
        /// IReadOnlyDateEntityMember type. The member type therefore does not show which of the two
        /// is writable.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember CommitmentDateLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember CommitmentDateMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentDueAmountLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentDueAmountMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CommitmentIdLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CommitmentIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CommitmentIsLiquidatedLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CommitmentSourceModuleIdLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentTotalAmountLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CommitmentTotalAmountMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerCellPhoneMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerCivilityMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomerCurrencyTotalDueAmountMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomerCurrentAmountMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerEmailMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFaxMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFirstNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerLanguageMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerLastNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerPhoneMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember CustomerSelectedReminderReportMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomerTotalDueAmountMember { get;}
        
        
        /// <summary>
        /// The customer day counts use Int32 members, matching their Int32 values.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DayNumberToFirstReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DayNumberToSecondReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DayNumberToThirdReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentCurrencyDecimalCountLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentDealIdLookupMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentDeliveryContactEmailMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentDeliveryContactFirstNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentDeliveryContactLastNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentInvoicingContactEmailMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentInvoicingContactFirstNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentInvoicingContactLastNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExternalDocumentIdMember { get;}
        
        
        /// <summary>
        /// IdMember is typed read-only although Id itself has a setter.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsLiquidatedMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPrintedMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsSelectedMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LastReminderDateMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember LastReminderLevelMember { get;}
        
        
        /// <summary>
        /// LateDaysNumberMember is the only Int16 member, matching the Int16 type of
        /// LateDaysNumber.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember LateDaysNumberMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember NewReminderLevelMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerCellPhoneMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerCivilityMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerEmailMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerFaxMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerFirstNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerLanguageMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerLastNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerNameMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PayerCustomerPhoneMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember PayerCustomerSelectedReminderReportMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember PayerDayNumberToFirstReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember PayerDayNumberToSecondReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember PayerDayNumberToThirdReminderMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ReminderDateMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReminderLetterIdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ReminderNumberMember { get;}
        
        
        /// <summary>
        /// SendingModeMember is a byte member, like the members for DocumentType, DocumentSubType
        /// and DocumentCurrencyDecimalCountLookup.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SendingModeMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SendReminderToPayerCustomerMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdAddressDescriptionMember { get;}
        
        
        /// <summary>
        /// ThirdAddressIdMember is the only member typed from the business framework namespace. It
        /// is an IAddressIdEntityMember rather than a plain Guid member.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IAddressIdEntityMember ThirdAddressIdMember { get;}
    }
}
