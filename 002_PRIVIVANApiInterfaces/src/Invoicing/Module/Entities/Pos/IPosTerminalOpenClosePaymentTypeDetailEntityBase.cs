#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    // From IEntity<IPosTerminalOpenClosePaymentTypeDetailEntityBase>   
    // and <#IPosTerminalOpenClosePaymentTypeDetailEntityBase#> is EntityMemberImpl
    // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalOpenClosePaymentTypeDetailEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IPosTerminalOpenClosePaymentTypeDetailEntityBase : IInvoicingEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? Id { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? ParentId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String PaymentTypeId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? PaymentTypeNature { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is Int32EntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Int32? PaymentCount { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? TotalAmount { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? PosReturningChangeAmount { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? Positive { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenClosePaymentTypeDetailEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsPaymentType { get; set; }
        #endregion
        
        #region IEntity interface implementations
        #region IPosTerminalOpenClosePaymentTypeDetailEntityBase interface additionnal member implementations
        /// <summary>
        /// Each value property above has a read-only member descriptor here with the same name plus
        /// "Member". When a property is added or removed, its descriptor has to be added or removed
        /// too.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        { 
            get;
        }
        /// <summary>
        /// The descriptors are listed alphabetically, not in property order, so a new one goes in
        /// by name.
        /// </summary>
        IReadOnlyBoolEntityMember IsPaymentTypeMember
        { 
            get;
        }
        IReadOnlyGuidEntityMember ParentIdMember
        { 
            get;
        }
        /// <summary>
        /// PaymentCount is a nullable Int32. Null means no count was recorded, which is not the
        /// same as a count of zero.
        /// </summary>
        IReadOnlyInt32EntityMember PaymentCountMember
        { 
            get;
        }
        IReadOnlyStringEntityMember PaymentTypeIdMember
        { 
            get;
        }
        /// <summary>
        /// PaymentTypeNature is exposed as a raw nullable byte. The interface gives no meaning to
        /// its values.
        /// </summary>
        IReadOnlyByteEntityMember PaymentTypeNatureMember
        { 
            get;
        }
        /// <summary>
        /// Positive is a nullable Boolean, so a detail line can be true, false or unset.
        /// </summary>
        IReadOnlyBoolEntityMember PositiveMember
        { 
            get;
        }
        /// <summary>
        /// PosReturningChangeAmount is kept separate from TotalAmount, and nothing here derives one
        /// from the other.
        /// </summary>
        IReadOnlyDecimalEntityMember PosReturningChangeAmountMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember TotalAmountMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
