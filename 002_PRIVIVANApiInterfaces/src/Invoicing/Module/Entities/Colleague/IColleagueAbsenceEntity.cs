/*
 * Describes one absence of a colleague as an API entity: identifiers linking it to a colleague and
 * a parent event, a start and end date, byte-coded range, state and line type, a caption and a
 * Duration sub-member. Every value property is nullable or a string, so any field may be unset,
 * and each has a read-only accessor of the matching kind (string, date, byte). It inherits only
 * the basic entity contract, not the business-entity bases that the colleague entity uses.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.ColleagueAbsenceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IColleagueAbsenceEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// A string key, whereas IColleagueCompetenceEntity keys its rows by a nullable Guid.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Id
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ParentEventId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ScheduleEventNumber
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ColleagueId
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable DateTime; an interface enforces no ordering against EndDate, so callers should
        /// not assume StartDate precedes EndDate.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> StartDate
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> EndDate
        {
            get;
            set;
        }
        /// <summary>
        /// AbsenceRange, State and LineType are nullable byte codes with no enum type attached, so
        /// any byte value compiles, and callers must check for null before comparing.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> AbsenceRange
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> State
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string Caption
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> LineType
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember AbsenceRangeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ColleagueIdMember
        {
            get;
        }
        /// <summary>
        /// A complex member rather than a plain value, so it has no EntityMemberValueAttribute
        /// value property of its own; read its parts through the returned object.
        /// </summary>
        IDurationComplexEntityMember Duration
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember LineTypeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ParentEventIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ScheduleEventNumberMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember StateMember
        {
            get;
        }
    }
}
