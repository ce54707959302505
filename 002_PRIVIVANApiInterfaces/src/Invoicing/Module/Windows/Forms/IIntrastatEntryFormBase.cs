/*
 * Declares the shared, getter-only control surface for Intrastat entry forms: a set of date
 * editors, a number text editor, three image combo editors, a tree list of lines and the entity
 * typed as IIntrastatEntityBase. Members are listed alphabetically with case ignored.
 * IIntrastatEntryForm builds on this interface and redeclares Entity with a more specific type.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    using System;
    using PRIVIVAN.Api.Interfaces.Controls.Editors;
    using PRIVIVAN.Api.Interfaces.Controls.List;
    using PRIVIVAN.Api.Interfaces.Controls.TreeList;
    using PRIVIVAN.Api.Interfaces.Form;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


    /// <summary>
    /// Carries a ProxyfiedType name but, unlike the derived IIntrastatEntryForm, no ApiForm
    /// attribute.
    /// </summary>
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.IntrastatEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IIntrastatEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm {

        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor endDateDateTimeEditor
        {
            get;
        }

        /// <summary>
        /// Typed as the base entity. Code that holds only this interface sees this type even when
        /// the object is an IIntrastatEntryForm, and has to go through the derived interface to
        /// reach IIntrastatEntity.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatEntityBase Entity
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor intrastatDateDateTimeEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor intrastatNumberTextEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor intrastatReferencePeriodDateTimeEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList linesTreeList
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor obligationLevelImageComboEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor startDateDateTimeEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor stateImageComboEditor
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Controls.Editors.IImageComboEditor typeImageComboEditor
        {
            get;
        }
    }
}
