/*
 * Holds two read-only bool? options on a complex entity member: one forces open line calculation,
 * and the other is about changing a logo.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
    // <summary>
    // Provides interface for serializable type PRIVIVAN.Invoicing.Module.Options.CloudBusinessOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module.dll
    // </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Options.CloudBusinessOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyCloudBusinessOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// Both options are nullable, so callers must decide how to treat null before branching on
        /// them.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> ForceOpenLineCalculation { get; }

        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
        System.Nullable<bool> NeedChangeLogo { get; }
    }
}
