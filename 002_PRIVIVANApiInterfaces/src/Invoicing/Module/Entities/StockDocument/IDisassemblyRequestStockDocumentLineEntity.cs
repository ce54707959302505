/*
 * Gives disassembly request lines the same pair of settable nullable flags, StockBookingAllowed
 * and Booked, as the assembly request line, with matching bool member accessors. Code handling
 * booking on either kind of request line therefore meets identical member names and types. The
 * Guid attribute fixes the COM interface ID.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.DisassemblyRequestStockDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("7DE6F971-C9E9-43bb-A2FC-761EA38E3454")]
    public interface IDisassemblyRequestStockDocumentLineEntity : IDisassemblyStockDocumentLineEntityBase, INomenclatureStockDocumentLineEntityBase, ITargetStockDocumentLineEntityBase, IStockDocumentLineEntityBase
    {
        
		[EntityMemberValue]
		bool? StockBookingAllowed { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }
		
		[EntityMemberValue]
		bool? Booked { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BookedMember { get; }
	



    }
}
