namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessReturnSaleDocumentLineTrackingEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.ReturnSaleDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("55128391-6DA9-47D0-B51F-8495F90AC394")]
	public partial interface IProcessReturnSaleDocumentLineTrackingEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDeliverySaleDocumentLineTrackingEntity
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the LocationIdToReturn property.
		/// </summary>
		/// <value>
		/// The property value, a string
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.String LocationIdToReturn { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the QuantityToReturn property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> QuantityToReturn { get; set; }
		/// <summary>
		/// Get a Entity Complex Member Proxy for the 
		/// LocationIdToReturn property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.ILocationIdNullableStringEntityMember LocationIdToReturnMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// QuantityToReturn property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityToReturnMember { get; }
		#endregion
	}
}
