/*
 * Exposes read-only two maintenance contract settings: a flag about the default state written for
 * transferred generated contracts, and a default intervention address code.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.MaintenanceContractOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.MaintenanceContractOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyMaintenanceContractOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        bool? IsTransferedGeneratedContractDefaultStateWritten { get; }

        /// <summary>
        /// A byte? code rather than address text, so callers compare it with numeric values and
        /// must allow null.
        /// </summary>
        [EntityMemberValue]
        byte? DefaultInterventionAddress { get; }

        #endregion
    }
}
