/*
 * Exposes read-only the obligatory footer mentions of an invoice options member in three forms: a
 * string, a second string variant, and a localizable rich memo member.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Provides strongly-typed read-only access to PRIVIVAN.Invoicing.Module.Options.InvoiceComplexEntityMember
    ///  objects.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.InvoiceComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyInvoiceComplexEntityMember : IReadOnlyComplexEntityMember
    {
        #region Functional properties
        
        [EntityMemberValue]
        string FootObligatoryMentions { get; }

        [EntityMemberValue]
        string FootObligatoryMentionsClear { get; }

        /// <summary>
        /// Unlike the two strings above, this getter has no EntityMemberValue attribute and returns
        /// a nested complex member rather than a scalar value.
        /// </summary>
        IReadOnlyRichMemoLocalizableComplexEntityMember LocalizableFootObligatoryMentions { get; }

        #endregion
    }
}
