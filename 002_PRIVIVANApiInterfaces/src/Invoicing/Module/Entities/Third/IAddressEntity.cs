/*
 * Declares an address record over the shared address entity base. It adds associated customer and
 * supplier identifiers, a main-reminder flag and a country caption in the user's language. Its
 * address fields are a third-party address block.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using BFI = PRIVIVAN.Api.Interfaces.BusinessFramework;
using EI = PRIVIVAN.Api.Interfaces;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.AddressEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.Guid("3E09DCF4-EDCB-43bb-BACB-AF85F26162C4")]
	public interface IAddressEntity : BFI.BusinessLogic.Entities.IAddressEntityBase
	{
		/// <summary>
		/// Customer and supplier links are held as string identifiers, not as entity references.
		/// </summary>
		[EntityMemberValue]
		string AssociatedCustomerId { get; set; }

		[EntityMemberValue]
		string AssociatedSupplierId { get; set; }

		[EntityMemberValue]
		System.Nullable<bool> IsMainReminder { get; set; }

		[EntityMemberValue]
		string AddressCountryCaptionInUserLanguage { get; set; }
		IReadOnlyStringEntityMember AddressCountryCaptionInUserLanguageMember { get; }
		IThirdAddressComplexEntityMember AddressFields { get; }
		/// <summary>
		/// Unlike the other member accessors here, these two also declare a setter, so any
		/// implementation must supply one.
		/// </summary>
		IReadOnlyStringEntityMember AssociatedCustomerIdMember { get; set; }
		IReadOnlyStringEntityMember AssociatedSupplierIdMember { get; set; }
		IReadOnlyBoolEntityMember IsMainReminderMember { get; }

	} // interface IAddressEntity

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
