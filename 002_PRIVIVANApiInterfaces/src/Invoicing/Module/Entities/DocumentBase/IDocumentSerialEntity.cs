/*
 * Describes a document serial for API callers. It holds the accounting books used for sales,
 * purchases and stock, and for credit memos and deposit documents on each side. It also holds
 * flags for which flows the serial applies to and where it is the default, plus a display string.
 * All seventeen EntityMemberValue properties are paired one-to-one with a read-only ...Member
 * accessor of the matching value kind. No id property is declared here; anything beyond these
 * members comes through the inherited interfaces. The GuidAttribute fixes the interface's COM
 * identity, so existing COM clients depend on that value staying as it is.
 */
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentSerialEntity
	/// </summary>
	[Guid("059EB391-8985-4B01-9F18-099736788D31")]
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentSerialEntity, PRIVIVAN.Invoicing.Module")]
	public interface IDocumentSerialEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String SalesAccountingBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String PurchasesAccountingBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String StocksAccountingBook { get; set; }
		/// <summary>
		/// The three ApplyTo flags are nullable Booleans, so readers must handle null as a third
		/// state next to true and false.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> ApplyToSale { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> ApplyToPurchase { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> ApplyToStock { get; set; }
		/// <summary>
		/// Default flags are kept separately for sale, purchase and stock, and nothing in this
		/// interface ties a default flag to the matching ApplyTo flag.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsDefaultForSale { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsDefaultForPurchase { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsDefaultForStock { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> AddIdToDocumentNumber { get; set; }
		/// <summary>
		/// The six credit-memo and deposit books, split by sale and purchase side, are plain
		/// strings like the three main books above, giving nine book settings in all.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String SaleCreditMemoBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String SaleDepositInvoiceBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String SaleDepositCreditMemoBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String PurchaseCreditMemoBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String PurchaseDepositInvoiceBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String PurchaseDepositCreditMemoBook { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String SerialToDisplay { get; set; }
		/// <summary>
		/// The accessors are ordered alphabetically, not in the order of the values. Each is typed
		/// as a read-only entity member, so writes go through the value properties above.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AddIdToDocumentNumberMember { get; }
		/// <summary>
		/// Boolean flags are exposed through IReadOnlyBoolEntityMember, while every book name and
		/// SerialToDisplay use IReadOnlyStringEntityMember.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplyToPurchaseMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplyToSaleMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ApplyToStockMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDefaultForPurchaseMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDefaultForSaleMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDefaultForStockMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseCreditMemoBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDepositCreditMemoBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDepositInvoiceBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchasesAccountingBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleCreditMemoBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDepositCreditMemoBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDepositInvoiceBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SalesAccountingBookMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SerialToDisplayMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StocksAccountingBookMember { get; }
	}
}
