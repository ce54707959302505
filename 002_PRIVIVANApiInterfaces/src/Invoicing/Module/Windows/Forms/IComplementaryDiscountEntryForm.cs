/*
 * Exposes the complementary discount entry form as get-only properties over IEntryForm. These
 * cover the code, description and notes editors, sale and purchase account controls, and a
 * transfer-to-accounting check box, along with the typed IComplementaryDiscountEntity.
 */
using System.Collections.Generic;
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

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	[ApiForm("5EAD7ECE-FFA7-4750-B4F6-2D5B5A157286")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ComplementaryDiscountEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IComplementaryDiscountEntryForm : IEntryForm
	{
		Api.Interfaces.Controls.Editors.ITextEditor codeTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor descriptionTextEditor
		{
			get ;
		}
		Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IComplementaryDiscountEntity Entity
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
		/// <summary>
		/// Each account has two controls of different types: a string lookup and a text editor.
		/// Both exist for the sale account and the purchase account, and code must read or set the
		/// one it means by name.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor purchaseAccountStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor purchaseAccountTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor saleAccountStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor saleAccountTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor transferToAccountingCheckBoxEditor
		{
			get ;
		}
	}
}
