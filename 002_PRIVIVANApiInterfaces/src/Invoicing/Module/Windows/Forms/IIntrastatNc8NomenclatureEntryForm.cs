/*
 * Declares the getter-only members of an entry form bound to an IIntrastatNc8NomenclatureEntity.
 * Besides the entity and the caption, identifier and notes editors it shares with the other
 * Intrastat reference forms, it exposes four more plain text editors for chapter, section, sh4 and
 * sh6, in alphabetical order among the other members.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatNc8NomenclatureEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ApiFormAttribute("6DA2A02C-4030-401b-921B-4289B7E9A846")]
    public interface IIntrastatNc8NomenclatureEntryForm : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor captionTextEditor
        {
            get;
        }

        /// <summary>
        /// Chapter, section, sh4 and sh6 are all ITextEditor, the same type as the caption and
        /// identifier editors, so the types alone do not tell these controls apart; callers must
        /// pick them by property name.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor chapterTextEditor
        {
            get;
        }

        /// <summary>
        /// Entity is the only member here that is not a control type.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatNc8NomenclatureEntity Entity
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

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sectionTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sh4TextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor sh6TextEditor
        {
            get;
        }
    }
}
