using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Deposit base entry form interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DepositEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDepositEntryFormBase : ISaleDocumentEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Entity.IEntity Entity { get; }
    }
}
