/*
 * Holds stock figures for an item, storehouse and tracking number together, with a limit date and
 * its adjusted form. It carries real and virtual unit and total values and a booked quantity. It
 * derives directly from IEntity and IApiEntity instead of IInvoicingEntityBase, which
 * IStockItemEntityBase and IStorehouseEntity use. As elsewhere, each value is a nullable property
 * marked EntityMemberValue and followed by a get-only read-only member accessor.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Stock.TrackingStockItemEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("FA50E420-41DE-40EF-BFDE-4EAB595B739C")]
    public interface ITrackingStockItemEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
    {
        
		[EntityMemberValue]
		string ItemId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember { get; }
		
		[EntityMemberValue]
		Guid? StorehouseId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }
		
		[EntityMemberValue]
		decimal? RealStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RealStockMember { get; }
		
		/// <summary>
		/// TrackingNumber is a settable plain string next to the settable ItemId and StorehouseId.
		/// </summary>
		[EntityMemberValue]
		string TrackingNumber { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember TrackingNumberMember { get; }
		
		[EntityMemberValue]
		DateTime? LimitDate { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LimitDateMember { get; }
		
		/// <summary>
		/// LimitDate and AdjustedLimitDate can both be set, but LimitDateSafetyDelay and its byte
		/// mode are get-only. The delay is a short?, covering -32768 to 32767 or null, and its
		/// companion is an Int16 member. This contract does not state how the adjusted date relates
		/// to the delay.
		/// </summary>
		[EntityMemberValue]
		DateTime? AdjustedLimitDate { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember AdjustedLimitDateMember { get; }
		
		[EntityMemberValue]
		short? LimitDateSafetyDelay { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember LimitDateSafetyDelayMember { get; }
		
		[EntityMemberValue]
		byte? LimitDateSafetyDelayMode { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LimitDateSafetyDelayModeMember { get; }
		
		/// <summary>
		/// StockValue and UnitValue are separate settable decimals, as are VirtualUnitValue and
		/// VirtualStockValue further down. Each is declared on its own with its own member
		/// accessor.
		/// </summary>
		[EntityMemberValue]
		decimal? StockValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember StockValueMember { get; }
		
		[EntityMemberValue]
		decimal? UnitValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember UnitValueMember { get; }
		
		/// <summary>
		/// TrackingMode, QuantityDecimalNumber and PricesDecimalNumber are get-only bytes with the
		/// same names and types as on IStockItemEntityBase.
		/// </summary>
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
		/// LocationId is a settable string as on IStockItemEntityBase, but no LocationCaption
		/// accompanies it here.
		/// </summary>
		[EntityMemberValue]
		string LocationId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember LocationIdMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualStock { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualStockMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualUnitValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualUnitValueMember { get; }
		
		[EntityMemberValue]
		decimal? VirtualStockValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VirtualStockValueMember { get; }
		
		[EntityMemberValue]
		decimal? BookedQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember BookedQuantityMember { get; }
	



    }
}
