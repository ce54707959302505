namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IProcessDeliverySaleDocumentEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.ProcessSaleOrderEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("89E77A80-710B-4b71-9BB9-E46EF38B0867")]
	public partial interface IProcessDeliverySaleDocumentEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IProcessOrderEntityBase
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the Priority property.
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> Priority { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the ShowDeliverableOrders property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> ShowDeliverableOrders { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the ShowDeliverableOrdersByStock property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> ShowDeliverableOrdersByStock { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the ShowNonReceiptedCountermarkItems property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> ShowNonReceiptedCountermarkItems { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// Priority property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PriorityMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ShowDeliverableOrders property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShowDeliverableOrdersMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ShowDeliverableOrdersByStock property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShowDeliverableOrdersByStockMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ShowNonReceiptedCountermarkItems property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShowNonReceiptedCountermarkItemsMember { get; }
		#endregion
	}
}
