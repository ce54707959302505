/*
 * Exposes, through read-only getters, the contact fields of an Intrastat contact complex member:
 * an identifier string, a name, a phone, a fax and an email, all typed as plain strings.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.IntrastatContactComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.IntrastatContactComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyIntrastatContactComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        /// <summary>
        /// Each getter is get-only and marked EntityMemberValue, and strings are reference types,
        /// so any of them can come back null and callers must allow for that.
        /// </summary>
        [EntityMemberValue]
        string HabilityNumber { get; }

        [EntityMemberValue]
        string Name { get; }

        [EntityMemberValue]
        string Phone { get; }

        [EntityMemberValue]
        string Fax { get; }

        [EntityMemberValue]
        string Email { get; }

        #endregion
    }
}
