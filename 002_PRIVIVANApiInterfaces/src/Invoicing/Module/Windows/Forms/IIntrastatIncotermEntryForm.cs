/*
 * Declares the getter-only members of an entry form bound to an IIntrastatIncotermEntity: the
 * entity plus caption, identifier and notes editors.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatIncotermEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("72A1130E-6DC6-44E1-A594-5BBEC4A4188F")]
    public interface IIntrastatIncotermEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        /// <summary>
        /// These property names begin with a capital letter, while the sibling Intrastat forms use
        /// captionTextEditor, idTextEditor and notesRichTextEditor. C# member lookup is
        /// case-sensitive, so code shared across those forms cannot use one spelling for all of
        /// them.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor CaptionTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatIncotermEntity Entity
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor IdTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor NotesRichTextEditor
        {
            get;
        }
    }
}
