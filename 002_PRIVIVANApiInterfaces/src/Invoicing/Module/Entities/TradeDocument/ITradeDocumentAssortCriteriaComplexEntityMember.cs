/*
 * Declares a generic assort criterion whose value is held as an untyped object and exposed as a
 * member object of type T.
 */
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// The `1 suffix is the CLR notation for a generic type with one type parameter.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentAssortCriteriaComplexEntityMember`1, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentAssortCriteriaComplexEntityMember<T> : ITradeDocumentAssortCriteriaComplexEntityMemberBase
        where T : PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase
    {
        /// <summary>
        /// Member is typed as object, so callers must cast it themselves; the typed view is
        /// MemberMember.
        /// </summary>
        [EntityMemberValue]
        object Member
        {
            get;
            set;
        }

        T MemberMember
        {
            get;
        }
    }
}
