using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Document serial entry form.
    /// </summary>
    [ApiForm("3D5A77F1-C65B-4159-A781-5689A1FB80E9")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DocumentSerialEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDocumentSerialEntryForm : Api.Interfaces.Form.IEntryForm
    {                  
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentSerialEntity Entity { get; }

        /// <summary>
        /// Add id to document number check box.
        /// </summary>
        ICheckBoxEditor addIdToDocumentNumberCheckBoxEditor { get; }

        /// <summary>
        /// Apply to purchase check box.
        /// </summary>
        ICheckBoxEditor applyToPurchaseCheckBoxEditor { get; }

        /// <summary>
        /// Apply to sale check box.
        /// </summary>
        ICheckBoxEditor applyToSaleCheckBoxEditor { get; }

        /// <summary>
        /// Apply to stock check box.
        /// </summary>
        ICheckBoxEditor applyToStockCheckBoxEditor { get; }

        /// <summary>
        /// Corrective serial lookup editor.
        /// </summary>
        IStringLookupEditor correctiveSerialStringLookupEditor { get; }

        /// <summary>
        /// Is default check box.
        /// </summary>
        ICheckBoxEditor isDefaultCheckBoxEditor { get; }

        /// <summary>
        /// Is default for purchase check box.
        /// </summary>
        ICheckBoxEditor isDefaultForPurchaseCheckBoxEditor { get; }

        /// <summary>
        /// Is default for sale check box.
        /// </summary>
        ICheckBoxEditor isDefaultForSaleCheckBoxEditor { get; }

        /// <summary>
        /// Is default for stock check box.
        /// </summary>
        ICheckBoxEditor isDefaultForStockCheckBoxEditor { get; }

        /// <summary>
        /// Notes editor.
        /// </summary>
        IRichTextEditor notesRichTextEditor { get; }

        /// <summary>
        /// Purchase credit memo book editor.
        /// </summary>
        ITextEditor purchaseCreditMemoBookTextEditor { get; }

        /// <summary>
        /// Purchase deposit credit memo book editor.
        /// </summary>
        ITextEditor purchaseDepositCreditMemoBookTextEditor { get; }

        /// <summary>
        /// Purchase deposit invoice book editor.
        /// </summary>
        ITextEditor purchaseDepositInvoiceBookTextEditor { get; }

        /// <summary>
        /// Purchases book lookup editor.
        /// </summary>
        IStringLookupEditor purchasesBookStringLookupEditor { get; }

        /// <summary>
        /// Purchases book editor.
        /// </summary>
        ITextEditor purchasesBookTextEditor { get; }

        /// <summary>
        /// Sale credit memo book editor.
        /// </summary>
        ITextEditor saleCreditMemoBookTextEditor { get; }

        /// <summary>
        /// Sale deposit credit memo book editor.
        /// </summary>
        ITextEditor saleDepositCreditMemoBookTextEditor { get; }

        /// <summary>
        /// Sale deposit invoice book editor.
        /// </summary>
        ITextEditor saleDepositInvoiceBookTextEditor { get; }

        /// <summary>
        /// Sales book lookup editor.
        /// </summary>
        IStringLookupEditor salesBookStringLookupEditor { get; }

        /// <summary>
        /// Sales book editor.
        /// </summary>
        ITextEditor salesBookTextEditor { get; }

        /// <summary>
        /// Serial caption editor.
        /// </summary>
        ITextEditor serialCaptionTextEditor { get; }

        /// <summary>
        /// Serial number editor.
        /// </summary>
        ITextEditor serialNumberTextEditor { get; }

        /// <summary>
        /// Serial to display editor.
        /// </summary>
        ITextEditor serialToDisplayTextEditor { get; }

        /// <summary>
        /// Stocks book lookup editor.
        /// </summary>
        IStringLookupEditor stocksBookStringLookupEditor { get; }

        /// <summary>
        /// Stocks book editor.
        /// </summary>
        ITextEditor stocksBookTextEditor { get; }

        /// <summary>
        /// Type editor.
        /// </summary>
        IImageComboEditor typeImageComboEditor { get; }
    }
}
