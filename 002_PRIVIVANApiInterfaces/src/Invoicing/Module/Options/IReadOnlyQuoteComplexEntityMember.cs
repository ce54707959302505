/*
 * Holds quote state settings as read-only values: one integer, ten numbered state strings and one
 * byte code. Every member carries the entity member value attribute, so all are plain values and
 * none is a nested group.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    /// <summary>
    /// Représentation d'un type d'entité en lecture seule : PRIVIVAN.Invoicing.Module.Options.QuoteComplexEntityMember, PRIVIVAN.Invoicing.Module
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.QuoteComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IReadOnlyQuoteComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Int rather than byte, unlike RefusedState below. Nothing here links this number to the
        /// State1–State10 strings.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<int> AcceptState
        {
            get;
        }

        /// <summary>
        /// State1 to State10 are ten separate string members, not a collection, so code that walks
        /// them must name each one.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State1
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State2
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State3
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State4
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State5
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State6
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State7
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State8
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State9
        {
            get;
        }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.String State10
        {
            get;
        }

        /// <summary>
        /// Byte code, which holds 0–255, or null.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        global::System.Nullable<byte> RefusedState
        {
            get;
        }
    }
}
