using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Pos.BackOffice
{
    ///<summary>
    ///Form of the 'Pos.PosSafeEntity' entity
    ///(module 'Invoicing.Module', namespace 'Pos').
    ///
    /// This form inherits PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosSafeEntryForm
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosSafeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("46e3c1da-6dc0-4810-8ebe-b172919b0dde")]
    public interface IPosSafeEntryForm : IEntryForm, PRIVIVAN.Api.Interfaces.Misc.IProxy
    {
        ///<summary>
        ///Refers to the receptacle '!#amountNumberEditor' in 'Sheet1' tab.
        ///</summary>
        INumberEditor amountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#captionTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor captionTextEditor { get; }

        ///<summary>
        ///Quick access to the linked Entity
        ///</summary>
        IPosSafeEntity Entity { get; }

        ///<summary>
        ///Refers to the receptacle '!#idTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor idTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#notesRichTextEditor' in 'Sheet1' tab.
        ///</summary>
        IRichTextEditor notesRichTextEditor { get; }
    }
}
