namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessDeliverySaleOrderDocumentLineTrackingEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.DeliverySaleOrderDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("7D986A6D-EF00-4249-A102-D4768EFD7027")]
	public partial interface IProcessDeliverySaleOrderDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IOrderDocumentSaleLineTrackingEntity
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the InternalOriginDeliveredQuantity property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> InternalOriginDeliveredQuantity { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// InternalOriginDeliveredQuantity property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember InternalOriginDeliveredQuantityMember { get; }
		#endregion
	}
}
