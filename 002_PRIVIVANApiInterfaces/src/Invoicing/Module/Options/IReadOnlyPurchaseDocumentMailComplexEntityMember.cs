/*
 * Holds the single mail-related purchase option as a read-only nullable flag.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentMailComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PurchaseDocumentMailComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlyPurchaseDocumentMailComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// The sale mail interface also has this member with the same type.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<bool> SendAssociatedFiles
        {
            get;
        }
    }
}
