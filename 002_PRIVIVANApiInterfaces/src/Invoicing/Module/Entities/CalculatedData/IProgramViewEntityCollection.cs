/*
 * Declares a generic collection of program view entities whose element type T must implement
 * IProgramViewEntityBase, so Definition and Add return the specific entity type without a cast.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.ProgramViewEntityCollection`1, PRIVIVAN.Invoicing.Module")]
    public interface IProgramViewEntityCollection<T> : IProgramViewEntityCollectionBase, PRIVIVAN.Api.Interfaces.Entity.IEntityCollection<IProgramViewEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityCollectionBase, System.Collections.Generic.ICollection<PRIVIVAN.Api.Interfaces.Entity.IEntity>, System.Collections.Generic.IEnumerable<PRIVIVAN.Api.Interfaces.Entity.IEntity>, System.Collections.IEnumerable, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    where T : IProgramViewEntityBase
    {
        T Definition
        {
            get;
        }
        /// <summary>
        /// Takes no argument and returns the new T; it is separate from
        /// ICollection&lt;IEntity&gt;.Add, which takes an existing entity and returns nothing.
        /// </summary>
        T Add();
    }
}
