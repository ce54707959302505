/*
 * Declares the trade-line program member: everything from the document-line member (formula text,
 * IsActive, LinkedResult) plus a KeepActiveFromQuoteToOrder flag with its read-only accessor.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.TradeLineProgramComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface ITradeLineProgramComplexEntityMember : IDocumentLineProgramComplexEntityMember, IDocumentLineProgramComplexEntityMemberBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IProgramComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Nullable bool, so null must be handled apart from false; it has the same name and type
        /// as the flag on IItemProgramComplexEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> KeepActiveFromQuoteToOrder
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepActiveFromQuoteToOrderMember
        {
            get;
        }
    }
}
