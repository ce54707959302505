using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.List;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Pos.BackOffice
{
    ///<summary>
    ///Form of the 'Pos.PosTerminalEntity' entity
    ///(module 'Invoicing.Module', namespace 'Pos').
    ///
    /// This form inherits PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosTerminalEntryForm
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosTerminalEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("e0e9c085-c0cc-4a8c-b181-fcacaf5d273c")]
    public interface IPosTerminalEntryForm : IEntryForm, PRIVIVAN.Api.Interfaces.Misc.IProxy
    {
        ///<summary>
        ///Refers to the receptacle '!#actionOnDatabaseOpenedImageComboEditor' in 'Sheet2' tab.
        ///</summary>
        IImageComboEditor actionOnDatabaseOpenedImageComboEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#address1TextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor address1TextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#address2TextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor address2TextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#address3TextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor address3TextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#address4TextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor address4TextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#bankStringLookupEditor' in 'Sheet2' tab.
        ///</summary>
        IStringLookupEditor bankStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#captionTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor captionTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#catIdNumberEditor' in 'Sheet2' tab.
        ///</summary>
        INumberEditor catIdNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#cityStringLookupEditor' in 'Sheet2' tab.
        ///</summary>
        IStringLookupEditor cityStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#computerNameTextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor computerNameTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#countryIsoCodeStringLookupEditor' in 'Sheet2' tab.
        ///</summary>
        IStringLookupEditor countryIsoCodeStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#defaultCustomerIdStringLookupEditor' in 'Tickets' tab.
        ///</summary>
        IStringLookupEditor defaultCustomerIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#defaultSafeIdStringLookupEditor' in 'Tickets' tab.
        ///</summary>
        IStringLookupEditor defaultSafeIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#defaultSerialStringLookupEditor' in 'Tickets' tab.
        ///</summary>
        IStringLookupEditor defaultSerialStringLookupEditor { get; }

        ///<summary>
        ///Quick access to the linked Entity
        ///</summary>
        IPosTerminalEntity Entity { get; }

        ///<summary>
        ///Refers to the receptacle '!#faxTextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor faxTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#identifyScreensButton' in 'Tickets' tab.
		/// This button's caption is 'Identify screens'
        ///</summary>
        IButton identifyScreensButton { get; }

        ///<summary>
        ///Refers to the receptacle '!#idTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor idTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#modalCheckBoxEditor' in 'Tickets' tab.
        ///</summary>
        ICheckBoxEditor modalCheckBoxEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#newCustomerDefaultFamilyStringLookupEditor' in 'Tickets' tab.
        ///</summary>
        IStringLookupEditor newCustomerDefaultFamilyStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#notesRichTextEditor' in 'Sheet2' tab.
        ///</summary>
        IRichTextEditor notesRichTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#openCloseTreeList' in 'Opening and closing' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList openCloseTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#phoneTextEditor' in 'Sheet2' tab.
        ///</summary>
        ITextEditor phoneTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#screenImageComboEditor' in 'Tickets' tab.
        ///</summary>
        IImageComboEditor screenImageComboEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#showAllHeldReceiptCheckBoxEditor' in 'Tickets' tab.
        ///</summary>
        ICheckBoxEditor showAllHeldReceiptCheckBoxEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#stateStringLookupEditor' in 'Sheet2' tab.
        ///</summary>
        IStringLookupEditor stateStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#storehouseIdStringLookupEditor' in 'Tickets' tab.
        ///</summary>
        IStringLookupEditor storehouseIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#tabTipModeImageComboEditor' in 'Tickets' tab.
        ///</summary>
        IImageComboEditor tabTipModeImageComboEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#thisComputerButton' in 'Sheet2' tab.
		/// This button's caption is 'This computer'
        ///</summary>
        IButton thisComputerButton { get; }

        ///<summary>
        ///Refers to the receptacle '!#zipCodeStringLookupEditor' in 'Sheet2' tab.
        ///</summary>
        IStringLookupEditor zipCodeStringLookupEditor { get; }
    }
}
