/*
 * Declares a form interface that extends IEntryForm, adds read access to an entity, and is tied by
 * ProxyfiedTypeAttribute to a form type in a separate Windows assembly.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System.Reflection;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// ItemEntryFormBaseBase exposed interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ItemEntryFormBaseBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IItemEntryFormBaseBase : IEntryForm
    {
        /// <summary>
        /// Entity property.
        /// </summary>
        IEntity Entity
        {
            // Typed as the general IEntity, so callers that need a specific entity interface must
            // cast or check the result.
            get;
        }
    }
}
