/*
 * Exposes a quote's state settings as a writable complex entity member. It holds a nullable int
 * acceptance value, ten string states and a nullable byte refusal value, each of which can be read
 * and set as a plain value. Next to each value sits a get-only accessor for the entity member
 * behind it. The accessors for the ten strings are typed IStateEntityMember, and the accessors for
 * the acceptance and refusal values are typed as read-only Int32 and Byte members. The
 * ProxyfiedType attribute carries the assembly-qualified name of the implementing type.
 * EntityMemberValue marks only the plain value properties, not the accessors.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.QuoteComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.QuoteComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IQuoteComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IComplexEntityMember
    {
        /// <summary>
        /// Null means no acceptance value is set, and any int, including a negative one, fits the
        /// type. AcceptStateMember reaches the same member but is typed read-only, so writes
        /// through this interface go through this setter.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<int> AcceptState { get; set; }

        /// <summary>
        /// State1 to State10 are ten separate strings, and this interface sets no order or
        /// uniqueness rule between them. Adding or removing a state means changing the matching
        /// StateNMember accessor too, or the two lists stop lining up.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State1 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State2 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State3 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State4 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State5 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State6 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State7 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State8 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State9 { get; set; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        string State10 { get; set; }

        /// <summary>
        /// This is a byte? rather than a bool, so it holds null or a numeric code from 0 to 255,
        /// not just yes or no.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<byte> RefusedState { get; set; }

        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember AcceptStateMember { get; }

        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember RefusedStateMember { get; }

        /// <summary>
        /// The accessors are declared in text order, so State10Member comes before State1Member;
        /// look them up by name, not by position.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State10Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State1Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State2Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State3Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State4Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State5Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State6Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State7Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State8Member { get; }

        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.IStateEntityMember State9Member { get; }
    }
}
