/*
 * Describes the book receipt form as an IReceiptExpenseEntryFormBase that adds only a get-only
 * Entity typed as IBookReceiptEntity, and names ReceiptEntryForm as its implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls;
using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.Controls.List;
using PRIVIVAN.Api.Interfaces.Controls.TreeList;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	[ApiForm("E01E0FF6-C8DE-405d-920B-21E6EC1223A2")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ReceiptEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IBookReceiptEntryForm : IReceiptExpenseEntryFormBase
	{
		/// <summary>
		/// This uses the same member name as Entity on the sibling form interfaces but a
		/// book-receipt-specific type, so callers get that entity without casting.
		/// </summary>
		Api.Interfaces.Invoicing.Module.Entities.ReceiptExpense.IBookReceiptEntity Entity
		{
			get ;
		}
	}
}
