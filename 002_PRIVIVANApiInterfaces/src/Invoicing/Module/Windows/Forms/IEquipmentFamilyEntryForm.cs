using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Equipment family entry form.
    /// </summary>
    [ApiForm("D46E5D52-1CD7-4917-94FD-DD4288DFF9CB")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.EquipmentFamilyEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IEquipmentFamilyEntryForm : IEquipmentEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.Deal.IEquipmentFamilyEntity Entity { get; }
    }
}
