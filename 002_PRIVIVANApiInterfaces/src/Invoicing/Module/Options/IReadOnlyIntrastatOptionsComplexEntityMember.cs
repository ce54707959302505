/*
 * Exposes read-only the default Intrastat codes held by an options member: a transaction nature, a
 * transport mode, and a separate transaction nature for credit memos, each a string marked
 * EntityMemberValue.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.IntrastatOptionsComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.IntrastatOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyIntrastatOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        string DefaultTransactionNature { get; }

        [EntityMemberValue]
        string DefaultTransportMode { get; }

        /// <summary>
        /// Kept apart from DefaultTransactionNature, so the two defaults can hold different codes.
        /// </summary>
        [EntityMemberValue]
        string DefaultCreditMemoTransactionNature { get; }

        #endregion
    }
}
