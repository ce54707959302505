/*
 * Declares the getter-only members of an entry form bound to an IIntrastatRegimeEntity: the
 * entity, caption, identifier and notes editors, and an image combo editor for type.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatRegimeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("730B46A4-5545-4baa-9A3C-98030D344560")]
    public interface IIntrastatRegimeEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatRegimeEntity Entity
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
        {
            get;
        }

        /// <summary>
        /// This is the one member beyond the caption, identifier and notes set that this form
        /// shares with the transaction nature and transport mode forms. It uses the same
        /// IImageComboEditor type as the type selector on IIntrastatEntryFormBase.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor
        {
            get;
        }
    }
}
