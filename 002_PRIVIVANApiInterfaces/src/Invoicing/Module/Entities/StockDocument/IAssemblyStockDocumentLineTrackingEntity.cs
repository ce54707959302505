/*
 * Adds three decimal? values to assembly tracking lines, each paired with a read-only decimal
 * member accessor: a settable RemainingQuantityToProcess, a get-only
 * InternalRemainingQuantityToProcess and a settable QuantityOriginValue.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.AssemblyStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("2F8CB7DB-146A-4098-9BC3-00D315C49087")]
    public interface IAssemblyStockDocumentLineTrackingEntity : IAssemblyStockDocumentLineTrackingEntityBase, INomenclatureStockDocumentLineTrackingEntity, ITargetStockDocumentLineTrackingEntityBase, IStockDocumentLineTrackingEntity
    {
        
		[EntityMemberValue]
		decimal? RemainingQuantityToProcess { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityToProcessMember { get; }
		
		/// <summary>
		/// Only this Internal variant lacks a setter, so callers can write
		/// RemainingQuantityToProcess but not this value. The interface does not say how the two
		/// relate.
		/// </summary>
		[EntityMemberValue]
		decimal? InternalRemainingQuantityToProcess { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalRemainingQuantityToProcessMember { get; }
		
		[EntityMemberValue]
		decimal? QuantityOriginValue { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityOriginValueMember { get; }
	



    }
}
