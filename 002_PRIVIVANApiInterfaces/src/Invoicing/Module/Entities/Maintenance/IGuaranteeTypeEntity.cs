/*
 * Declares the contract for a guarantee type, with an Id, a Caption, an ActiveState byte, three
 * IncludeInProducer flags for parts, labour and travel, and a standard exchange flag with its own
 * duration. Two complex members, ProducerGuarantee and CommercialGuarantee, each carry parts,
 * labour and travel durations. A customer product refers to a guarantee type by string id through
 * GuaranteeTypeId and GuaranteeExtensionTypeId.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("DD917834-7217-4638-A241-6BFAA8B96F6B")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.GuaranteeTypeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IGuaranteeTypeEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase, IApiEntity
    {
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        Nullable<byte> ActiveState { get; set; }
        [EntityMemberValue]
        Nullable<bool> PartsIncludeInProducer { get; set; }
        [EntityMemberValue]
        Nullable<bool> LabourIncludeInProducer { get; set; }
        [EntityMemberValue]
        Nullable<bool> TravelIncludeInProducer { get; set; }
        /// <summary>
        /// StandardExchangeDuration is a separate nullable decimal, and the interface does not tie
        /// it to StandardExchange being true.
        /// </summary>
        [EntityMemberValue]
        Nullable<bool> StandardExchange { get; set; }
        [EntityMemberValue]
        Nullable<decimal> StandardExchangeDuration { get; set; }
        IReadOnlyByteEntityMember ActiveStateMember { get; }
        IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// CommercialGuarantee and ProducerGuarantee have getters only, so their durations are set
        /// on the returned member objects rather than by replacing them.
        /// </summary>
        IGuaranteeTypeDetailComplexEntityMember CommercialGuarantee { get; }
        IReadOnlyStringEntityMember IdMember { get; }
        IReadOnlyBoolEntityMember LabourIncludeInProducerMember { get; }
        IReadOnlyBoolEntityMember PartsIncludeInProducerMember { get; }
        IGuaranteeTypeDetailComplexEntityMember ProducerGuarantee { get; }
        IReadOnlyDecimalEntityMember StandardExchangeDurationMember { get; }
        IReadOnlyBoolEntityMember StandardExchangeMember { get; }
        IReadOnlyBoolEntityMember TravelIncludeInProducerMember { get; }
    }
}
