using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Purchase deposit credit memo entry form.
    /// </summary>
    [ApiForm("39D51B94-1204-47c6-89A5-696F19602738")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.PurchaseDepositCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDepositCreditMemoPurchaseDocumentEntryForm : IPurchaseDepositEntryFormBase
    {                      
         /// <summary>
        /// Form main entity 
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IDepositCreditMemoPurchaseDocumentEntity Entity { get; }
    }
}
