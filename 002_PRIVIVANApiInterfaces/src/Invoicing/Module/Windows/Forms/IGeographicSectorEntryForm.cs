/*
 * Declares the getter-only surface of an entry form bound to an IGeographicSectorEntity, giving
 * access to that entity, a string lookup editor, a notes editor and two text editors.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Controls.List;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.GeographicSectorEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("8F72E3ED-BDBC-4a54-829A-758BD6B80FF2")]
    public interface IGeographicSectorEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Controls.List.IStringLookupEditor analyticGridStringLookupEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.IGeographicSectorEntity Entity
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
        {
            get;
        }

        /// <summary>
        /// Unlike the sibling forms, these two names put the type first (textEditorCode,
        /// textEditorName). C# matches member names exactly, so code written against idTextEditor
        /// or captionTextEditor on the other forms must use these spellings here.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor textEditorCode
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor textEditorName
        {
            get;
        }
    }
}
