/*
 * Declares the API contracts for periodic invoicing records, their customer and customer-family
 * lines, the processing run built from them, and a point-of-sale cash funds base. Each interface
 * carries a ProxyfiedTypeAttribute that names, as an assembly-qualified string, the module type
 * standing behind it. Every property marked EntityMemberValueAttribute has a matching "...Member"
 * property that returns a typed read-only entity member for the same field. Customer and family
 * lines inherit Id, LineNumber and PeriodicInvoicingId from a shared base. The parent record
 * reaches its lines through its Customers and CustomerFamilies collections, and the processing
 * entity holds its own collections of records and invoices to generate.
 */
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing {
    /// <summary>
    /// Contract for one customer line of a periodic invoicing record. The ProxyfiedTypeAttribute
    /// argument is a plain string holding the implementing type's full name and assembly. Renaming
    /// or moving that type does not update the string, and the compiler does not check it. Only
    /// CustomerId and the contract, SEPA, bank account and date fields have setters. Name, family,
    /// currency and document serial can be read but not assigned through this contract.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.PeriodicInvoicingCustomerEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPeriodicInvoicingCustomerEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingRelatedEntityBase,
            global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        /// <summary>
        /// No "...Member" property in these contracts has a setter, and each one's type states its
        /// value kind (Guid, string, date, byte, decimal, bool, Int32 or Int16). Assignment is
        /// possible only through the paired value property, and only where that property declares a
        /// setter.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember BankAccountIdMember { get; }
        
        /// <summary>
        /// The value is a nullable Guid, so null means no value. Code that reads .Value without
        /// checking HasValue throws InvalidOperationException when nothing is set.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.Guid> BankAccountId { get; set; }
        
        /// <summary>
        /// ICurrencyIdEntityMember is written without a namespace, so C# resolves it through the
        /// enclosing namespaces and the two using directives at the top of the file. Removing a
        /// using or moving the type can leave this line unresolved.
        /// </summary>
        ICurrencyIdEntityMember CustomerCurrencyIdMember { get; }
        
        /// <summary>
        /// This property is get-only, unlike CurrencyId on the processing customer line, which
        /// redeclares a currency id with a setter.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerCurrencyId { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerDocumentSerialIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerDocumentSerialId { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerFamilyCaption { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFamilyCaptionMember { get; }
        
        /// <summary>
        /// CustomerFamilyId is read-only on a customer line. The family line interface declares the
        /// same name with a setter, so a family can be assigned only on a family line.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerFamilyId { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFamilyIdMember { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember { get; }
        
        /// <summary>
        /// CustomerId is the only customer identity field with a setter on this interface.
        /// CustomerName, CustomerFamilyId and CustomerFamilyCaption are read-only here.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerNameMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerName { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember { get; }
        
        /// <summary>
        /// StartDate and EndDate are both nullable and settable on a customer line. This contract
        /// does not require EndDate to follow StartDate or to be present at all.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> EndDate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string MaintenanceContractId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember MaintenanceContractInvoiceContentTypeMember { get; }
        
        /// <summary>
        /// This content type is get-only here. The processing customer line adds a separate
        /// settable InvoiceContentType byte, so the two values can differ on the same object.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<byte> MaintenanceContractInvoiceContentType { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember MaintenanceContractUpdatingRateMember { get; }
        
        /// <summary>
        /// This is a nullable decimal with no range stated in the contract. Null and zero are
        /// distinct values that callers must tell apart.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<decimal> MaintenanceContractUpdatingRate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember NextInvoicingDateMember { get; }
        
        /// <summary>
        /// NextInvoicingDate and PreviousInvoicingDate are independent nullable setters. Nothing in
        /// this interface keeps one before the other or fills either one.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> NextInvoicingDate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PreviousInvoicingDateMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> PreviousInvoicingDate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SepaDirectDebitSequenceMember { get; }
        
        /// <summary>
        /// This is a raw nullable byte, and the contract gives no list of allowed codes. Any byte
        /// value from 0 to 255, or null, can be assigned through it.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> SepaDirectDebitSequence { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SepaMandateDateMember { get; }
        
        /// <summary>
        /// SepaMandateDate and SepaMandateIdentification are separate settable members. Setting one
        /// does not set the other through this contract.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> SepaMandateDate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SepaMandateIdentificationMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string SepaMandateIdentification { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> StartDate { get; set; }
    }
    
    /// <summary>
    /// Contract for one customer-family line of a periodic invoicing record. It shares the Id,
    /// LineNumber and PeriodicInvoicingId base with customer lines. Only CustomerFamilyId has a
    /// setter. Unlike on customer lines, StartDate and EndDate are read-only here.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.PeriodicInvoicingCustomerFamilyEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPeriodicInvoicingCustomerFamilyEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingRelatedEntityBase,
            global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFamilyCaptionMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string CustomerFamilyCaption { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerFamilyIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerFamilyId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember { get; }
        
        /// <summary>
        /// EndDate and StartDate have no setter on a family line, so code that assigns line dates
        /// must use a customer line instead.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> EndDate { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> StartDate { get; }
    }
    
    /// <summary>
    /// GuidAttribute fixes the interface's type GUID, which Type.GUID returns. Only three
    /// interfaces in this file carry one: the periodic invoicing record and the two processing
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4d986521-3ed8-4f4a-b3a1-a240f1062d91")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.PeriodicInvoicingEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPeriodicInvoicingEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase,
            global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase,
            global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase,
            global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplyCustomerDiscountMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> ApplyCustomerDiscount { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplyPriceListMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> ApplyPriceList { get; set; }
        
        /// <summary>
        /// Currency calculation method appears three times, as Assort, plain and Invoice variants.
        /// Each is a nullable byte paired with ICurrencyCalculationMethodEntityMember from the
        /// Operations namespace, so changing one variant leaves the other two as they were.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations.ICurrencyCalculationMethodEntityMember AssortCurrencyCalculationMethodMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> AssortCurrencyCalculationMethod { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortItemLinesMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AssortItemLines { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember AssortSettlementModeIdMember { get; }
        
        /// <summary>
        /// The settlement mode also comes in three variants, each an id string with its own
        /// UseCustomSettlementMode flag: Assort here, Invoice, and a plain SettlementModeId. The
        /// contract does not tie a flag to its id.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string AssortSettlementModeId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortUseCustomSettlementModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> AssortUseCustomSettlementMode { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Caption { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CopyTextLinesMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CopyTextLines { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateSubTotalMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> CreateSubTotal { get; set; }
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations.ICurrencyCalculationMethodEntityMember CurrencyCalculationMethodMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> CurrencyCalculationMethod { get; set; }
        
        /// <summary>
        /// Both line collections are get-only, so the collection instance cannot be replaced
        /// through this contract. The family collection is typed
        /// IPeriodicInvoicingCustomerFamilyEntityCollection and the customer collection
        /// IPeriodicInvoicingCustomerEntityCollection.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingCustomerFamilyEntityCollection CustomerFamilies { get; }
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingCustomerEntityCollection Customers { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DelayBeforeAssortEnabledMember { get; }
        
        /// <summary>
        /// DelayBeforeAssortEnabled is a nullable byte rather than a bool, even though its Member
        /// property is a byte member like the others.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> DelayBeforeAssortEnabled { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotAddOriginDocumentInformationLineMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DoNotAddOriginDocumentInformationLine { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotSetLastAssortDebitSepaToLastMember { get; }
        
        /// <summary>
        /// The three DoNotSetLast...DebitSepaToLast flags (this one, DoNotSetLastDebitSepaToLast
        /// and DoNotSetLastInvoiceDebitSepaToLast) are separate nullable bools. Setting one does
        /// not change the others through this contract.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DoNotSetLastAssortDebitSepaToLast { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotSetLastDebitSepaToLastMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DoNotSetLastDebitSepaToLast { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DoNotSetLastInvoiceDebitSepaToLastMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> DoNotSetLastInvoiceDebitSepaToLast { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        
        /// <summary>
        /// The record's Id is a string. The PeriodicInvoicingId that lines inherit from the related
        /// base is also a string, while each line's own Id is a nullable Guid.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckAddressMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IgnoreCheckAddress { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreCheckUserDefinedFieldsMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IgnoreCheckUserDefinedFields { get; set; }
        
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations.ICurrencyCalculationMethodEntityMember InvoiceCurrencyCalculationMethodMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> InvoiceCurrencyCalculationMethod { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember InvoiceSettlementModeIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string InvoiceSettlementModeId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember InvoiceUseCustomSettlementModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> InvoiceUseCustomSettlementMode { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember InvoicingModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> InvoicingMode { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepBillOfQuantitiesProgramActiveMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> KeepBillOfQuantitiesProgramActive { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepUnitPriceProgramActiveMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> KeepUnitPriceProgramActive { get; set; }
        
        /// <summary>
        /// Periodicity is exposed only as a complex entity member, IPeriodicityComplexEntityMember.
        /// There is no plain value property or setter for it, unlike the other fields on this
        /// interface.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicityComplexEntityMember Periodicity { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentCurrencyIdMember { get; }
        
        /// <summary>
        /// Of the reference document fields, only ReferenceDocumentId has a setter. Currency,
        /// customer, number and type are get-only on this record.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string ReferenceDocumentCurrencyId { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentCustomerIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string ReferenceDocumentCustomerId { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReferenceDocumentIdMember { get; }
        
        /// <summary>
        /// ReferenceDocumentId is a nullable Guid, while the reference document's number and
        /// customer are strings.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.Guid> ReferenceDocumentId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentNumberMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string ReferenceDocumentNumber { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReferenceDocumentTypeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<byte> ReferenceDocumentType { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember RetrieveCustomerInformationsMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> RetrieveCustomerInformations { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SettlementModeIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string SettlementModeId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UpdatePricesMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdatePrices { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UpdatePurchaseAndCostPriceMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UpdatePurchaseAndCostPrice { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UseCustomSettlementModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> UseCustomSettlementMode { get; set; }
    }
    
    /// <summary>
    /// Shared base of customer and family lines, which both list it first among their inherited
    /// interfaces. It supplies a Guid Id, an integer LineNumber and the string PeriodicInvoicingId,
    /// all settable.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.PeriodicInvoicingRelatedEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IPeriodicInvoicingRelatedEntityBase : global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.Guid> Id { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember LineNumberMember { get; }
        
        /// <summary>
        /// LineNumber is a nullable int, so a line can exist with no number. The contract does not
        /// enforce uniqueness or order among lines.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<int> LineNumber { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicInvoicingIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PeriodicInvoicingId { get; set; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("149dfd6b-01ed-49b9-8127-7e5041488d30")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.ProcessPeriodicInvoicingCustomerEntity, PRIVIVAN.Invoicing.Module")]
    public interface IProcessPeriodicInvoicingCustomerEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingCustomerEntity,
            global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingRelatedEntityBase,
            global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        /// <summary>
        /// IConversionRateEntityMember is unqualified, like ICurrencyIdEntityMember. It is resolved
        /// through the file's using directives or the enclosing namespaces.
        /// </summary>
        IConversionRateEntityMember CurrencyConversionRateMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<decimal> CurrencyConversionRate { get; set; }
        
        ICurrencyIdEntityMember CurrencyIdMember { get; }
        
        /// <summary>
        /// CurrencyId is settable here, alongside the inherited read-only CustomerCurrencyId, so
        /// the currency used for processing can be set apart from the customer's own currency.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CurrencyId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CustomerActiveStateMember { get; }
        
        /// <summary>
        /// CustomerActiveState is a get-only nullable byte, and its codes are not listed in this
        /// contract.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<byte> CustomerActiveState { get; }
        
        /// <summary>
        /// DocumentsToAssort has the type ITradeDocumentInfoEntityCollection, which the
        /// TradeDocument namespace named in the first using directive supplies. The property is
        /// get-only.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentInfoEntityCollection DocumentsToAssort { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GenerateInvoiceMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> GenerateInvoice { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember GenerationDateInitialValueMember { get; }
        
        /// <summary>
        /// GenerationDateInitialValue and GenerationDate are separate settable dates. Assigning one
        /// does not change the other through this contract.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> GenerationDateInitialValue { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember GenerationDateMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> GenerationDate { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember InvoiceContentTypeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> InvoiceContentType { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractCaptionMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        string MaintenanceContractCaption { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicInvoicingCaptionMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PeriodicInvoicingCaption { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentNumberMember { get; }
        
        /// <summary>
        /// Here ReferenceDocumentNumber has a setter, while the periodic invoicing record exposes
        /// the same name as get-only.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ReferenceDocumentNumber { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember SkipDateMember { get; }
        
        /// <summary>
        /// SkipDate and GenerateInvoice are both nullable bools with setters. The contract does not
        /// state how they interact.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SkipDate { get; set; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("ae0431ca-0fb1-4450-9396-38961c9f4f2c")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.ProcessPeriodicInvoicingEntity, PRIVIVAN.Invoicing.Module")]
    public interface IProcessPeriodicInvoicingEntity : global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        /// <summary>
        /// CustomerFromIdMember is a multiselection string member, but CustomerToIdMember is a
        /// plain string member. Both values are still typed as string.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember CustomerFromIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerFromId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerToIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CustomerToId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DateToMember { get; }
        
        /// <summary>
        /// DateTo is the only date filter on the run, and it is nullable.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.DateTime> DateTo { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreNetPriceRoundModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IgnoreNetPriceRoundMode { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeDeliveriesAssortingModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IncludeDeliveriesAssortingMode { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeReferenceDocumentModeMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> IncludeReferenceDocumentMode { get; set; }
        
        /// <summary>
        /// InvoicesToGenerate is a get-only collection typed
        /// IProcessPeriodicInvoicingCustomerEntityCollection, so the instance cannot be replaced
        /// through this contract.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IProcessPeriodicInvoicingCustomerEntityCollection InvoicesToGenerate { get; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember MaintenanceContractFromIdMember { get; }
        
        /// <summary>
        /// MaintenanceContractFromId follows the same pattern as the customer range: a
        /// multiselection member on the "from" side and a plain string member on the "to" side.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string MaintenanceContractFromId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractToIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string MaintenanceContractToId { get; set; }
        
        /// <summary>
        /// On the processing entity, PeriodicInvoicingIdMember is a multiselection member. The line
        /// base declares the same name as a plain string member.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember PeriodicInvoicingIdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string PeriodicInvoicingId { get; set; }
        
        /// <summary>
        /// PeriodicInvoicings is a get-only collection typed
        /// IPeriodicInvoicingToProcessEntityCollection, separate from InvoicesToGenerate.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing.IPeriodicInvoicingToProcessEntityCollection PeriodicInvoicings { get; }
    }
}
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos {
    /// <summary>
    /// Base contract for point-of-sale cash funds entries: a cash value, a quantity, a total, and
    /// Id and ParentId Guids, all nullable and settable. It inherits the same set of base
    /// interfaces as the periodic invoicing record but has no GuidAttribute.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.CashFundsEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ICashFundsEntityBase : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase,
            global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase,
            global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase,
            global::PRIVIVAN.Api.Interfaces.Entity.IEntity,
            global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity,
            global::PRIVIVAN.Api.Interfaces.Misc.IProxy {
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CashValueMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<decimal> CashValue { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.Guid> Id { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentIdMember { get; }
        
        /// <summary>
        /// ParentId is a nullable Guid with its own Member property. A null value means no parent
        /// id is set.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<global::System.Guid> ParentId { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember QuantityMember { get; }
        
        /// <summary>
        /// Quantity is a nullable short, limited to the range -32768 to 32767. Assigning a larger
        /// int requires a cast, which wraps silently in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<short> Quantity { get; set; }
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalMember { get; }
        
        /// <summary>
        /// Total is a settable nullable decimal, declared separately from CashValue and Quantity.
        /// The contract itself does not derive it from them.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<decimal> Total { get; set; }
    }
}
