/*
 * Read-only view of stock document options, bound through ProxyfiedType to the module's
 * StockDocumentOptionComplexEntityMember type. Each value is a get-only nullable property tagged
 * EntityMemberValue, and the interface holds no logic, so callers can only read values and must
 * handle a null from any of them.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// Type de complexe <see cref="PRIVIVAN.Invoicing.Module.Options.StockDocumentOptionComplexEntityMember"/>
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.StockDocumentOptionComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyStockDocumentOptionComplexEntityMember : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy
	{
		/// <summary>
		/// Caption1 to Caption5 are five separate strings rather than a collection, so a sixth
		/// caption would need a new property here.
		/// </summary>
		[EntityMemberValue]
		string Caption1 { get; }
		[EntityMemberValue]
		string Caption2 { get; }
		[EntityMemberValue]
		string Caption3 { get; }
		[EntityMemberValue]
		string Caption4 { get; }
		[EntityMemberValue]
		string Caption5 { get; }
		/// <summary>
		/// OutOfDateCaptionIndex is a Nullable&lt;byte&gt; that can hold 0 to 255 or null, while
		/// only five captions exist. Nothing in this interface links its range to those captions or
		/// says whether it counts from 0 or 1.
		/// </summary>
		[EntityMemberValue]
		Nullable<byte> OutOfDateCaptionIndex { get; }
		[EntityMemberValue]
		Nullable<bool> AddSaleOrderReferenceOnAssembly { get; }
		[EntityMemberValue]
		Nullable<bool> FilterReplenishmentOnMainStorehouse { get; }
		[EntityMemberValue]
		Nullable<byte> ItemValueType { get; }
		[EntityMemberValue]
		Nullable<bool> AllowNewItem { get; }
		[EntityMemberValue]
		Nullable<byte> LineDescriptionChoice { get; }
		[EntityMemberValue]
		Nullable<int> InventoryMaxItemLines { get; }
		[EntityMemberValue]
		Nullable<bool> RecalculateNomenclatureValue { get; }
		[EntityMemberValue]
		Nullable<bool> RecalculateNomenclatureWeight { get; }
		[EntityMemberValue]
		Nullable<bool> RecalculateNomenclatureVolume { get; }
		[EntityMemberValue]
		Nullable<bool> CreateSupplierOrderForComponents { get; }
		/// <summary>
		/// This is the only Nullable&lt;short&gt; here, giving a range of -32768 to 32767 or null.
		/// </summary>
		[EntityMemberValue]
		Nullable<short> NumberOfDaysForDatedVirtualStock { get; }
		[EntityMemberValue]
		Nullable<bool> DoNotGroupAssemblyRequestsWithDifferentDates { get; }
		[EntityMemberValue]
		Nullable<bool> GroupParentNomenclatures { get; }
		[EntityMemberValue]
		Nullable<bool> TakeCareOfWorkedDays { get; }
		[EntityMemberValue]
		Nullable<bool> SplitReplenishmentLineForDifferentsItemCaption { get; }
	}
}
