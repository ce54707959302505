namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessDeliverySaleOrderDocumentEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.DeliverySaleOrderEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("40F5CF42-45CA-4aa1-884F-AB9FDFBFFA4F")]
	public partial interface IProcessDeliverySaleOrderDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IOrderSaleDocumentEntity
	{

		#region Properties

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
		/// Get a Entity Member Proxy for the 
		/// IsDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Lines property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDeliverySaleOrderLineEntityCollection Lines { get; }
		#endregion
	}
}
