namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IOrderSaleDocumentLineEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleOrderLineEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.GuidAttribute("93D48F46-AB91-4d2f-ADD2-59C265C56934")]
	public partial interface IOrderSaleDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ISaleDocumentLineEntityBase
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the DeliveryState property.
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> DeliveryState { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the IsManagedByCountermark property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsManagedByCountermark { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the IsCountermarkInProgress property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsCountermarkInProgress { get; set; }

		/// <summary>
		/// Read the value of the IsItemManagedByCountermark property
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsItemManagedByCountermark { get; }

		/// <summary>
		/// Read the value of the IsItemCountermarkForced property
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> IsItemCountermarkForced { get; }

		/// <summary>
		/// Get or set the value
		/// of the PurchaseDeliveryAddressType property.
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> PurchaseDeliveryAddressType { get; set; }

		/// <summary>
		/// Read the value of the ItemPurchaseDeliveryAddressType property
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> ItemPurchaseDeliveryAddressType { get; }

		/// <summary>
		/// Read the value of the ItemCanBePartiallyDelivered property
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> ItemCanBePartiallyDelivered { get; }

		/// <summary>
		/// Get or set the value
		/// of the CanBePartiallyDelivered property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> CanBePartiallyDelivered { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the StockBookingAllowed property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> StockBookingAllowed { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the Booked property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> Booked { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the CreateCustomerProductInCustomerPark property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> CreateCustomerProductInCustomerPark { get; set; }

		/// <summary>
		/// Read the value of the ItemCustomerParkCreation property
		/// </summary>
		/// <value>
		/// The property value, a byte?
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<byte> ItemCustomerParkCreation { get; }

		/// <summary>
		/// Get or set the value
		/// of the CreateMaintenanceContract property.
		/// </summary>
		/// <value>
		/// The property value, a bool?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<bool> CreateMaintenanceContract { get; set; }

		/// <summary>
		/// Read the value of the ItemMainSupplierId property
		/// </summary>
		/// <value>
		/// The property value, a string
		/// null value means contextual field deactivation
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.String ItemMainSupplierId { get; }

		/// <summary>
		/// Get or set the value
		/// of the LastAcceptedProgressStateLineId property.
		/// </summary>
		/// <value>
		/// The property value, a System.Guid?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<global::System.Guid> LastAcceptedProgressStateLineId { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the LastProgressStateLineId property.
		/// </summary>
		/// <value>
		/// The property value, a System.Guid?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<global::System.Guid> LastProgressStateLineId { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// Booked property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember BookedMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CanBePartiallyDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CanBePartiallyDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// CountermarkLinksInformations property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.ICountermarkLinkEntityCollection CountermarkLinksInformations { get; }
		/// <summary>
		/// Get a Entity Collection Member Proxy for the 
		/// Countermarks property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineAssociationEntityCollection Countermarks { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CreateCustomerProductInCustomerPark property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateCustomerProductInCustomerParkMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// CreateMaintenanceContract property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember CreateMaintenanceContractMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// DeliveryState property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DeliveryStateMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsCountermarkInProgress property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsCountermarkInProgressMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsItemCountermarkForced property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsItemCountermarkForcedMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsItemManagedByCountermark property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsItemManagedByCountermarkMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// IsManagedByCountermark property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsManagedByCountermarkMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ItemCanBePartiallyDelivered property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ItemCanBePartiallyDeliveredMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ItemCustomerParkCreation property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemCustomerParkCreationMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ItemMainSupplierId property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemMainSupplierIdMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// ItemPurchaseDeliveryAddressType property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemPurchaseDeliveryAddressTypeMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// LastAcceptedProgressStateLineId property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LastAcceptedProgressStateLineIdMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// LastProgressStateLineId property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LastProgressStateLineIdMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// PurchaseDeliveryAddressType property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PurchaseDeliveryAddressTypeMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// StockBookingAllowed property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember StockBookingAllowedMember { get; }
		#endregion
	}
}
