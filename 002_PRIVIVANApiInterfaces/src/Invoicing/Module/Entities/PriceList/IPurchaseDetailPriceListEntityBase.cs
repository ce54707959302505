#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    // From IEntityBase<IPurchaseDetailPriceListEntityBase>   
    // and <#IPurchaseDetailPriceListEntityBase#> is EntityMemberImpl
    // and component #OwnerInterface# is IPurchaseDetailPriceListEntityBase
    /// <summary>
    ///   Interface IPurchaseDetailPriceListEntityBase for IPurchasePriceListModule  Module. 
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.PurchaseDetailPriceListEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IPurchaseDetailPriceListEntityBase : IDetailPriceListEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is ByteEntityMemberImpl
        // and component #OwnerInterface# is IPurchaseDetailPriceListEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Byte? ThirdPriceType { get; set; }
        #endregion
        
        #region IEntityBase interface implementations
        #region IPurchaseDetailPriceListEntityBase interface additionnal member implementations
        /// <summary>
        /// ThirdPriceType is the only value member added on top of the detail price list. It is a
        /// raw nullable byte.
        /// </summary>
        IReadOnlyByteEntityMember ThirdPriceTypeMember
        { 
            get;
        }
        #endregion
        #endregion
    }
}
