#region Using Directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion
    
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList
{
    // From IEntity<IPriceListCategoryEntityBase>   
    // and <#IPriceListCategoryEntityBase#> is EntityMemberImpl
    // and component #OwnerInterface# is IPriceListCategoryEntityBase
    /// <summary>
    ///   Interface IPriceListCategoryEntityBase for IPriceListModule  Module. 
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PriceList.PriceListCategoryEntityBase, PRIVIVAN.Invoicing.Module")]
    public partial interface IPriceListCategoryEntityBase : IInvoicingEntityBase
    {
        #region Properties
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCategoryEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String Id { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is StringEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCategoryEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        String Description { get; set; }
        // From <#MemberBase#>
        // and <#MemberBase#> is BooleanEntityMemberImpl
        // and component #OwnerInterface# is IPriceListCategoryEntityBase
        /// <summary>
        /// Interface member gettor and settor
        /// </summary>
        [EntityMemberValue]
        Boolean? IsPurchasePriceListCategory { get; set; }
        #endregion
        
        #region IEntityBase interface implementations
        #region IPriceListCategoryEntityBase interface additionnal member implementations
        /// <summary>
        /// AnalyticAccounting is a complex member with no matching value property in this
        /// interface.
        /// </summary>
        IAnalyticAccountingComplexEntityMember AnalyticAccounting
        { 
            get;
        }
        IReadOnlyStringEntityMember DescriptionMember
        { 
            get;
        }
        /// <summary>
        /// Category Id is a string, unlike the Guid Ids on calculation lines and terminal detail
        /// lines.
        /// </summary>
        IReadOnlyStringEntityMember IdMember
        { 
            get;
        }
        IReadOnlyBoolEntityMember IsPurchasePriceListCategoryMember
        { 
            get;
        }
        /// <summary>
        /// The collection is typed by IThirdPriceListFlatEntityCollection. That element type has to
        /// stay in step with IDetailPriceListEntityCollection.
        /// </summary>
        IDetailPriceListEntityCollection<IThirdPriceListFlatEntityCollection> PriceListCollection
        { 
            get;
        }
        #endregion
        #endregion
    }
}
