/* This file was automatically generated. */

using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
    /// <summary>
    /// Account entry built on IAccountEntityBase that adds two string references, ItemId and
    /// RangeItemId, each with a read-only member. The implementing class is named by the
    /// ProxyfiedType string.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F6747D17-7E04-41e2-BC4C-AC00F134C25F")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemAccountEntity, PRIVIVAN.Invoicing.Module")]
    public interface IItemAccountEntity : IAccountEntityBase
    {     
        /// <summary>
        /// Both are plain settable strings, so an entry may have either one, both, or neither
        /// filled.
        /// </summary>
        [EntityMemberValue] string ItemId {get; set;}
        [EntityMemberValue] string RangeItemId {get; set;}
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember RangeItemIdMember { get; }
    }
}
