/*
 * Exposes read-only the maintenance incident state settings: ten state labels as strings, byte?
 * members for the receipt, return, ended and default states, and a document history view flag.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.MaintenanceIncidentOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.MaintenanceIncidentOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyMaintenanceIncidentOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        /// <summary>
        /// Ten numbered label members run from IncidentState1 to IncidentState10, and there is no
        /// collection, so an eleventh label would need a new member.
        /// </summary>
        [EntityMemberValue]
        string IncidentState1 { get; }

        [EntityMemberValue]
        string IncidentState2 { get; }

        [EntityMemberValue]
        string IncidentState3 { get; }

        [EntityMemberValue]
        string IncidentState4 { get; }

        [EntityMemberValue]
        string IncidentState5 { get; }

        [EntityMemberValue]
        string IncidentState6 { get; }

        [EntityMemberValue]
        string IncidentState7 { get; }

        [EntityMemberValue]
        string IncidentState8 { get; }

        [EntityMemberValue]
        string IncidentState9 { get; }

        [EntityMemberValue]
        string IncidentState10 { get; }

        /// <summary>
        /// These state members are byte? codes, separate from the string labels, and this interface
        /// does not express any link between a code and a numbered label.
        /// </summary>
        [EntityMemberValue]
        byte? ReceiptState { get; }

        [EntityMemberValue]
        byte? ReturnState { get; }

        [EntityMemberValue]
        byte? EndedState { get; }

        [EntityMemberValue]
        byte? DefaultIncidentState { get; }

        [EntityMemberValue]
        bool? DocumentHistoryView { get; }

        #endregion
    }
}
