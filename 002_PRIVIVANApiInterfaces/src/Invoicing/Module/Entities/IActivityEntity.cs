/*
 * Declares the shape of an entity holding a caption, category and state bytes, start and end
 * date-times, a colleague, and references to deals, sale and purchase documents, schedule events,
 * incidents, maintenance contracts, reminder letters, construction sites, customers and suppliers.
 * Each stored value appears twice: once as a nullable or string property marked EntityMemberValue,
 * and once as a *Member object whose type follows the value's kind. Several references are
 * settable by ID, while captions and customer or deal IDs sitting beside them expose only a
 * getter. The contact link uses its own complex and ID member types and has an event of its own.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using System.ComponentModel;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Activity entity.

/// </summary>
[Guid("73C58402-F569-4B75-AD1A-4EAF0C1BDD4F")]
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.ActivityEntity, PRIVIVAN.Invoicing.Module")]
public interface IActivityEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
/// <summary>
/// The EventHandler signature passes only EventArgs, so a handler learns nothing about the new
/// contact from the event and has to read Contact or ContactId back from the entity.
/// </summary>
event EventHandler AddressContactChanged;
/// <summary>
/// There is no setter, so the collection reference cannot be replaced through this interface;
/// callers work with the instance it returns.
/// </summary>
PRIVIVAN.Api.Interfaces.Entity.IStringFileEntityCollection AssociatedFiles {get;}
/// <summary>
/// The *Member properties here pair by name with the value properties further down, and their type
/// follows the value's type: Nullable&lt;byte&gt; pairs with IReadOnlyByteEntityMember,
/// Nullable&lt;Guid&gt; with IReadOnlyGuidEntityMember and Nullable&lt;DateTime&gt; with
/// IReadOnlyDateTimeEntityMember.
/// </summary>
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CategoryMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFirstNameMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLabelMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteCaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteCustomerIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteDealIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember {get; }
/// <summary>
/// The contact is exposed as a complex member taken from the Third namespace, not as a flat set of
/// string members like the colleague fields.
/// </summary>
PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdContactComplexEntityMember Contact {get;}
/// <summary>
/// Unlike the other ID members, ContactId pairs with the dedicated IActivityContactIdMember type
/// rather than IReadOnlyGuidEntityMember.
/// </summary>
PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IActivityContactIdMember ContactIdMember {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerNameMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealCaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DealIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember EndDateTimeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember EventDisplayTypeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember EventTypeIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IncidentCaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IncidentCustomerIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IncidentIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractCaptionMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractCustomerIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember MaintenanceContractIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDocumentConstructionSiteIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchaseDocumentDealIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember PurchaseDocumentIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReminderLetterIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentConstructionSiteIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentCustomerIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentDealIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateTimeEntityMember StartDateTimeMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StateMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierIdMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierNameMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember {get; }
/// <summary>
/// Unlike the values below, this method has no EntityMemberValue attribute and no matching member
/// object.
/// </summary>
bool IsActivityReadOnlyBecauseOfCategory();
/// <summary>
/// Id is a nullable Guid here, while entities such as the competence entity use a string Id, so
/// code that handles several entity kinds cannot assume a single key type.
/// </summary>
[EntityMemberValue()]
Nullable<System.Guid> Id {get; set;}
[EntityMemberValue()]
string Caption {get; set;}
/// <summary>
/// Category, State, DocumentType and EventDisplayType are raw nullable bytes; the interface defines
/// no named values for them, and null is a separate case from zero.
/// </summary>
[EntityMemberValue()]
Nullable<byte> Category {get; set;}
[EntityMemberValue()]
Nullable<System.DateTime> StartDateTime {get; set;}
[EntityMemberValue()]
Nullable<System.DateTime> EndDateTime {get; set;}
[EntityMemberValue()]
string ColleagueId {get; set;}
/// <summary>
/// ColleagueFirstName and ColleagueLastName have no setter, while ColleagueId and ColleagueLabel
/// do, so callers can change the colleague reference and label but cannot change these names
/// through this interface.
/// </summary>
[EntityMemberValue()]
string ColleagueFirstName {get; }
[EntityMemberValue()]
string ColleagueLastName {get; }
[EntityMemberValue()]
string ColleagueLabel {get; set;}
[EntityMemberValue()]
string DealId {get; set;}
[EntityMemberValue()]
string DealCaption {get; }
[EntityMemberValue()]
Nullable<byte> State {get; set;}
[EntityMemberValue()]
Nullable<System.Guid> EventTypeId {get; set;}
/// <summary>
/// EventTypeId can be set, but EventDisplayType has only a getter.
/// </summary>
[EntityMemberValue()]
Nullable<byte> EventDisplayType {get; }
[EntityMemberValue()]
Nullable<byte> DocumentType {get; set;}
[EntityMemberValue()]
Nullable<System.Guid> SaleDocumentId {get; set;}
[EntityMemberValue()]
Nullable<System.Guid> PurchaseDocumentId {get; set;}
[EntityMemberValue()]
Nullable<System.Guid> ScheduleEventId {get; set;}
/// <summary>
/// The value property is an ordinary nullable Guid, even though its member object uses the
/// dedicated contact ID type.
/// </summary>
[EntityMemberValue()]
Nullable<System.Guid> ContactId {get; set;}
[EntityMemberValue()]
string CustomerId {get; set;}
[EntityMemberValue()]
string CustomerName {get; set;}
[EntityMemberValue()]
string SupplierId {get; set;}
[EntityMemberValue()]
string SupplierName {get; set;}
[EntityMemberValue()]
string ThirdName {get; set;}
[EntityMemberValue()]
string IncidentId {get; set;}
/// <summary>
/// IncidentCaption and IncidentCustomerId are get-only, while IncidentId beside them is settable;
/// the maintenance contract fields below follow the same pattern.
/// </summary>
[EntityMemberValue()]
string IncidentCaption {get; }
[EntityMemberValue()]
string IncidentCustomerId {get; }
[EntityMemberValue()]
string MaintenanceContractId {get; set;}
[EntityMemberValue()]
string MaintenanceContractCaption {get; }
[EntityMemberValue()]
string MaintenanceContractCustomerId {get; }
/// <summary>
/// Customer, deal and construction-site IDs attached to the sale and purchase documents are
/// get-only, while SaleDocumentId and PurchaseDocumentId are settable.
/// </summary>
[EntityMemberValue()]
string SaleDocumentCustomerId {get; }
[EntityMemberValue()]
string SaleDocumentDealId {get; }
[EntityMemberValue()]
string PurchaseDocumentDealId {get; }
[EntityMemberValue()]
string SaleDocumentConstructionSiteId {get; }
[EntityMemberValue()]
string PurchaseDocumentConstructionSiteId {get; }
[EntityMemberValue()]
Nullable<System.Guid> ReminderLetterId {get; set;}
/// <summary>
/// Key types differ between links: construction site, deal, incident, maintenance contract,
/// customer and supplier IDs are strings, while sale and purchase document, schedule event,
/// reminder letter and contact IDs are nullable Guids.
/// </summary>
[EntityMemberValue()]
string ConstructionSiteId {get; set;}
[EntityMemberValue()]
string ConstructionSiteCaption {get; }
[EntityMemberValue()]
string ConstructionSiteCustomerId {get; }
[EntityMemberValue()]
string ConstructionSiteDealId {get; }
}
}
