/*
 * Declares the API contract for a document line's program member: a settable formula text plus an
 * accessor object for that field, added on top of the IsActive and LinkedResult members inherited
 * from IDocumentLineProgramComplexEntityMemberBase.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.DocumentLineProgramComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineProgramComplexEntityMember : IDocumentLineProgramComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IProgramComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FormulaText
        {
            get;
            set;
        }
        /// <summary>
        /// Typed as a formula-text member rather than a plain string member, unlike
        /// FormulaTextMember on IProgramViewEntityBase, which is a memo accessor.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IFormulaTextEntityMember FormulaTextMember
        {
            get;
        }
    }
}
