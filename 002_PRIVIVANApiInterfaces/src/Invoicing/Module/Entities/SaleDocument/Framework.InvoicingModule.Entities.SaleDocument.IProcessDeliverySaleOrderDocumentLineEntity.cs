namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessDeliverySaleOrderDocumentLineEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.DeliverySaleOrderLineEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("A8A70E2F-7B39-4587-8484-909FE0CA1A8B")]
	public partial interface IProcessDeliverySaleOrderDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IOrderSaleDocumentLineEntity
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
		/// Get or set the value
		/// of the CanBeDelivered property.
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> CanBeDelivered { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CanBeDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CanBeDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Children property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDeliverySaleOrderLineEntityCollection Children { get; }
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
		#endregion
	}
}
