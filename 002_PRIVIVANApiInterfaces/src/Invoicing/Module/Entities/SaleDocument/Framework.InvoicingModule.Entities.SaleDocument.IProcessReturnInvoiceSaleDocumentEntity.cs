namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessReturnInvoiceSaleDocumentEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.ReturnSaleInvoiceEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("D6AA72A6-12C6-4FFE-A67B-46A243366D86")]
	public partial interface IProcessReturnInvoiceSaleDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IInvoiceSaleDocumentEntity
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
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IReturnSaleInvoiceLineEntityCollection Lines { get; }
		#endregion
	}
}
