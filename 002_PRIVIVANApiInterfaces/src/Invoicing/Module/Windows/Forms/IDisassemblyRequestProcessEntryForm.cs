using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Disassembly request process entry form.
    /// </summary>
    [ApiForm("5641BD44-5B3D-482B-A968-194D03E59BB6")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DisassemblyRequestProcessEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDisassemblyRequestProcessEntryForm : ITargetProcessEntryFormBase
    {       
         /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.StockDocument.IProcessDisassemblyEntity Entity { get; }
    }
}
