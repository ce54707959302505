namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Definition of the IOriginLineAssociationEntity interface
	/// </summary>
	[global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute(@"PRIVIVAN.Invoicing.Module.Entities.SaleDocument.OriginLineAssociationEntity, PRIVIVAN.Invoicing.Module")]
	public partial interface IOriginLineAssociationEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity
	{

		#region Properties

		/// <summary>
		/// Get or set the value
		/// of the LineId property.
		/// </summary>
		/// <value>
		/// The property value, a System.Guid?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<global::System.Guid> LineId { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the Quantity property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> Quantity { get; set; }

		/// <summary>
		/// Get or set the value
		/// of the MinQuantityToDistribute property.
		/// </summary>
		/// <value>
		/// The property value, a decimal?
		/// If null, all references to this property are simply ignored.
		/// On other property use, you could get null value transparently.
		/// </value>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		global::System.Nullable<decimal> MinQuantityToDistribute { get; set; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// LineId property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember LineIdMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// MinQuantityToDistribute property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember MinQuantityToDistributeMember { get; }
		/// <summary>
		/// Get a Entity Member Proxy for the 
		/// Quantity property.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityMember { get; }
		#endregion
	}
}
