// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
	public interface IAssemblyRequestStockDocumentEntity
	{
	}

	/// <summary>
	/// IAssemblyStockDocumentEntity further down does not extend this Base interface; a type meant
	/// to be both must list both.
	/// </summary>
	public interface IAssemblyStockDocumentEntityBase
	{
	}

	public interface IAssemblyStockDocumentLineTrackingEntityBase
	{
	}

	public interface IDisassemblyRequestStockDocumentEntity
	{
	}

	/// <summary>
	/// Lists no base interface, and no interface here names it as one.
	/// </summary>
	public interface IDisassemblyStockDocumentLineEntityBase
	{
	}

	public interface IJustificationQuantityComplexEntityMember
	{
	}

	public interface INomenclatureStockDocumentEntityBase
	{
	}

	public interface INomenclatureStockDocumentLineTrackingEntity
	{
	}

	public interface IProcessAssemblyStockDocumentLineEntityCollection
	{
	}

	public interface IProcessDisassemblyStockDocumentLineEntityCollection
	{
	}

	public interface IProcessTransferStockDocumentLineEntityCollection
	{
	}

	/// <summary>
	/// This and ITransitMultiLocationComplexEntityMember are distinct types with no shared base.
	/// </summary>
	public interface ITargetMultiLocationComplexEntityMember
	{
	}

	public interface ITargetStockDocumentEntityCollectionBase
	{
	}

	public interface ITransferRequestStockDocumentEntity
	{
	}

	public interface ITransitMultiLocationComplexEntityMember
	{
	}

	public interface IAssemblyStockDocumentEntity
	{
	}

	public interface IDisassemblyStockDocumentEntity
	{
	}

	/// <summary>
	/// The process interfaces for assembly, disassembly and transfer are separate and memberless,
	/// so none can stand in for another.
	/// </summary>
	public interface IProcessAssemblyEntity
	{
	}

	public interface IProcessDisassemblyEntity
	{
	}

	public interface IProcessTransferEntity
	{
	}

	public interface ITransferOrderStockDocumentEntity
	{
	}
}
