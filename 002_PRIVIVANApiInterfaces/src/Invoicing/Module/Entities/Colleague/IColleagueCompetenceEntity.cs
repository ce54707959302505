/*
 * Describes one competence held by a colleague: a Guid Id, the colleague and competence
 * identifiers, a caption, a threshold, start, end and alert dates, a validity duration and an
 * ordering number. It inherits the invoicing and business entity bases and
 * ISynchronizableEntityBase, so an implementation must also satisfy those contracts. Each value
 * property is nullable or a string and pairs with a read-only accessor of the matching kind.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.ColleagueCompetenceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IColleagueCompetenceEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Nullable Guid key, unlike the string Id used by the absence and commission line
        /// entities.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }
        /// <summary>
        /// ColleagueId and CompetenceId are plain strings; nothing in this interface ties them to
        /// existing colleague or competence records.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ColleagueId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string CompetenceId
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
        /// <summary>
        /// Nullable int with no bounds declared; zero and negative values are representable.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> Threshold
        {
            get;
            set;
        }
        /// <summary>
        /// StartDate, EndDate and AlertDate are independent nullable dates; no relation between
        /// them, such as AlertDate falling before EndDate, is declared here.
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
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.DateTime> AlertDate
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable int; its unit is not stated on the property, so check how it is used before
        /// relying on a unit such as days.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> CompetenceValidityDuration
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable int; entities with null here have no value to sort on, so callers that order by
        /// it must place nulls explicitly.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<int> CompetenceOrder
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember AlertDateMember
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
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CompetenceIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember CompetenceOrderMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember CompetenceValidityDurationMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember EndDateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember StartDateMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ThresholdMember
        {
            get;
        }
    }
}
