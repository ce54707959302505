using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance;
using PRIVIVAN.Api.Interfaces.Controls.List;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Maintenance
{
    ///<summary>
    ///Form of the 'Maintenance.TravelExpenseEntity' entity
    ///(module 'Invoicing.Module', namespace 'Maintenance').
    ///
    /// This form inherits PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.TravelExpenseEntryForm
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Maintenance.TravelExpenseEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("84B35D3D-5D6D-4A28-BCA3-430EF1E0C0C3")]
    public interface ITravelExpenseEntryForm : IEntryForm, PRIVIVAN.Api.Interfaces.Misc.IProxy
    {
        ///<summary>
        ///Refers to the receptacle '!#amountVatExcludedNumberEditor' in 'Sheet1' tab.
        ///</summary>
        INumberEditor amountVatExcludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#amountVatIncludedNumberEditor' in 'Sheet1' tab.
        ///</summary>
        INumberEditor amountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#captionTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor captionTextEditor { get; }

        ///<summary>
        ///Quick access to the linked Entity
        ///</summary>
        ITravelExpenseEntity Entity { get; }

        ///<summary>
        ///Refers to the receptacle '!#idTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor idTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#notesRichTextEditor' in 'Sheet1' tab.
        ///</summary>
        IRichTextEditor notesRichTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#referenceItemIdStringLookupEditor' in 'Sheet1' tab.
        ///</summary>
        IStringLookupEditor referenceItemIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#vatIdGuidLookupEditor' in 'Sheet1' tab.
        ///</summary>
        IGuidLookupEditor vatIdGuidLookupEditor { get; }
    }
}
