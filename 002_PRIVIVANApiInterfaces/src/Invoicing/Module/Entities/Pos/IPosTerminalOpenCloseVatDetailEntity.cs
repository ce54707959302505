#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    // From IEntity<IPosTerminalOpenCloseVatDetailEntity>   
    // and <#IPosTerminalOpenCloseVatDetailEntity#> is EntityMemberImpl
    // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
    /// <summary>
    ///      Interface IPosTerminalOpenCloseVatDetailEntity for IInvoicingModule  Module. 
    /// Guid = 300bf364-4673-4fc0-90f2-7f88c3c2baa3
    /// </summary>
    [Guid("300bf364-4673-4fc0-90f2-7f88c3c2baa3")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalOpenCloseVatDetailEntity, PRIVIVAN.Invoicing.Module")]
    public partial interface IPosTerminalOpenCloseVatDetailEntity : IInvoicingEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? Id { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? ParentId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is GuidEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Guid? VatId { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor
        /// </summary>
        [EntityMemberValue]
        Decimal? VatRate { get; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? AmountVatExcluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? VatAmount { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is DecimalEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Decimal? AmountVatIncluded { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPosTerminalOpenCloseVatDetailEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? Positive { get; set; }
        #endregion
        
        #region IEntity interface implementations
        #region IPosTerminalOpenCloseVatDetailEntity interface additionnal member implementations
        /// <summary>
        /// These descriptors are read-only views, even for properties that have a setter. Values
        /// change through the typed properties, not through these members.
        /// </summary>
        IReadOnlyDecimalEntityMember AmountVatExcludedMember
        { 
            get;
        }
        /// <summary>
        /// AmountVatIncluded, AmountVatExcluded and VatAmount are each stored and set on their own.
        /// The interface does not enforce that included equals excluded plus VAT, so code that
        /// writes one amount has to keep the others consistent itself.
        /// </summary>
        IReadOnlyDecimalEntityMember AmountVatIncludedMember
        { 
            get;
        }
        /// <summary>
        ///     Id
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        { 
            get;
        }
        /// <summary>
        ///     ParentId
        /// </summary>
        IReadOnlyGuidEntityMember ParentIdMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember PositiveMember
        { 
            get;
        }
        IReadOnlyDecimalEntityMember VatAmountMember
        { 
            get;
        }
        /// <summary>
        /// VatIdMember describes the settable VAT reference, while VatRate is get-only on this
        /// entity.
        /// </summary>
        IReadOnlyGuidEntityMember VatIdMember
        { 
            get;
        }
        /// <summary>
        /// VatRate has no setter here, so callers read it and cannot assign it through this
        /// interface.
        /// </summary>
        IReadOnlyDecimalEntityMember VatRateMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
