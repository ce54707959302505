/*
 * Declares the contract for a customer product family, a record with only a string Id and a
 * Caption, which a customer product refers to through its CustomerProductFamilyId string.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("3B3B804C-0085-43CC-BA7C-A3E80D87E748")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.CustomerProductFamilyEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerProductFamilyEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase, IApiEntity
    {
        [EntityMemberValue]
        string Id { get; set; }
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Each of the two values also has a read-only string member object alongside its settable
        /// property.
        /// </summary>
        IReadOnlyStringEntityMember CaptionMember { get; }
        IReadOnlyStringEntityMember IdMember { get; }
    }
}
