/*
 * Declares a contact record over the shared contact entity base, adding links to an associated
 * customer, supplier or third party, a web-contact flag and per-document print and send options.
 * Settable values are marked [EntityMemberValue] and paired with IReadOnly*-typed member
 * accessors. Two address blocks, a contact block and a collection of e-commerce synchronization
 * entries hang off it as child objects.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BFI = PRIVIVAN.Api.Interfaces.BusinessFramework;
using EI = PRIVIVAN.Api.Interfaces;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ContactEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.Guid("272DD613-FB24-4b9a-96E3-B26BAA12A182")]
	public interface IContactEntity : BFI.BusinessLogic.Entities.IContactEntityBase
	{
		/// <summary>
		/// Nullable byte, the same width as the byte-backed ContactTypes enum; null leaves the type
		/// unset.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<byte> ContactType { get; set; }

		[EntityMemberValue]
		string AssociatedCustomerId { get; set; }

		[EntityMemberValue]
		string AssociatedSupplierId { get; set; }

		[EntityMemberValue]
		string AddressCountryCaptionInUserLanguage { get; set; }
		[EntityMemberValue]
		string AssociatedThirdPartyId { get; set; }

		[EntityMemberValue]
		System.Nullable<bool> IsWebContact { get; set; }
		/// <summary>
		/// Marked as entity member values yet declared without setters, so the associated names
		/// cannot be assigned through this interface.
		/// </summary>
		[EntityMemberValue]
		string AssociatedCustomerName { get; }

		[EntityMemberValue]
		string AssociatedSupplierName { get; }
		IReadOnlyStringEntityMember AddressCountryCaptionInUserLanguageMember { get; }
		/// <summary>
		/// AddressFields and OtherAddressFields share one type, giving each contact two independent
		/// address blocks.
		/// </summary>
		IThirdAddressComplexEntityMember AddressFields { get; }
		IReadOnlyStringEntityMember AssociatedCustomerIdMember { get; }
		IReadOnlyStringEntityMember AssociatedCustomerNameMember { get; }
		IReadOnlyStringEntityMember AssociatedSupplierIdMember { get; }
		IReadOnlyStringEntityMember AssociatedSupplierNameMember { get; }
		IReadOnlyStringEntityMember AssociatedThirdPartyIdMember { get; }
		IThirdContactComplexEntityMember ContactFields { get; }
		IReadOnlyByteEntityMember ContactTypeMember { get; }
		EI.Invoicing.Module.Entities.Ecommerce.IContactWebSynchronizationInfoEntityCollection EcommerceInfos { get; }
		IReadOnlyBoolEntityMember IsWebContactMember { get; }
		IThirdAddressComplexEntityMember OtherAddressFields { get; }
		IPrintSendOptionsComplexEntityMember PrintSendOptions { get; }

	} // interface IContactEntity

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
