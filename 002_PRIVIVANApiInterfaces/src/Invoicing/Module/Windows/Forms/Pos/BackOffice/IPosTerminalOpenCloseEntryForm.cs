using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos;
using PRIVIVAN.Api.Interfaces.Controls.List;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms.Pos.BackOffice
{
    ///<summary>
    ///Form of the 'Pos.PosTerminalOpenCloseEntity' entity
    ///(module 'Invoicing.Module', namespace 'Pos').
    ///
    /// This form inherits PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosTerminalOpenCloseEntryForm
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.Pos.BackOffice.PosTerminalOpenCloseEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    [ApiForm("70cb1b69-8fe2-4dc1-93ca-d682d6daf547")]
    public interface IPosTerminalOpenCloseEntryForm : IEntryForm, PRIVIVAN.Api.Interfaces.Misc.IProxy
    {
        ///<summary>
        ///Refers to the receptacle '!#amountOfDepositNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor amountOfDepositNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#amountVatExcludedNumberEditor' in 'Current person' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.INumberEditor amountVatExcludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#amountVatIncludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor amountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#cashFundsDetailsTreeList' in 'Summary' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList cashFundsDetailsTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#cashRegisterGapAmountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor cashRegisterGapAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#closeAmountDetailNumberEditor' in 'Summary' tab.
        ///</summary>
        INumberEditor closeAmountDetailNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#closeAmountNumberEditor' in 'Summary' tab.
        ///</summary>
        INumberEditor closeAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#closeDateTimeEditor' in 'Opening and closing' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor closeDateTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#closeTimeEditor' in 'Opening and closing' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITimeEditor closeTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#colleagueDetailTreeList' in 'Seller summary' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList colleagueDetailTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#collectedAmountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor collectedAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#deliveryOrderAmountVatExcludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor deliveryOrderAmountVatExcludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#deliveryOrderAmountVatIncludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor deliveryOrderAmountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#depositsAmountVatIncludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor depositsAmountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Quick access to the linked Entity
        ///</summary>
        IPosTerminalOpenCloseEntity Entity { get; }

        ///<summary>
        ///Refers to the receptacle '!#itemFamilyDetailTreeList' in 'Summary' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList itemFamilyDetailTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#liquidatedAmountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor liquidatedAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#notesRichTextEditor' in 'Opening and closing' tab.
        ///</summary>
        IRichTextEditor notesRichTextEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#openAmountForFundsNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor openAmountForFundsNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#openAmountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor openAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#openDateTimeEditor' in 'Opening and closing' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.IDateTimeEditor openDateTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#openTimeEditor' in 'Opening and closing' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.Editors.ITimeEditor openTimeEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#orderAmountVatExcludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor orderAmountVatExcludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#orderAmountVatIncludedNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor orderAmountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#parentIdStringLookupEditor' in 'General' tab.
        ///</summary>
        IStringLookupEditor parentIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#paymentTypeDetailTreeList' in 'Payment types' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList paymentTypeDetailTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#posReceiptCountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor posReceiptCountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#returningChangeGiftVouchersNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor returningChangeGiftVouchersNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#saleInAccountAmountVatIncludedNumberEditor' in 'Payment types' tab.
        ///</summary>
        INumberEditor saleInAccountAmountVatIncludedNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#saleInAccountPaymentTypeDetailTreeList' in 'Payment types' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList saleInAccountPaymentTypeDetailTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#soldGiftVouchersNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor soldGiftVouchersNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#theoreticalCloseAmountDetailsNumberEditor' in 'Summary' tab.
        ///</summary>
        INumberEditor theoreticalCloseAmountDetailsNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#theoreticalCloseAmountNumberEditor' in 'Summary' tab.
        ///</summary>
        INumberEditor theoreticalCloseAmountNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#totalCreditMemoBalanceDueNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor totalCreditMemoBalanceDueNumberEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#transferToSafeCheckBoxEditor' in 'Opening and closing' tab.
        ///</summary>
        ICheckBoxEditor transferToSafeCheckBoxEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#userIdStringLookupEditor' in 'General' tab.
        ///</summary>
        IStringLookupEditor userIdStringLookupEditor { get; }

        ///<summary>
        ///Refers to the receptacle '!#vatDetailTreeList' in 'Summary' tab.
        ///</summary>
        PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList vatDetailTreeList { get; }

        ///<summary>
        ///Refers to the receptacle '!#withdrawalAmountNumberEditor' in 'Current person' tab.
        ///</summary>
        INumberEditor withdrawalAmountNumberEditor { get; }
    }
}
