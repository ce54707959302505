/*
 * Adds two settable flags, StockBookingAllowed and Booked, to an assembly request line, each
 * nullable and paired with a read-only bool member. Besides IAssemblyStockDocumentLineEntityBase
 * it lists the nomenclature, target and stock document line bases, which that interface already
 * inherits, so repeating them adds no members.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.AssemblyRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("01156CC5-63A1-496b-AC90-D8A8C01158BF")]
    public interface IAssemblyRequestStockDocumentLineEntity : IAssemblyStockDocumentLineEntityBase, INomenclatureStockDocumentLineEntityBase, ITargetStockDocumentLineEntityBase, IStockDocumentLineEntityBase
    {
        
		[EntityMemberValue]
		bool? StockBookingAllowed { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }
		
		[EntityMemberValue]
		bool? Booked { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BookedMember { get; }
	



    }
}
