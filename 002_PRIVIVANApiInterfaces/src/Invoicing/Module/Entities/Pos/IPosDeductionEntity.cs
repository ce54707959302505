/*
 * Declares the contract for a point-of-sale deduction record: an Id, a Caption, an optional
 * ComplementaryDiscountId and an optional byte Type, each exposed both as a settable value and
 * through a read-only typed member accessor. Unlike the other entity interfaces here, it derives
 * directly from IEntity rather than IInvoicingEntityBase and carries no COM Guid attribute.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;

    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosDeductionEntity, PRIVIVAN.Invoicing.Module")]
    public partial interface IPosDeductionEntity
        : IEntity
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
        System.Nullable<System.Guid> ComplementaryDiscountId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable byte, so null is distinct from code 0; its TypeMember accessor is a byte
        /// member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> Type
        {
            get;
            set;
        }

        #endregion Properties

        #region Members

        IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        IReadOnlyGuidEntityMember ComplementaryDiscountIdMember
        {
            get;
        }

        IReadOnlyStringEntityMember IdMember
        {
            get;
        }

        IReadOnlyByteEntityMember TypeMember
        {
            get;
        }

        #endregion Members
    }
}
