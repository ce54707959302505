/*
 * Exposes read-only activity generation options as eleven get-only bool? flags marked
 * EntityMemberValue, on top of the base read-only complex entity member. Ten of the flags each
 * name an event: mail sending, mail merge, SMS sending, schedule event creation, document
 * creation, contract renewal, LetterOrContractSav printing, reminder letter creation, contract
 * status change and incident creation. UseAttachments, the eleventh, is not tied to an event.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.ActivityGeneralOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.ActivityGeneralOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyActivityGeneralOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Each flag has three states, and null is distinct from false. Code that needs a definite
        /// answer must choose a default for null.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenSendByMail { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenMailMerge { get; }

        /// <summary>
        /// This flag sits among the event flags but is not an event trigger itself, so code that
        /// walks the GenerateWhen flags should leave it out.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> UseAttachments { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenSendBySms { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenScheduleEventIsCreated { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenDocumentIsCreated { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenContractIsRenewaled { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenLetterOrContractSavIsPrinted { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenReminderLetterIsCreated { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenContractStatusChanged { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> GenerateWhenIncidentIsCreated { get; }
    }
}
