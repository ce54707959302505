/*
 * Declares the getter-only members of an entry form bound to an IIntrastatTransportModeEntity: the
 * entity and its caption, identifier and notes editors, with the same names and control types as
 * the transaction nature form.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    /// <summary>
    /// The type name comes before the comma and the assembly name after it; every form interface
    /// here names the same assembly.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatTransportModeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("60C38C7B-77DA-47a4-AEC3-F7112EC6BB77")]
    public interface IIntrastatTransportModeEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatTransportModeEntity Entity
        {
            get;
        }

        /// <summary>
        /// idTextEditor is an ITextEditor, like the caption editor, so the two differ here only by
        /// name.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
        {
            get;
        }
    }
}
