using System;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Entity of Third party base class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
		/// <summary>
		/// ThirdParty's id
		/// </summary>
		/// <value>Id</value>
		[EntityMemberValue] string Id { get; set; }
		/// <summary>
		/// ThirdParty's id as read-only entity member
		/// </summary>
		/// <value>IdMember</value>
		IReadOnlyStringEntityMember IdMember { get; }
		/// <summary>
		/// Civility
		/// </summary>
		/// <value>Civility</value>
		[EntityMemberValue] string Civility { get; set; }
		/// <summary>
		/// Civility as read-only entity member
		/// </summary>
		/// <value>CivilityMember</value>
		IReadOnlyStringEntityMember CivilityMember { get; }
		/// <summary>
		/// Name
		/// </summary>
		/// <value>Name</value>
		[EntityMemberValue] string Name { get; set; }
		/// <summary>
		/// Name as read-only entity member
		/// </summary>
		/// <value>NameMember</value>
		IReadOnlyStringEntityMember NameMember { get; }
		/// <summary>
		/// Invoicing address identifier
		/// </summary>
		/// <value>InvoicingAddressMember</value>
		[EntityMemberValue] Guid? InvoicingAddressMember { get; set; }
		/// <summary>
		/// Invoicing address identifier as read-only entity member
		/// </summary>
		/// <value>InvoicingAddressMemberMember</value>
		IAddressIdEntityMember InvoicingAddressMemberMember { get; }
		/// <summary>
		/// Delivery address identifier
		/// </summary>
		/// <value>DeliveryAddressMember</value>
		[EntityMemberValue] Guid? DeliveryAddressMember { get; set; }
		/// <summary>
		/// Delivery address identifier as read-only entity member
		/// </summary>
		/// <value>DeliveryAddressMemberMember</value>
		IAddressIdEntityMember DeliveryAddressMemberMember { get; }
		/// <summary>
		/// Use the same address for invoicing and delivery
		/// </summary>
		/// <value>DeliveryAddressSameAsInvoicingAddress</value>
		[EntityMemberValue] bool? UseInvoicingAddressAsDeliveryAddress { get; set; }
		/// <summary>
		/// Use the same address for invoicing and delivery as read-only entity member
		/// </summary>
		/// <value>DeliveryAddressSameAsInvoicingAddressMember</value>
		IReadOnlyBoolEntityMember UseInvoicingAddressAsDeliveryAddressMember { get; }
		/// <summary>
		/// Use the same contact for invoicing and delivery
		/// </summary>
		/// <value>DeliveryContactSameAsInvoicingContact</value>
		[EntityMemberValue] bool? UseInvoicingContactAsDeliveryContact { get; set; }
		/// <summary>
		/// Use the same contact for invoicing and delivery as read-only entity member
		/// </summary>
		/// <value>DeliveryContactSameAsInvoicingContactMember</value>
		IReadOnlyBoolEntityMember UseInvoicingContactAsDeliveryContactMember { get; }
		/// <summary>
		/// Natural person
		/// </summary>
		/// <value>NaturalPerson</value>
		[EntityMemberValue] bool? NaturalPerson { get; set; }
		/// <summary>
		/// Natural person as read-only entity member
		/// </summary>
		/// <value>NaturalPersonMember</value>
		IReadOnlyBoolEntityMember NaturalPersonMember { get; }
		/// <summary>
		/// Language identifier
		/// </summary>
		/// <value>CommunicationLanguage</value>
		[EntityMemberValue] string Language { get; set; }
		/// <summary>
		/// Language identifier as read-only entity member
		/// </summary>
		/// <value>CommunicationLanguageMember</value>
		IReadOnlyStringEntityMember LanguageMember { get; }
		/// <summary>
		/// Associated Files
		/// </summary>
		/// <value>AssociatedFiles</value>
		IStringFileEntityCollection AssociatedFiles { get; }
		/// <summary>
		/// Contact Collection
		/// </summary>
		/// <value>ContactEntityCollection</value>
		IContactEntityCollectionBase ContactEntityCollection { get; }
		/// <summary>
		/// Address Collection
		/// </summary>
		/// <value>AddressEntityCollection</value>
		IAddressEntityCollectionBase AddressEntityCollection { get; }
		/// <summary>
		/// Main invoicing address
		/// </summary>
		/// <value>MainInvoicingAddress</value>
		IThirdPartyAddressComplexEntityMember MainInvoicingAddress { get; }
		/// <summary>
		/// Main invoicing contact
		/// </summary>
		/// <value>MainInvoicingContact</value>
		IThirdPartyContactComplexEntityMember MainInvoicingContact { get; }
		/// <summary>
		/// Main Delivery address
		/// </summary>
		/// <value>MainDeliveryAddress</value>
		IThirdPartyAddressComplexEntityMember MainDeliveryAddress { get; }
		/// <summary>
		/// Main Delivery contact
		/// </summary>
		/// <value>MainDeliveryContact</value>
		IThirdPartyContactComplexEntityMember MainDeliveryContact { get; }
	}
}
