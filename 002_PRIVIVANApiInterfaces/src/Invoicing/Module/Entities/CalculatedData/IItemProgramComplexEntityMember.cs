/*
 * Describes the program member attached to an item: a formula text and a
 * KeepActiveFromQuoteToOrder flag, each exposed as a value property and as a member accessor.
 * Unlike the document-line variants, it does not inherit IsActive or LinkedResult.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.ItemProgramComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IItemProgramComplexEntityMember : PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IProgramComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// Nullable, so null is a third state distinct from false; the same flag also appears on
        /// IProgramViewEntityBase and ITradeLineProgramComplexEntityMember.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> KeepActiveFromQuoteToOrder
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string FormulaText
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IFormulaTextEntityMember FormulaTextMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepActiveFromQuoteToOrderMember
        {
            get;
        }
    }
}
