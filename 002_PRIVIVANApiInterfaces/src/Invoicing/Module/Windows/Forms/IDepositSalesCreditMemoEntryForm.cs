using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
    /// <summary>
    /// Deposit credit memo entry form.
    /// </summary>
    [ApiForm("C38F3BE6-A43E-432d-9296-344216BB2128")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.DepositSalesCreditMemoEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
    public interface IDepositSalesCreditMemoEntryForm : IDepositEntryFormBase
    {                    
        /// <summary>
        /// Form main entity.
        /// </summary>
        new Api.Interfaces.Invoicing.Module.Entities.SaleDocument.IDepositCreditMemoSaleDocumentEntity Entity { get; }
    }
}
