#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    // From IEntity<IItemPriceListInclusionLineEntity>   
    // and <#IItemPriceListInclusionLineEntity#> is EntityMemberImpl
    // and component #OwnerInterface# is IItemPriceListInclusionLineEntity
    /// <summary>
    ///      Interface IItemPriceListInclusionLineEntity for IPriceListModule  Module. 
    /// Guid = c673c876-8060-4dc9-b911-2d71d7663051
    /// </summary>
    [Guid("c673c876-8060-4dc9-b911-2d71d7663051")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.ItemPriceListInclusionLineEntity, PRIVIVAN.Invoicing.Module")]
    public partial interface IItemPriceListInclusionLineEntity : IPriceListInclusionLineEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IItemPriceListInclusionLineEntity
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String RangeTypeId { get; set; }
        #endregion
        
        #region IEntity interface implementations
        #region IItemPriceListInclusionLineEntity interface additionnal member implementations
        /// <summary>
        /// RangeTypeId is the only member this interface adds on top of
        /// IPriceListInclusionLineEntityBase.
        /// </summary>
        IReadOnlyStringEntityMember RangeTypeIdMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
