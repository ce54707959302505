/*
 * Exposes read-only the maintenance notification settings: whether an SMS is sent at a contract
 * alert threshold, the standard text for that alert, and five nested members, one per event
 * status.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.MaintenanceNotificationComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.MaintenanceNotificationComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyMaintenanceNotificationComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        bool? SendSmsOnContractAlertThreshold { get; }

        /// <summary>
        /// Held as a plain string, so it may be null.
        /// </summary>
        [EntityMemberValue]
        string ContractAlertThresholdStandardText { get; }

        #endregion
        #region Business entity properties

        /// <summary>
        /// All five event notifications share one type,
        /// IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember, and carry no
        /// EntityMemberValue attribute, so each one is a nested member rather than a scalar value.
        /// </summary>
        IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember CanceledEventNotification { get; }
        IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember CompletedEventNotification { get; }
        IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember InProgressEventNotification { get; }
        IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember ToDoEventNotification { get; }
        IReadOnlyMaintenanceStandardTextNotificationComplexEntityMember ToScheduleEventNotification { get; }

        #endregion
    }
}
