using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Invoicing;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item
{
	/// <summary>
	/// Proxy contract for the accounts attached to an item family. The ProxyfiedType string names
	/// the implementing type and its assembly, so renaming or moving that type breaks proxy
	/// binding. The Guid identifies the interface and must stay fixed once extensions depend on it.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Item.ItemFamilyAccountEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.GuidAttribute("85EA45E4-1EA1-4bf2-A16D-497AC61D5587")]
	public interface IItemFamilyAccountEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IAccountEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// ItemFamilyId
		/// </summary>
		[EntityMemberValue]
		string ItemFamilyId
		{
			// Holds the owning family's id, which links this account row back to an
			// IItemFamilyEntity through its Accounts collection.
			get;
			set;
		}
		
		/// <summary>
		/// Compte de vente de services
		/// </summary>
		[EntityMemberValue]
		string ServiceAccount
		{
			// Account codes are plain strings here; ServiceAccountMember exposes the same value as
			// a general account member.
			get;
			set;
		}
		
		/// <summary>
		/// Compte de vente de fournitures
		/// </summary>
		[EntityMemberValue]
		string MaterialServiceAccount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Compte d'achat de services
		/// </summary>
		[EntityMemberValue]
		string PurchaseServiceAccount
		{
			get;
			set;
		}
		
		/// <summary>
		/// Compte d'achat de fournitures
		/// </summary>
		[EntityMemberValue]
		string PurchaseMaterialServiceAccount
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubContractorServiceAccount
		/// </summary>
		[EntityMemberValue]
		string SubContractorServiceAccount
		{
			// Unlike the other account codes, the two subcontractor accounts carry no French
			// caption, so their meaning rests on the name alone.
			get;
			set;
		}
		
		/// <summary>
		/// SubContractorMaterialServiceAccount
		/// </summary>
		[EntityMemberValue]
		string SubContractorMaterialServiceAccount
		{
			get;
			set;
		}
		
		/// <summary>
		/// See <see cref="PRIVIVAN.Api.Interfaces.Entity.IEntity"/>
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemFamilyIdMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#MaterialServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember MaterialServiceAccountMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseMaterialServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember PurchaseMaterialServiceAccountMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#PurchaseServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember PurchaseServiceAccountMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#ServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember ServiceAccountMember
		{
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SubcontractorMaterialServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember SubContractorMaterialServiceAccountMember
		{
			// The cref in the summary spells "Subcontractor" with a lower-case c, while the
			// property is SubContractorMaterialServiceAccount.
			get;
		}
		
		/// <summary>
		/// Member filled with <see cref="#SubcontractorServiceAccount"/> entity values.<br />
		/// </summary>
		IGeneralAccountEntityMember SubContractorServiceAccountMember
		{
			// As above, the cref casing differs from the SubContractorServiceAccount property it
			// refers to.
			get;
		}
	}
}
