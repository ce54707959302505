/*
 * Declares an entity that holds, for one item, the remaining quantity still to distribute, a
 * description and a flag marking the quantity as supplementary. Each of the four values is an
 * EntityMemberValue property paired with a get-only member object. ProxyfiedType maps the
 * interface to a class by its assembly-qualified name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Operations;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.QuantityToDistributeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IQuantityToDistributeEntity : IEntity
    {
        [EntityMemberValue]
        Nullable<decimal> RemainingQuantityToDistribute
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ItemId
        {
            get;
            set;
        }

        /// <summary>
        /// Description is a plain string value, yet its companion DescriptionMember is a memo
        /// member rather than a string member.
        /// </summary>
        [EntityMemberValue]
        string Description
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<bool> IsSupplementaryQuantity
        {
            get;
            set;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToDistributeMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember DescriptionMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsSupplementaryQuantityMember
        {
            get;
        }
    }
}
