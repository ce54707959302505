/*
 * Narrows the settlement-to-commitment association for sales by adding three nullable flags, each
 * paired with a read-only bool member object. Every other field, including the commitment and
 * settlement ids and the amounts, comes from ISettlementCommitmentAssociationEntityBase. The flags
 * are independent settable values, so nothing declared here stops IsDoubtfulAssociation and
 * IsUnrecoverableAssociation from both being true.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Settlement.SaleSettlementCommitmentAssociationEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("EA8B4518-16FF-4D54-A2C7-0C3B7A3DF12D")]
    public interface ISaleSettlementCommitmentAssociationEntity : ISettlementCommitmentAssociationEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Each flag has three states. A check written as "== true" treats null as false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsDoubtfulAssociation { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IsUnrecoverableAssociation { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> IncludeInThirdCurrentAmount { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeInThirdCurrentAmountMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDoubtfulAssociationMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsUnrecoverableAssociationMember { get; }
    }
}
