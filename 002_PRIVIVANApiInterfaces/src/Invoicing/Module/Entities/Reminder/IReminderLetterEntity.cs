/*
 * Declares a reminder letter. It holds the letter's own number, date, levels and sending flags,
 * From/To string pairs named for customers, payment customers and payment types, an expiry date
 * for commitments, and the ReminderCommitments collection of IReminderCommitmentEntity lines.
 * Unlike the commitment entity, every value property here has a setter, so a caller can fill in
 * the whole letter through this interface. Each value property has a matching read-only ...Member
 * property.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder
{
    /// <summary>
    /// As on the commitment entity, the type string is not checked by the compiler. The GUID must
    /// stay fixed for any COM client bound to this interface.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Reminder.ReminderLetterEntity, PRIVIVAN.Invoicing.Module")]
    [global::System.Runtime.InteropServices.GuidAttribute("E24F3A8E-BFFA-4b90-832E-114DEF4CA341")]
    public interface IReminderLetterEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity
    {
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> Id { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> ReminderNumber { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> ReminderDate { get;set;}
        
        
        /// <summary>
        /// MustBeSentByMail and MustBeSentByFax are independent nullable flags. Both, one or
        /// neither can be true, and either can be null.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> MustBeSentByMail { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> MustBeSentByFax { get;set;}
        
        
        /// <summary>
        /// ReminderCriticalLevel, ReminderLevel and NotIncrementReminderLevel are separate nullable
        /// fields, and each can be set independently of the others.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> ReminderCriticalLevel { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> NotIncrementReminderLevel { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IsPrinted { get;set;}
        
        
        /// <summary>
        /// CustomerFrom, PaymentCustomerFrom and PaymentTypeFrom expose multiselection string
        /// members, while their To partners expose plain string members. A From field and its To
        /// field are both declared as string, but their Member views differ in kind.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerFrom { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String CustomerTo { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PaymentCustomerFrom { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PaymentCustomerTo { get;set;}
        
        
        /// <summary>
        /// CommitmentExpired is a single nullable date, not a From/To pair.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.DateTime> CommitmentExpired { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PaymentTypeFrom { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.String PaymentTypeTo { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> ReminderCount { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Int32> ReminderLevel { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Byte> SendingMode { get;set;}
        
        
        /// <summary>
        /// IgnoreUnrecoverable and IgnoreDoubtful are nullable. Code that tests them must treat
        /// null as distinct from false, for example by comparing with == true.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IgnoreUnrecoverable { get;set;}
        
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Boolean> IgnoreDoubtful { get;set;}
        
        
        /// <summary>
        /// The twenty Member properties, one for each value property, all use read-only member
        /// types, although every value here has a setter.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember CommitmentExpiredMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember CustomerFromMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerToMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreDoubtfulMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IgnoreUnrecoverableMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPrintedMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustBeSentByFaxMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustBeSentByMailMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember NotIncrementReminderLevelMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember PaymentCustomerFromMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentCustomerToMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember PaymentTypeFromMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentTypeToMember { get;}
        
        /// <summary>
        /// ReminderCommitments has only a getter and no EntityMemberValueAttribute, so the letter's
        /// collection cannot be replaced through this interface. Its lines are
        /// IReminderCommitmentEntity values, each of which carries a ReminderLetterId.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reminder.IReminderCommitmentEntityCollection ReminderCommitments { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ReminderCountMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ReminderCriticalLevelMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ReminderDateMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ReminderLevelMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ReminderNumberMember { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SendingModeMember { get;}
    }
}
