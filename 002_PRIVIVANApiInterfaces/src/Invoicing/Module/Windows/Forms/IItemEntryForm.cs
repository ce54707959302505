/*
 * Extends IItemEntryFormBase with an Entity property typed as IItemEntity, so callers holding this
 * interface read the item entity directly.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.ItemEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("7968ED0F-013B-4f34-A589-8B3A8D0BF36B", "145276C9-895C-45c1-ADC4-5D4F67D4F718", "F9D93591-99F5-4cd7-9240-4F60944E1B52", "0185ACD6-A1CC-407A-AFDD-6217459CCA40", "1F2E0DDB-8D58-4c4d-8C98-758CCBAA6BE6", "1F2E0DDB-8D58-4c4d-8C98-758CCBAA6BE6", "8194EC03-0A58-4dd0-83D1-D61B6E97BCC9")]
    public interface IItemEntryForm : IItemEntryFormBase, PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Item.IItemEntity Entity
        {
            get;
        }
    }
}
