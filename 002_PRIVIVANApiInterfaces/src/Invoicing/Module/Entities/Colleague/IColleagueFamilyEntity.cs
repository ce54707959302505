/*
 * Describes a colleague family as a business entity: a settable document serial identifier with a
 * get-only caption, an UpdateDaySchedules flag, an analytic accounting member and commission scale
 * lines. It inherits the same business and synchronization bases as IColleagueEntity, but through
 * IColleagueFamilyEntityBase instead of IColleagueEntityBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Colleague.ColleagueFamilyEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.Guid("B096D8C0-8A09-42c8-B396-DA45EEF3B87A")]
    public interface IColleagueFamilyEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IColleagueFamilyEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DocumentSerialId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string DocumentSerialCaption
        {
            get;
        }
        /// <summary>
        /// Nullable bool, so callers must treat null separately from false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> UpdateDaySchedules
        {
            get;
            set;
        }
        /// <summary>
        /// AnalyticAccounting is typed from the AnalyticAccounting namespace, the same member type
        /// that IColleagueEntity exposes.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting
        {
            get;
        }
        /// <summary>
        /// Uses the same collection type as IColleagueEntity.CommissionScaleLines.
        /// </summary>
        ICommissionScaleColleagueLineEntityCollection CommissionScaleLines
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialCaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentSerialIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UpdateDaySchedulesMember
        {
            get;
        }
    }
}
