/*
 * Adds purchase-side totals and delivery details to the maintenance trade document shape: amounts,
 * delivery address type, delivery customer, storehouse and delivery state. Every value property
 * declared here is get-only, so through this interface these values can be read but not assigned.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenancePurchaseDocumentEntityBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenancePurchaseDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface IMaintenancePurchaseDocumentEntityBase : IMaintenanceTradeDocumentEntityBase
	{
        #region properties

        [EntityMemberValue]
        Decimal? TotalVatIncludedAmount { get; }
        [EntityMemberValue]
        Decimal? TotalDueAmount { get; }
        [EntityMemberValue]
        Byte? DeliveryAddressType { get; }
        [EntityMemberValue]
        String DeliveryCustomerId { get; }
        [EntityMemberValue]
        String DeliveryCustomerName { get; }
        /// <summary>
        /// The storehouse is identified by a Guid with a separate caption, while the delivery
        /// customer uses a string id and a name.
        /// </summary>
        [EntityMemberValue]
        Guid? DeliveryStorehouseId { get; }
        [EntityMemberValue]
        String DeliveryStorehouseCaption { get; }
        [EntityMemberValue]
        Byte? DeliveryState { get; }
        #endregion // properties

        #region entity members

		IReadOnlyByteEntityMember DeliveryAddressTypeMember { get; }
		IReadOnlyStringEntityMember DeliveryCustomerIdMember { get; }
		IReadOnlyStringEntityMember DeliveryCustomerNameMember { get; }
		IReadOnlyByteEntityMember DeliveryStateMember { get; }
		IReadOnlyStringEntityMember DeliveryStorehouseCaptionMember { get; }
		IReadOnlyGuidEntityMember DeliveryStorehouseIdMember { get; }
		/// <summary>
		/// These two member properties declare a setter even though their value properties are
		/// get-only. An implementation must therefore accept assignment of a new member object.
		/// </summary>
		IReadOnlyDecimalEntityMember TotalDueAmountMember { get; set; }
		IReadOnlyDecimalEntityMember TotalVatIncludedAmountMember { get; set; }


        #endregion // entity members
	}
}
