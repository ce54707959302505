/*
 * Declares the API contracts for receipt and expense entities. A base interface holds the id,
 * reference, nature, third id, payment type, payment date and amount shared by both. A receipt
 * interface adds a settlement link, a goods and services split and two read-only values. Each
 * interface is linked by ProxyfiedType to an implementation type named by an assembly-qualified
 * string. Nullable value properties use null for an unset value, and each has a ...Member property
 * that exposes a read-only descriptor of the same field.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense
{
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.ReceiptExpense.ReceiptExpenseEntityBase instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ReceiptExpense.ReceiptExpenseEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IReceiptExpenseEntityBase : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// The id is a nullable Guid, so code reading it must handle null before using it as a key.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }
        [EntityMemberValue]
        string Reference
        {
            get;
            set;
        }
        /// <summary>
        /// Nature is a string, but its member below is an IReadOnlyMemoEntityMember rather than a
        /// string member.
        /// </summary>
        [EntityMemberValue]
        string Nature
        {
            get;
            set;
        }
        /// <summary>
        /// ThirdId and PaymentTypeId are string keys, so null, not a Nullable wrapper, stands for
        /// an unset value.
        /// </summary>
        [EntityMemberValue]
        string ThirdId
        {
            get;
            set;
        }
        [EntityMemberValue]
        string PaymentTypeId
        {
            get;
            set;
        }
        /// <summary>
        /// This is a nullable DateTime, exposed through IReadOnlyDateEntityMember.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<DateTime> PaymentDate
        {
            get;
            set;
        }
        /// <summary>
        /// The amount is a nullable decimal, so a missing amount reads as null rather than 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> Amount
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember NatureMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember PaymentDateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PaymentTypeIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }

    }
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.ReceiptExpense.ReceiptEntity instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ReceiptExpense.ReceiptEntity, PRIVIVAN.Invoicing.Module")]
    [GuidAttribute("F5020F92-3967-4951-BA00-0BED537D182A")]
    public interface IBookReceiptEntity : ReceiptExpense.IReceiptExpenseEntityBase
    {
        /// <summary>
        /// A nullable Guid, so a receipt need not point at any settlement.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> SettlementId
        {
            get;
            set;
        }
        /// <summary>
        /// The goods and services amounts are separate nullable decimals, each with its own decimal
        /// member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> GoodAmount
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<decimal> ServiceAmount
        {
            get;
            set;
        }
        /// <summary>
        /// This has only a getter, so the name can be read but not set through this interface.
        /// </summary>
        [EntityMemberValue]
        string ThirdName
        {
            get;
        }
        /// <summary>
        /// The remaining settlement amount is likewise getter-only, with a decimal member for read
        /// access.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> SettlementRemainingAmount
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember GoodAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ServiceAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SettlementIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SettlementRemainingAmountMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember
        {
            get;
        }
    }
}
