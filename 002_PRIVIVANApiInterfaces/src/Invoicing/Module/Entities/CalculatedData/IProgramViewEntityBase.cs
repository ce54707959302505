/*
 * Forms the base contract for program view entities: a formula text, a KeepActiveFromQuoteToOrder
 * flag, a byte Purpose code and a Children collection, so entries can nest. It is also the type
 * argument of its own IEntity<> base and the constraint on IProgramViewEntityCollection<T>.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.ProgramViewEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IProgramViewEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity<IProgramViewEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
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
        /// <summary>
        /// Nullable byte; callers must handle null before reading the code.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> Purpose
        {
            get;
            set;
        }
        IProgramViewEntityCollectionBase Children
        {
            get;
        }
        /// <summary>
        /// A memo accessor, not the formula-text member type that the complex program members use
        /// for their FormulaTextMember.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember FormulaTextMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember KeepActiveFromQuoteToOrderMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PurposeMember
        {
            get;
        }
    }
}
