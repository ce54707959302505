namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IOriginOrderLineEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.OriginOrderLineEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface IOriginOrderLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IOriginTradeDocumentLineEntityBase
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the IsChildLine property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsChildLine { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the QuantityToProcess property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> QuantityToProcess { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the ChildrenLoaded property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> ChildrenLoaded { get; set; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// AssociatedQuantities property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IOriginLineAssociationEntityCollection AssociatedQuantities { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Children property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IOriginOrderLineEntityCollection Children { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ChildrenLoaded property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ChildrenLoadedMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsChildLine property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsChildLineMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// QuantityToProcess property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityToProcessMember { get; }
		#endregion
	}
}
