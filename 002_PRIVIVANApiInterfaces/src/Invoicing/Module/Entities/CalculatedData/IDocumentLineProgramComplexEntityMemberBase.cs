/*
 * Defines the base contract shared by document-line program members: a nullable IsActive flag and
 * an untyped LinkedResult value, each with a read-only member accessor.
 * IDocumentLineProgramComplexEntityMember and, through it, ITradeLineProgramComplexEntityMember
 * build on it.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.DocumentLineProgramComplexEntityMemberBase, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineProgramComplexEntityMemberBase : PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities.IProgramComplexEntityMember, PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<bool> IsActive
        {
            get;
            set;
        }
        /// <summary>
        /// Typed as object, so callers must check and cast the runtime type; its accessor is the
        /// generic IReadOnlyEntityMemberBase rather than a typed member.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        object LinkedResult
        {
            get;
            set;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsActiveMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase LinkedResultMember
        {
            get;
        }
    }
}
