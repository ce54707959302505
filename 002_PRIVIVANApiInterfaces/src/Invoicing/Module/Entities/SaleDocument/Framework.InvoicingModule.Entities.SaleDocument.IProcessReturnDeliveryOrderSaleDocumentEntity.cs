namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessReturnDeliveryOrderSaleDocumentEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.ReturnSaleDeliveryOrderEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("77CFCAF4-4291-49B0-848A-E2339EDDD17B")]
	public partial interface IProcessReturnDeliveryOrderSaleDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDeliveryOrderSaleDocumentEntity
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the IsReturned property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsReturned { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsReturned property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsReturnedMember { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Lines property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IReturnSaleDeliveryOrderLineEntityCollection Lines { get; }
		#endregion
	}
}
