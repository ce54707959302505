/*
 * Describes one stock line tying an item to a storehouse, and optionally a location, with its
 * quantities, valuations and display data. Each value property carries EntityMemberValue and is
 * followed by a get-only companion that returns a typed read-only entity member for the same
 * datum, so callers can use the plain value or the member object. Every value property is
 * nullable, so null can stand for an unset value. Several properties here expose only a getter, so
 * callers holding this interface cannot assign them.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock
{
    /// <summary>
    /// The attribute gives the implementing class as an assembly-qualified type name string. The
    /// compiler does not check that string, so it must be updated by hand if that class is renamed
    /// or moved. Unlike IStorehouseEntity and ITrackingStockItemEntity, this base carries no Guid
    /// attribute.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Stock.StockItemEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IStockItemEntityBase : IInvoicingEntityBase
    {
        
		/// <summary>
		/// ItemId is a string and StorehouseId a nullable Guid, the same types used for
		/// ITrackingStockItemEntity's ItemId and StorehouseId and for IStorehouseEntity's Id.
		/// </summary>
		[EntityMemberValue]
		string ItemId { get; set; }
		/// <summary>
		/// The companion's type follows the value type: string maps to IReadOnlyStringEntityMember,
		/// Guid? to Guid, decimal? to Decimal, bool? to Bool and byte? to Byte. Keep this pairing
		/// when adding a member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
		
		[EntityMemberValue]
		Guid? StorehouseId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
		
		/// <summary>
		/// LocationId has a setter while LocationCaption below it is get-only, so a location can be
		/// assigned through this interface but its caption cannot.
		/// </summary>
		[EntityMemberValue]
		string LocationId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdMember { get; }
		
		[EntityMemberValue]
		string LocationCaption { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationCaptionMember { get; }
		
		/// <summary>
		/// The stock, value and ordered quantities are decimal?, which keeps amounts exact in base
		/// 10. For example, 0.1 plus 0.2 gives exactly 0.3, which double would not.
		/// </summary>
		[EntityMemberValue]
		decimal? RealStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RealStockMember { get; }
		
		[EntityMemberValue]
		decimal? StockValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember StockValueMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualStockMember { get; }
		
		[EntityMemberValue]
		decimal? CustomersOrderedQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomersOrderedQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? SuppliersOrderedQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SuppliersOrderedQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? Pump { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember PumpMember { get; }
		
		[EntityMemberValue]
		decimal? StockToOrderThreshold { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember StockToOrderThresholdMember { get; }
		
		[EntityMemberValue]
		decimal? MinStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember MinStockMember { get; }
		
		[EntityMemberValue]
		decimal? MaxStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember MaxStockMember { get; }
		
		/// <summary>
		/// StorageEnable is a settable bool?, so it has three states: true, false and null.
		/// </summary>
		[EntityMemberValue]
		bool? StorageEnable { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StorageEnableMember { get; }
		
		/// <summary>
		/// StorehouseCaption, MainStock and ASleepStorehouse are get-only here, whereas
		/// IStorehouseEntity exposes Caption, Main and Asleep with setters. Through a stock item
		/// these values can be read but not changed.
		/// </summary>
		[EntityMemberValue]
		string StorehouseCaption { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember StorehouseCaptionMember { get; }
		
		[EntityMemberValue]
		bool? MainStock { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MainStockMember { get; }
		
		[EntityMemberValue]
		bool? ASleepStorehouse { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ASleepStorehouseMember { get; }
		
		[EntityMemberValue]
		string ItemCaption { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemCaptionMember { get; }
		
		[EntityMemberValue]
		string UnitId { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitIdMember { get; }
		
		[EntityMemberValue]
		string UnitCaption { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember UnitCaptionMember { get; }
		
		/// <summary>
		/// The transfer, assembling and disassembling quantities are settable decimal? members like
		/// the ordered quantities. No member here combines them into a total.
		/// </summary>
		[EntityMemberValue]
		decimal? TransferOutputVirtualQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TransferOutputVirtualQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? TransferInputVirtualQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TransferInputVirtualQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? AssemblingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AssemblingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? DisassemblingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DisassemblingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? QuantityUsedToAssemblate { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityUsedToAssemblateMember { get; }
		
		[EntityMemberValue]
		decimal? QuantityFromDisassembling { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityFromDisassemblingMember { get; }
		
		/// <summary>
		/// ItemManageStock and the byte members StorehouseType, TrackingMode and the two
		/// decimal-number counts are get-only. A byte? holds 0 to 255 or null, and this contract
		/// defines no meaning for the codes.
		/// </summary>
		[EntityMemberValue]
		bool? ItemManageStock { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ItemManageStockMember { get; }
		
		[EntityMemberValue]
		byte? StorehouseType { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StorehouseTypeMember { get; }
		
		[EntityMemberValue]
		byte? TrackingMode { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TrackingModeMember { get; }
		
		[EntityMemberValue]
		byte? QuantityDecimalNumber { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember QuantityDecimalNumberMember { get; }
		
		[EntityMemberValue]
		byte? PricesDecimalNumber { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PricesDecimalNumberMember { get; }
		
		/// <summary>
		/// The four preparing quantities are split into customers and suppliers, each with a
		/// delivery and a return order figure, and all four are settable.
		/// </summary>
		[EntityMemberValue]
		decimal? CustomersDeliveryOrderPreparingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomersDeliveryOrderPreparingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? CustomersReturnOrderPreparingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CustomersReturnOrderPreparingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? SuppliersDeliveryOrderPreparingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SuppliersDeliveryOrderPreparingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? SuppliersReturnOrderPreparingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember SuppliersReturnOrderPreparingQuantityMember { get; }
		
		/// <summary>
		/// MultiLocationMode is settable per stock line while StorehouseMultiLocationEnabled is
		/// only readable. IStorehouseEntity carries the settable MultiLocationEnabled (bool?) and
		/// MultiLocationDefaultMode (byte?) with the same types.
		/// </summary>
		[EntityMemberValue]
		byte? MultiLocationMode { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember MultiLocationModeMember { get; }
		
		[EntityMemberValue]
		bool? StorehouseMultiLocationEnabled { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StorehouseMultiLocationEnabledMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualPump { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualPumpMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualStockValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualStockValueMember { get; }
		
		/// <summary>
		/// BookedQuantity has the same name and type on ITrackingStockItemEntity.
		/// </summary>
		[EntityMemberValue]
		decimal? BookedQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BookedQuantityMember { get; }
	



    }
}
