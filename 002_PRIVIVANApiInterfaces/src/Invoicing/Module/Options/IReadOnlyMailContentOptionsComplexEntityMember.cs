/*
 * Extends the read-only mail content member with one flag about blind-copying the current user, so
 * it has every member of IReadOnlyMailContentComplexEntityMember plus BccToCurentUser.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.MailContentOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.MailContentOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyMailContentOptionsComplexEntityMember : IReadOnlyMailContentComplexEntityMember
    {
        #region Functional properties
        
        /// <summary>
        /// Nullable bool: null is a third state that callers must handle.
        /// </summary>
        [EntityMemberValue]
        bool? BccToCurentUser { get; }

        #endregion
    }
}
