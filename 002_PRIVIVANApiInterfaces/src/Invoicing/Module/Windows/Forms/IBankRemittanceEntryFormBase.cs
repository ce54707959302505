/*
 * Declares a read-only contract over a bank remittance entry form that extends IEntryForm. Each
 * editor, lookup, check box, the filter button and the lines tree list is a get-only property.
 * Callers read a property to get the control object and then work through that control's own
 * interface; nothing here lets them replace a control. The edited record is exposed only as a
 * plain IEntity. The type carries a ProxyfiedType attribute but, unlike the other form interfaces
 * in this set, no ApiForm identifier.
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
	/// <summary>
	/// The string is an assembly-qualified name, with the type before the comma and the assembly
	/// after it. The compiler does not check its contents, so renaming or moving the form class or
	/// its assembly means editing this text by hand.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.BankRemittanceEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IBankRemittanceEntryFormBase : IEntryForm
	{
		/// <summary>
		/// This is the only GUID-keyed lookup on the form; all the other lookups here are
		/// IStringLookupEditor instances.
		/// </summary>
		Api.Interfaces.Controls.List.IGuidLookupEditor accountingExchangeGroupGuidLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor amountNumberEditor
		{
			get ;
		}
		/// <summary>
		/// This is the only button exposed by this form interface.
		/// </summary>
		Api.Interfaces.Controls.IButton applyFilterButton
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor bankRemittanceDateDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ITextEditor bankRemittanceNumberTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor bankStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor chargeEntryDateDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor collectionDateDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor currencyAmountNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor currencyConversionRateNumberEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor currencyIdStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// Typed as the general IEntity rather than a remittance-specific entity interface, so
		/// callers reach only IEntity members unless they cast.
		/// </summary>
		Api.Interfaces.Entity.IEntity Entity
		{
			get ;
		}
		/// <summary>
		/// The from/to editors come in pairs of the same control type: customer, supplier, safe,
		/// terminal and settlement date. FromSafeStringLookupEditor alone starts with a capital
		/// letter, and member names are case-sensitive.
		/// </summary>
		Api.Interfaces.Controls.List.IStringLookupEditor fromCustomerIdStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor FromSafeStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor fromSettlementDateDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor fromSupplierIdStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor fromTerminalStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// The remittance lines are exposed as an ITreeList, not a data grid, so row access goes
		/// through the tree list interface.
		/// </summary>
		Api.Interfaces.Controls.TreeList.ITreeList linesTreeList
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IRichTextEditor notesRichTextEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor onlySettlementsMustBeremittedCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor paymentTypeStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor remittanceTypeImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor settlementsForThisBankOnlyCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IImageComboEditor stateImageComboEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor toCustomerIdStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor toSafeStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.IDateTimeEditor toSettlementDateDateTimeEditor
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor toSupplierIdStringLookupEditor
		{
			get ;
		}
		/// <summary>
		/// There are five charge editors with suffixes 0 to 4, mirrored by five
		/// totalCurrencyChargeNumberEditor members below. Each suffix is part of a separate member
		/// name, not an index, so code must name each editor rather than loop over them.
		/// </summary>
		Api.Interfaces.Controls.Editors.INumberEditor totalChargeNumberEditor0
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalChargeNumberEditor1
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalChargeNumberEditor2
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalChargeNumberEditor3
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalChargeNumberEditor4
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalCurrencyChargeNumberEditor0
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalCurrencyChargeNumberEditor1
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalCurrencyChargeNumberEditor2
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalCurrencyChargeNumberEditor3
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.INumberEditor totalCurrencyChargeNumberEditor4
		{
			get ;
		}
		Api.Interfaces.Controls.List.IStringLookupEditor toTerminalStringLookupEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor transferAtCommitmentDateCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor usePlannedBankRemittanceDateCheckBoxEditor
		{
			get ;
		}
		Api.Interfaces.Controls.Editors.ICheckBoxEditor useRemittanceAccountsCheckBoxEditor
		{
			get ;
		}
	}
}
