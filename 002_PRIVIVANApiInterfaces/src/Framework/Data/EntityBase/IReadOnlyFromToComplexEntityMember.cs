/*
 * Declares a read-only contract for a complex entity member that holds a pair of values, From and
 * To. Both are exposed only through getters and marked as entity member values. The interface also
 * brings in the proxy, disposal and proxy-equality contracts it inherits.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase {
    
    
    
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Framework.Data.EntityBase.FromToComplexEntityMember`1, PRIVIVAN.Framework.Data")]
    public interface IReadOnlyFromToComplexEntityMember<T> : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType where T : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase {
        
        /// <summary>
        /// Typed as Object rather than T, so callers cast the value themselves. The same holds for
        /// To.
        /// </summary>
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Object From {
            get;
        }
        
        [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        global::System.Object To {
            get;
        }
    }
}
