using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces
{
	namespace Invoicing.Module.Entities.Deal
	{
		/// <summary>Property IScheduleEventOutlookSynchronizationEntityProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventOutlookSynchronizationEntity, PRIVIVAN.Invoicing.Module</summary>
		[global::System.Runtime.InteropServices.GuidAttribute("5427A54E-CEEF-4930-BBEF-DED41D097078")]
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventOutlookSynchronizationEntity, PRIVIVAN.Invoicing.Module")]
		public interface IScheduleEventOutlookSynchronizationEntity : IInvoicingEntityBase, global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property ScheduleEventId of type System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Guid> ScheduleEventId { get; set; }
			/// <summary>Property OutlookEntryId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String OutlookEntryId { get; set; }
			/// <summary>Property CalendarId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String CalendarId { get; set; }
			/// <summary>Property IsColleagueChanged of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> IsColleagueChanged { get; set; }
			/// <summary>Property IsAppointmentDeleted of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> IsAppointmentDeleted { get; set; }
			/// <summary>
			/// Each ...Member property returns a read-only descriptor for the value property of the
			/// same name. It lets callers inspect the field without going through the setter. Keep
			/// each descriptor's element type matched to its value property: a string value needs a
			/// string member, and Nullable&lt;Byte&gt; needs a byte member.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CalendarIdMember { get; }
			/// <summary>
			/// IsAppointmentDeleted is a Nullable&lt;Byte&gt; rather than a bool. That gives it
			/// three states: null, zero and non-zero. Code reading it must treat null on its own
			/// and not fold it into zero.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IsAppointmentDeletedMember { get; }
			/// <summary>
			/// IsColleagueChanged is also a nullable byte. Null, 0 and any non-zero value can all
			/// arrive, so do not cast it straight to bool.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IsColleagueChangedMember { get; }
			/// <summary>
			/// OutlookEntryId and CalendarId are plain strings with no length or format rule in
			/// this contract. Null and empty are both possible values.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OutlookEntryIdMember { get; }
			/// <summary>
			/// ScheduleEventId is a nullable Guid. A record can exist before it is linked to a
			/// schedule event, so check HasValue before using it.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventIdMember { get; }
		}
	}
	namespace Invoicing.Module.Entities.Building
	{
		/// <summary>Property IReadOnlySupplierComparisonCriteriasComplexEntityMemberProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Building.SupplierComparisonCriteriasComplexEntityMember, PRIVIVAN.Invoicing.Module</summary>
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.SupplierComparisonCriteriasComplexEntityMember, PRIVIVAN.Invoicing.Module")]
		public interface IReadOnlySupplierComparisonCriteriasComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
		{
			/// <summary>
			/// This read-only view has getters only and no Member descriptors. It suits callers
			/// that may read the criteria but not change them. The writable interface below exposes
			/// the same eight values with setters.
			/// </summary>
			[EntityMemberValue]
			global::System.Nullable<global::System.Byte> Criteria1 { get; }
			/// <summary>
			/// Criteria1 to Criteria4 are nullable bytes, so each holds null or a value from 0 to
			/// 255. A value above 255 cannot be stored.
			/// </summary>
			[EntityMemberValue]
			global::System.Nullable<global::System.Byte> Criteria2 { get; }
			[EntityMemberValue]
			global::System.Nullable<global::System.Byte> Criteria3 { get; }
			[EntityMemberValue]
			global::System.Nullable<global::System.Byte> Criteria4 { get; }
			/// <summary>
			/// Margin1 to Margin4 pair by number with Criteria1 to Criteria4. They are nullable
			/// decimals, so a missing margin stays null rather than becoming zero.
			/// </summary>
			[EntityMemberValue]
			global::System.Nullable<global::System.Decimal> Margin1 { get; }
			[EntityMemberValue]
			global::System.Nullable<global::System.Decimal> Margin2 { get; }
			[EntityMemberValue]
			global::System.Nullable<global::System.Decimal> Margin3 { get; }
			[EntityMemberValue]
			global::System.Nullable<global::System.Decimal> Margin4 { get; }
		}

		/// <summary>Property ISupplierComparisonCriteriasComplexEntityMemberProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Building.SupplierComparisonCriteriasComplexEntityMember, PRIVIVAN.Invoicing.Module</summary>
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.SupplierComparisonCriteriasComplexEntityMember, PRIVIVAN.Invoicing.Module")]
		public interface ISupplierComparisonCriteriasComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property Criteria1 of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> Criteria1 { get; set; }
			/// <summary>Property Criteria2 of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> Criteria2 { get; set; }
			/// <summary>Property Criteria3 of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> Criteria3 { get; set; }
			/// <summary>Property Criteria4 of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> Criteria4 { get; set; }
			/// <summary>Property Margin1 of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> Margin1 { get; set; }
			/// <summary>Property Margin2 of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> Margin2 { get; set; }
			/// <summary>Property Margin3 of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> Margin3 { get; set; }
			/// <summary>Property Margin4 of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> Margin4 { get; set; }
			/// <summary>
			/// Every criterion and margin value property has a read-only descriptor here of the
			/// matching type: byte for criteria and decimal for margins. If a value property is
			/// added or retyped, add or retype its descriptor too.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember Criteria1Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember Criteria2Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember Criteria3Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember Criteria4Member { get; }
			/// <summary>
			/// The margin descriptors are plain decimal members. The customer subscription's sale
			/// price, by contrast, uses a price-amount member.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember Margin1Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember Margin2Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember Margin3Member { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember Margin4Member { get; }
		}
	}
	namespace Invoicing.Module.Entities.PurchaseDisbursementStudy
	{
		/// <summary>Property IPurchaseDisbursementStudyDocumentEntityProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.PurchaseDisbursementStudyDocumentEntity, PRIVIVAN.Invoicing.Module</summary>
		[global::System.Runtime.InteropServices.GuidAttribute("47B710C0-63FE-46FC-AC97-11008074E402")]
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.PurchaseDisbursementStudyDocumentEntity, PRIVIVAN.Invoicing.Module")]
		public interface IPurchaseDisbursementStudyDocumentEntity : IInvoicingEntityBase, global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property Id of type System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Guid> Id { get; set; }
			/// <summary>Property DocumentNumber of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String DocumentNumber { get; set; }
			/// <summary>Property NumberPrefix of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String NumberPrefix { get; set; }
			/// <summary>Property NumberSuffix of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String NumberSuffix { get; set; }
			/// <summary>Property GlobalDocumentOrder of type System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Int32> GlobalDocumentOrder { get; set; }
			/// <summary>Property DocumentSerialId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String DocumentSerialId { get; set; }
			/// <summary>Property NumberRevision of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String NumberRevision { get; set; }
			/// <summary>Property DocumentType of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> DocumentType { get; set; }
			/// <summary>Property DocumentDate of type System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.DateTime> DocumentDate { get; set; }
			/// <summary>Property ThirdId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String ThirdId { get; set; }
			/// <summary>Property ThirdName of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String ThirdName { get; set; }
			/// <summary>Property DocumentState of type System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Int32> DocumentState { get; set; }
			/// <summary>Property ConstructionSiteId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String ConstructionSiteId { get; set; }
			/// <summary>Property IsStudied of type System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Boolean> IsStudied { get; set; }
			/// <summary>
			/// Descriptors are listed alphabetically, not in the order of the value properties
			/// above. Their order carries no meaning.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ConstructionSiteIdMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember { get; }
			/// <summary>
			/// DocumentState is an Int32 while DocumentType is a Byte. Their descriptors differ to
			/// match, so do not swap them when editing either property.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember DocumentStateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember GlobalDocumentOrderMember { get; }
			/// <summary>
			/// Id on this document is a nullable Guid. On the customer subscription, Id is a
			/// string, so identifiers are not one type across these entities.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
			/// <summary>
			/// IsStudied is a nullable bool. Null stands apart from false and must be handled on
			/// its own.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsStudiedMember { get; }
			/// <summary>
			/// Lines is a collection with a getter only. Callers change its contents through the
			/// collection and cannot replace it.
			/// </summary>
			new IPurchaseDisbursementStudyDocumentLineEntityCollection Lines { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberPrefixMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberRevisionMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember NumberSuffixMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdNameMember { get; }
		}
	}

	namespace Invoicing.Module.Entities.Pos
	{
		/// <summary>Property ICustomerSubscriptionUseEntityProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Pos.CustomerSubscriptionUseEntity, PRIVIVAN.Invoicing.Module</summary>
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.CustomerSubscriptionUseEntity, PRIVIVAN.Invoicing.Module")]
		public interface ICustomerSubscriptionUseEntity : global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property SaleDocumentLineId of type System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Guid> SaleDocumentLineId { get; set; }
			/// <summary>Property SaleDocumentId of type System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Guid> SaleDocumentId { get; set; }
			/// <summary>Property SaleDocumentNumber of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String SaleDocumentNumber { get; set; }
			/// <summary>Property SaleDocumentDate of type System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.DateTime> SaleDocumentDate { get; set; }
			/// <summary>
			/// This use entity extends only the base entity contracts, not IInvoicingEntityBase or
			/// the synchronizable base. It holds just a link to one sale document line plus that
			/// document's number and date.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SaleDocumentDateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentIdMember { get; }
			/// <summary>
			/// SaleDocumentLineId and SaleDocumentId are both nullable Guids. A use may carry the
			/// line without the document, or the reverse.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentLineIdMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentNumberMember { get; }
		}

		/// <summary>Property ICustomerSubscriptionEntityProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Pos.CustomerSubscriptionEntity, PRIVIVAN.Invoicing.Module</summary>
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.CustomerSubscriptionEntity, PRIVIVAN.Invoicing.Module")]
		public interface ICustomerSubscriptionEntity : IInvoicingEntityBase, global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, global::PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property Id of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String Id { get; set; }
			/// <summary>Property CustomerId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String CustomerId { get; set; }
			/// <summary>Property SubscriptionId of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String SubscriptionId { get; set; }
			/// <summary>Property SubscriptionCaption of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String SubscriptionCaption { get; set; }
			/// <summary>Property ExpiryDate of type System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.DateTime> ExpiryDate { get; set; }
			/// <summary>Property TotalPassingsAllowed of type System.Nullable`1[[System.Int16, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Int16> TotalPassingsAllowed { get; set; }
			/// <summary>Property RemainingPassings of type System.Nullable`1[[System.Int16, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Int16> RemainingPassings { get; set; }
			/// <summary>Property SaleDocumentLineId of type System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Guid> SaleDocumentLineId { get; set; }
			/// <summary>Property SaleDocumentNumber of type System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.String SaleDocumentNumber { get; set; }
			/// <summary>Property SaleDocumentDate of type System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.DateTime> SaleDocumentDate { get; set; }
			/// <summary>Property SalePriceVatIncluded of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> SalePriceVatIncluded { get; set; }
			/// <summary>Property SubscriptionState of type System.Nullable`1[[System.Byte, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Byte> SubscriptionState { get; set; }
			/// <summary>
			/// The subscription's own Id, CustomerId and SubscriptionId are strings, unlike the
			/// Guid keys of the sale document fields.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ExpiryDateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
			/// <summary>
			/// RemainingPassings and TotalPassingsAllowed are nullable Int16 values with a range of
			/// -32768 to 32767. The type does not enforce that remaining is at most allowed; for
			/// example, 12 allowed with 3 remaining means 9 were used.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember RemainingPassingsMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember SaleDocumentDateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember SaleDocumentLineIdMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SaleDocumentNumberMember { get; }
			/// <summary>
			/// The sale price descriptor is a price-amount member, not a plain decimal member. Code
			/// written against IReadOnlyDecimalEntityMember will not take it unchanged.
			/// </summary>
			new PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IPriceAmountEntityMemberBase SalePriceVatIncludedMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubscriptionCaptionMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubscriptionIdMember { get; }
			/// <summary>
			/// SubscriptionState is a nullable byte with no named values in this contract.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SubscriptionStateMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt16EntityMember TotalPassingsAllowedMember { get; }
			/// <summary>
			/// Uses holds the subscription's use records, each tied to a sale document line. Like
			/// Lines, it has a getter only.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos.ICustomerSubscriptionUseEntityCollection Uses { get; }
		}

		/// <summary>Property IPosDocumentStatisticsComplexEntityMemberProxyfiedTypeAttribute, of type PRIVIVAN.Invoicing.Module.Entities.Pos.PosDocumentStatisticsComplexEntityMember, PRIVIVAN.Invoicing.Module</summary>
		[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Pos.PosDocumentStatisticsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
		public interface IPosDocumentStatisticsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>
		{
			/// <summary>Property TerminalAmountVatExcluded of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> TerminalAmountVatExcluded { get; set; }
			/// <summary>Property TerminalAmountVatIncluded of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> TerminalAmountVatIncluded { get; set; }
			/// <summary>Property TotalAmountVatExcluded of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> TotalAmountVatExcluded { get; set; }
			/// <summary>Property TotalAmountVatIncluded of type System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</summary>
			[EntityMemberValue]
			new global::System.Nullable<global::System.Decimal> TotalAmountVatIncluded { get; set; }
			/// <summary>
			/// The terminal and total amounts each come as a VAT-excluded and VAT-included pair.
			/// Nothing in this contract keeps the two in step; for example, 100 excluded with 20
			/// VAT gives 120 included only if the writer sets both.
			/// </summary>
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TerminalAmountVatExcludedMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TerminalAmountVatIncludedMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalAmountVatExcludedMember { get; }
			new global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember TotalAmountVatIncludedMember { get; }
		}
	}
}
