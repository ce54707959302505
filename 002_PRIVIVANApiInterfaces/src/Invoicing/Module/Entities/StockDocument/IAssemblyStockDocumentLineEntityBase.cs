/*
 * Base contract for assembly stock document lines, built on the nomenclature, target and stock
 * document line bases. It adds a get-only ItemDefaultLifeTime, typed short? with an Int16 member,
 * and a settable MustProcessOriginQuantity flag. It carries no Guid attribute, only the
 * ProxyfiedType mapping.
 */
using System.Data.SqlClient;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.AssemblyStockDocumentLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IAssemblyStockDocumentLineEntityBase : INomenclatureStockDocumentLineEntityBase, ITargetStockDocumentLineEntityBase, IStockDocumentLineEntityBase
    {
        
		[EntityMemberValue]
		short? ItemDefaultLifeTime { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember ItemDefaultLifeTimeMember { get; }
		
		[EntityMemberValue]
		bool? MustProcessOriginQuantity { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustProcessOriginQuantityMember { get; }
	



    }
}
