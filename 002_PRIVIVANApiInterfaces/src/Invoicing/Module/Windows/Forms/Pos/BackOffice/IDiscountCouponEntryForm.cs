using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Pos.BackOffice
{
    ///<summary>
    ///Form of the 'Pos.DiscountCouponEntity' entity
    ///(module 'Invoicing.Module', namespace 'Pos').
    ///
    /// This form inherits PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.DiscountCouponEntryForm
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.DiscountCouponEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("4EDBB64C-AB88-44FC-9C58-A9E1F343D779")]
    public interface IDiscountCouponEntryForm : IEntryForm, PRIVIVAN.Api.Interfaces.Misc.IProxy
    {
        ///<summary>
        ///Refers to the receptacle '!#barCodeTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor barCodeTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#captionTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor captionTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#commentMemoEditor' in 'Sheet1' tab.
        ///</summary>
        IMemoEditor commentMemoEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#discountBarCodeTreeList' in 'Sheet1' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList discountBarCodeTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#discountItemsTreeList' in 'Sheet1' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList discountItemsTreeList { get; }

        ///<summary>
        ///Quick access to the linked Entity
        ///</summary>
        IDiscountCouponEntity Entity { get; }

        ///<summary>
        ///Refers to the receptacle '!#idTextEditor' in 'Sheet1' tab.
        ///</summary>
        ITextEditor idTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#IssuedCounterNumberEditor' in 'Sheet1' tab.
        ///</summary>
        INumberEditor IssuedCounterNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#notesRichTextEditor' in 'Sheet1' tab.
        ///</summary>
        IRichTextEditor notesRichTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#priceListStringLookupEditor' in 'Sheet1' tab.
        ///</summary>
        IStringLookupEditor priceListStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#printAvaliableFromDateTimeEditor' in 'Sheet1' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor printAvaliableFromDateTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#printAvaliableToDateTimeEditor' in 'Sheet1' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor printAvaliableToDateTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#usedCounterNumberEditor' in 'Sheet1' tab.
        ///</summary>
        INumberEditor usedCounterNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#useSameBarCodeCheckBoxEditor' in 'Sheet1' tab.
        ///</summary>
        ICheckBoxEditor useSameBarCodeCheckBoxEditor { get; }
    }
}
