/*
 * Specializes the from/to contract for accounting periods by closing it over the date member
 * interface. It adds a nullable current-period flag and a nullable unique identifier, both
 * read-only.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities {
    
    
    
    /// <summary>
    /// The two string literals joined with + form one constant assembly-qualified type name at
    /// compile time. Unlike the generic base, the name has no `1 suffix, so it refers to a
    /// non-generic type.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.AccountingPeriodFromToComplexEntityMember, PRIVIVAN.Inv" +
        "oicing.Module")]
    public interface IReadOnlyAccountingPeriodFromToComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IReadOnlyDateFromToComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.IReadOnlyFromToComplexEntityMember<global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType {
        
        /// <summary>
        /// Nullable, so this can be null as a third state besides true and false.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<bool> IsCurrent {
            get;
        }
        
        /// <summary>
        /// Also nullable: a null here is distinct from Guid.Empty.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Nullable<global::System.Guid> PeriodUniqueId {
            get;
        }
    }
}
