/*
 * Declares proxy interfaces for the scheduling part of deals: resources tied to an event type,
 * range exceptions, time events, a scheduler filter and a scheduler view of schedule events. Each
 * interface has a ProxyfiedType attribute that holds the assembly-qualified name of the type it
 * stands for. All but the filter extend the same stack of invoicing, business, synchronizable and
 * API entity bases. Values are nullable properties marked EntityMemberValue, and most have a
 * matching read-only "Member" object that gives access to the member itself rather than its value.
 * The filter reaches scheduler events through ToScheduleEvents, and each of those events lists its
 * TimeEvents.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
	/// Proxy for a resource bound to a schedule event type through ScheduleEventTypeId: a colleague
	/// or a piece of equipment, each identified by a string id, plus a label. The colleague names
	/// and the equipment caption have getters only, so a caller sets ColleagueId or EquipmentId and
	/// can only read the names. The Guid attribute gives the interface a fixed interop identity, so
	/// changing it breaks anything bound to the old identifier.
	/// </summary>
	[Guid("C667D409-EFEA-4696-AAA3-3FE99DFB87AD")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleEventTypeResourceEntity, PRIVIVAN.Invoicing.Module")]
	public interface IScheduleEventTypeResourceEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		/// <summary>
		/// Every value property here is nullable, including the ids, so callers must handle null
		/// for each of them.
		/// </summary>
		[EntityMemberValue()]
		Guid? Id { get; set; }
		[EntityMemberValue()]
		Guid? ScheduleEventTypeId { get; set; }
		[EntityMemberValue()]
		string ColleagueId { get; set; }
		[EntityMemberValue()]
		string ColleagueFirstName { get; }
		[EntityMemberValue()]
		string ColleagueLastName { get; }
		[EntityMemberValue()]
		string EquipmentId { get; set; }
		[EntityMemberValue()]
		string EquipmentCaption { get; }
		[EntityMemberValue()]
		string ResourceLabel { get; set; }
		/// <summary>
		/// Each ...Member property exposes the same field as a read-only member object, and its
		/// kind matches the value type: Guid members for Id and ScheduleEventTypeId, string members
		/// for the rest.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFirstNameMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueLastNameMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ResourceLabelMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ScheduleEventTypeIdMember { get; }
	}
}

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
	/// Proxy for an exception over a schedule range. It holds a caption, a From/To date span,
	/// whether the time counts as worked, and the colleagues or competences it applies to. It can
	/// also point to a schedule event by number and to an execution quote by Guid. Every value
	/// property here is settable.
	/// </summary>
	[Guid("28DDD245-7B36-4A66-B0AB-32B35C38F069")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleRangeExceptionEntity, PRIVIVAN.Invoicing.Module")]
	public interface IScheduleRangeExceptionEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		[EntityMemberValue()]
		Guid? Id { get; set; }
		[EntityMemberValue()]
		string Caption { get; set; }
		/// <summary>
		/// Range holds an int? value, but RangeMember is typed as a date-range member, so code that
		/// works through the member object sees a date range rather than a plain integer.
		/// </summary>
		[EntityMemberValue()]
		int? Range { get; set; }
		[EntityMemberValue()]
		DateTime? From { get; set; }
		[EntityMemberValue()]
		DateTime? To { get; set; }
		[EntityMemberValue()]
		bool? Worked { get; set; }
		/// <summary>
		/// CompetenceIds and ColleagueIds are each a single string whose member object is a
		/// multiselection member, so one string carries several selected ids. ColleagueId below
		/// them holds a single colleague.
		/// </summary>
		[EntityMemberValue()]
		string CompetenceIds { get; set; }
		[EntityMemberValue()]
		string ColleagueIds { get; set; }
		/// <summary>
		/// ColleagueSelectionType and LineType are nullable bytes, so any value assigned must be
		/// null or fall in 0 to 255.
		/// </summary>
		[EntityMemberValue()]
		byte? ColleagueSelectionType { get; set; }
		[EntityMemberValue()]
		string ColleagueId { get; set; }
		[EntityMemberValue()]
		bool? IsScheduleException { get; set; }
		[EntityMemberValue()]
		byte? LineType { get; set; }
		[EntityMemberValue()]
		string ScheduleEventNumber { get; set; }
		[EntityMemberValue()]
		Guid? ExecutionQuoteId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember ColleagueIdsMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ColleagueSelectionTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember CompetenceIdsMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ExecutionQuoteIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember FromMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsScheduleExceptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LineTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateRangeEntityMember RangeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ScheduleEventNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ToMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember WorkedMember { get; }
	}
}

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
	/// Proxy for a time event within a schedule; it extends IScheduleEventEntityBase and
	/// IScheduleEntityBase on top of the common entity bases. It can point to a parent event
	/// through ParentEventId, and it carries a line order, occupancy rate, competence, equipment
	/// type and sub-contractor. Many related values, such as ParentEventCustomerId, the captions
	/// and the competence ids, are read-only, next to the settable id they go with.
	/// </summary>
	[Guid("31461382-AD11-4031-8E9B-63F6538952B9")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.ScheduleTimeEventEntity, PRIVIVAN.Invoicing.Module")]
	public interface IScheduleTimeEventEntity : IScheduleEventEntityBase, IScheduleEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		[EntityMemberValue()]
		Guid? ParentEventId { get; set; }
		[EntityMemberValue()]
		string ResourceLabel { get; set; }
		[EntityMemberValue()]
		int? LineOrder { get; set; }
		[EntityMemberValue()]
		Guid? PayrollExchangeGroupId { get; set; }
		/// <summary>
		/// ColleagueEmployeeRegistrationNumber and PayrollExchangeGroupNumber have getters only and
		/// cannot be assigned through this interface. PayrollExchangeGroupId is the settable side
		/// of the payroll link.
		/// </summary>
		[EntityMemberValue()]
		string ColleagueEmployeeRegistrationNumber { get; }
		[EntityMemberValue()]
		int? PayrollExchangeGroupNumber { get; }
		[EntityMemberValue()]
		string ParentEventCustomerId { get; }
		[EntityMemberValue()]
		string CompetenceId { get; set; }
		[EntityMemberValue()]
		string CompetenceCaption { get; }
		/// <summary>
		/// There are two equipment type ids: EquipmentTypeId is settable, while
		/// EquipmentTypeIdFromEquipment is read-only. They are separate values that may differ, so
		/// code that needs one should read that one explicitly.
		/// </summary>
		[EntityMemberValue()]
		string EquipmentTypeId { get; set; }
		[EntityMemberValue()]
		string EquipmentTypeIdFromEquipment { get; }
		[EntityMemberValue()]
		string EquipmentTypeCaption { get; }
		[EntityMemberValue()]
		string EquipmentCompetenceId { get; }
		[EntityMemberValue()]
		string EquipmentTypeCompetenceId { get; }
		/// <summary>
		/// OccupancyRate is a nullable byte, so it holds 0 to 255 or null; this interface sets no
		/// narrower limit.
		/// </summary>
		[EntityMemberValue()]
		byte? OccupancyRate { get; set; }
		[EntityMemberValue()]
		string SubContractorId { get; set; }
		[EntityMemberValue()]
		string SubContractorName { get; }
		[EntityMemberValue()]
		string SubContractorCompetenceId { get; }
		/// <summary>
		/// Colleague and Maintenance return entity objects rather than member wrappers: the
		/// colleague entity, and a complex member that groups maintenance data for this time event.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.IColleagueEntity Colleague { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueEmployeeRegistrationNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CompetenceCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CompetenceIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentCompetenceIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeCompetenceIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeIdFromEquipmentMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember EquipmentTypeIdMember { get; }
		/// <summary>
		/// LineOrderMember and PayrollExchangeGroupNumberMember are Int32 members and
		/// OccupancyRateMember is a byte member, matching the types of their value properties.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember LineOrderMember { get; }
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance.IMaintenanceScheduleTimeEventComplexEntityMember Maintenance { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember OccupancyRateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ParentEventCustomerIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ParentEventIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember PayrollExchangeGroupIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember PayrollExchangeGroupNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ResourceLabelMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubContractorCompetenceIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubContractorIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SubContractorNameMember { get; }
	}
}

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
	/// Filter settings for a scheduler view. They cover which event types, colleagues, equipment,
	/// templates, competences and equipment types to include, whether to hide colleagues that are
	/// not active, and timeline display switches. Unlike the other interfaces here, it extends only
	/// IEntity, IApiEntity and the proxy bases, not the invoicing, business or synchronizable
	/// bases.
	/// </summary>
	[Guid("3FD9397E-CD5F-4853-8FE4-18C2583544AF")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.SchedulerFilterEntity, PRIVIVAN.Invoicing.Module")]
	public interface ISchedulerFilterEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		/// <summary>
		/// EventTypeId is a single nullable Guid, and ColleagueId, EquipmentId,
		/// ScheduleEventTemplateId, CompetenceId and EquipmentTypeId are single strings. Their
		/// member objects, however, are multiselection kinds, so each one can stand for several
		/// selected values.
		/// </summary>
		[EntityMemberValue()]
		Guid? EventTypeId { get; set; }
		[EntityMemberValue()]
		string ColleagueId { get; set; }
		[EntityMemberValue()]
		string EquipmentId { get; set; }
		[EntityMemberValue()]
		byte? EventLineType { get; set; }
		[EntityMemberValue()]
		bool? HideNoActiveColleague { get; set; }
		[EntityMemberValue()]
		string ScheduleEventTemplateId { get; set; }
		[EntityMemberValue()]
		string ColleagueFunctionCaption { get; set; }
		/// <summary>
		/// DisplayRangeControl and the TimeLine... switches are nullable bools, so each one has
		/// three states: true, false and null.
		/// </summary>
		[EntityMemberValue()]
		bool? DisplayRangeControl { get; set; }
		[EntityMemberValue()]
		bool? TimeLineRessourcesHorizontal { get; set; }
		[EntityMemberValue()]
		bool? TimeLineCompressedHeight { get; set; }
		[EntityMemberValue()]
		bool? TimeLineHideEventIcons { get; set; }
		[EntityMemberValue()]
		string CompetenceId { get; set; }
		[EntityMemberValue()]
		string EquipmentTypeId { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueFunctionCaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember ColleagueIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember CompetenceIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember DisplayRangeControlMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember EquipmentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember EquipmentTypeIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember EventLineTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionGuidEntityMember EventTypeIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HideNoActiveColleagueMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMultiselectionStringEntityMember ScheduleEventTemplateIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TimeLineCompressedHeightMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TimeLineHideEventIconsMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TimeLineRessourcesHorizontalMember { get; }
		/// <summary>
		/// ToScheduleEvents links the filter to a collection of scheduler schedule events, each of
		/// which exposes its TimeEvents. ColleagueFunctionChanged is a plain EventHandler event
		/// that subscribers can attach to.
		/// </summary>
		ISchedulerScheduleEventEntityCollection ToScheduleEvents { get; }
		event System.EventHandler ColleagueFunctionChanged;
	}
}

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
	/// <summary>
	/// Scheduler view of a schedule event: it extends IScheduleEventEntity with all its bases and
	/// adds only TimeEvents, a collection typed for the scheduler.
	/// </summary>
	[Guid("1BC625EF-DAFE-48B1-A731-C279D5F3185C")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.SchedulerScheduleEventEntity, PRIVIVAN.Invoicing.Module")]
	public interface ISchedulerScheduleEventEntity : Entities.Deal.IScheduleEventEntity, IScheduleEventEntityBase, IScheduleEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, Misc.IProxy, IDisposable, IEquatable<Misc.IProxy>
	{
		ISchedulerScheduleTimeEventEntityCollection TimeEvents { get; }
	}
}
