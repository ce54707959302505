/*
 * Narrows IIntrastatEntryFormBase to a form whose entity is the concrete IIntrastatEntity and adds
 * no controls of its own; every editor and the lines tree list come from the base interface.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.GoodIntrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("110B5AD4-25B8-451b-A7C8-5F479775098E")]
    public interface IIntrastatEntryForm : IIntrastatEntryFormBase, PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        /// <summary>
        /// Hides the base Entity of type IIntrastatEntityBase. Through this interface callers get
        /// the concrete type, through the base interface they get the base type, and an implementer
        /// must satisfy both declarations.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.GoodIntrastat.IIntrastatEntity Entity
        {
            get;
        }
    }
}
