/*
 * Extends the assembly tracking line contracts with a settable RemainingQuantity and
 * TargetQuantity. Both are decimal?, so null can mean unset, and each is followed by a read-only
 * decimal member accessor. The ProxyfiedType string names the implementing class, and the Guid
 * attribute fixes the interface ID used for COM interop.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.AssemblyRequestStockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("1488560A-0772-48A0-BBBD-2863224B271C")]
    public interface IAssemblyRequestStockDocumentLineTrackingEntity : IAssemblyStockDocumentLineTrackingEntityBase, INomenclatureStockDocumentLineTrackingEntity, ITargetStockDocumentLineTrackingEntityBase, IStockDocumentLineTrackingEntity
    {
        
		[EntityMemberValue]
		decimal? RemainingQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }
		
		[EntityMemberValue]
		decimal? TargetQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TargetQuantityMember { get; }
	



    }
}
