using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Proxy contract for an item sub-family. It links to its parent family through ItemFamilyId
	/// and has its own price lists and analytic accounting. The Guid and the ProxyfiedType string
	/// must match the implementing type.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemSubFamilyEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("D516E7F5-6988-4AFC-BDBC-29FB06F98252")]
	public interface IItemSubFamilyEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// Id
		/// </summary>
		[EntityMemberValue]
		string Id
		{
			get;
			set;
		}
		
		/// <summary>
		/// Caption
		/// </summary>
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}
		
		/// <summary>
		/// ItemFamilyId
		/// </summary>
		[EntityMemberValue]
		string ItemFamilyId
		{
			// String id of the parent family; the shown contract does not check that the family
			// exists.
			get;
			set;
		}
		
		/// <summary>
		/// ItemFamilyCaption
		/// </summary>
		[EntityMemberValue]
		string ItemFamilyCaption
		{
			// Read-only caption that goes with ItemFamilyId; change ItemFamilyId instead.
			get;
		// No Set.
		}
		
		/// <summary>
		/// Member filled with <see cref="#AnalyticAccounting"/> entity values.<br />
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemFamilyCaptionMember
		{
			get;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemFamilyIdMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PriceList"/> entity values.<br />
		/// Collection (custom list) of lists of price(list of prices) of item.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IItemPriceListFlatEntityCollection> PriceListCollection
		{
			// The cref names PriceList while the property is PriceListCollection; this collection
			// is separate from PurchasePriceListCollection.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchasePriceList"/> entity values.<br />
		/// Collection (custom list) of lists of price(list of prices) of purchase.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IItemPriceListFlatEntityCollection> PurchasePriceListCollection
		{
			get;
		}
	}
}
