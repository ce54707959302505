using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Equipment entry form.
    /// </summary>
    [ApiForm("4008F80D-1478-49C1-A05A-9C40C00B5AF4")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EquipmentEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEquipmentEntryForm : IEquipmentEntryFormBase
    {                            
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.Deal.IEquipmentEntity Entity { get; }
    }
}
