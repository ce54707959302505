namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessReturnInvoiceSaleDocumentLineEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.ReturnSaleInvoiceLineEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("A2362144-AA19-4B44-99BF-EB1C9356B458")]
	public partial interface IProcessReturnInvoiceSaleDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IInvoiceSaleDocumentLineEntity
	{

		#region Properties

		/// <summary>
		/// Read the value of the CurrentRealStock property
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> CurrentRealStock { get; }

		/// <summary>
		/// Get or set the value
		/// of the IsDelivered property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsDelivered { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the IsPhaseLinePartiallyDelivered property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsPhaseLinePartiallyDelivered { get; set; }

		/// <summary>
		/// Read the value of the CanBePartiallyDelivered property
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> CanBePartiallyDelivered { get; }

		/// <summary>
		/// Get or set the value
		/// of the ReturnUnitCostPrice property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> ReturnUnitCostPrice { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CanBePartiallyDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CanBePartiallyDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Children property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IReturnSaleInvoiceLineEntityCollection Children { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CurrentRealStock property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CurrentRealStockMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsPhaseLinePartiallyDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsPhaseLinePartiallyDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Complex Member Proxy for the 
		/// LocationToReturn property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IPartialReturnMultiLocationComplexEntityMember LocationToReturn { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ReturnUnitCostPrice property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnUnitCostPriceMember { get; }
		#endregion
	}
}
