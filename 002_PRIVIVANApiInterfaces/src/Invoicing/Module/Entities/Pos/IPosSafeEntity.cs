/*
 * Describes a point-of-sale safe record with a string Id, a Caption and an optional decimal
 * Amount, each paired with a read-only typed member accessor. It derives from
 * IInvoicingEntityBase, and the ProxyfiedType attribute names the implementing class, as a type
 * string, in the module assembly.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;
    using System.Runtime.InteropServices;

    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosSafeEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("bdae65df-3047-4d0e-92f6-9f9fb8783ce5")]
    public partial interface IPosSafeEntity
        : IInvoicingEntityBase
    {
        #region Properties

        [EntityMemberValue]
        string Id
        {
            get;
            set;
        }

        [EntityMemberValue]
        string Caption
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> Amount
        {
            get;
            set;
        }

        #endregion Properties

        #region Members

        /// <summary>
        /// Entity.IReadOnly... resolves to PRIVIVAN.Api.Interfaces.Entity through the enclosing
        /// namespace, because this file has no using directive for that namespace.
        /// </summary>
        Entity.IReadOnlyDecimalEntityMember AmountMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember IdMember
        {
            get;
        }

        #endregion Members
    }
}
