/*
 * Exposes the approach charge entry form to API callers. It gives its entity, a set of filter
 * editors (date range, number range and document-kind check boxes) beside an apply-filter button,
 * a documents data grid and six total-amount number editors.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls;
	using PRIVIVAN.Api.Interfaces.Controls.DataGrid;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ApproachCharge;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>ApproachChargeEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ApproachChargeEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("A22EDE63-07CF-4FBE-A0B4-E638B6D7B95F")]
	public interface IApproachChargeEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IApproachChargeEntity Entity
		{
			get;
		}
		
		IButton applyFilterButton
		{
			get;
		}
		
		/// <summary>
		/// Each of the three totals (to distribute, already distributed and remainder) appears
		/// twice: once prefixed with currency and once without. Code that reads amounts must pick
		/// the right editor of each pair.
		/// </summary>
		INumberEditor currencyTotalChargeAlreadyDistributedAmountNumberEditor
		{
			get;
		}
		
		INumberEditor currencyTotalChargeRemainderToDistributeAmountNumberEditor
		{
			get;
		}
		
		INumberEditor currencyTotalChargeToDistributeAmountNumberEditor
		{
			get;
		}
		
		IImageComboEditor distributionBaseImageComboEditor
		{
			get;
		}
		
		IDataGrid documentsDataGrid
		{
			get;
		}
		
		IDateTimeEditor endDateDateTimeEditor
		{
			get;
		}
		
		ICheckBoxEditor isCorrectiveInvoiceCheckBoxEditor
		{
			get;
		}
		
		ICheckBoxEditor isInvoiceCheckBoxEditor
		{
			get;
		}
		
		ICheckBoxEditor isReceiptOrderCheckBoxEditor
		{
			get;
		}
		
		/// <summary>
		/// Both bounds of the number range are GUID lookups, so the range is given by values of
		/// type Guid.
		/// </summary>
		IGuidLookupEditor numberFromGuidLookupEditor
		{
			get;
		}
		
		IGuidLookupEditor numberToGuidLookupEditor
		{
			get;
		}
		
		IDateTimeEditor startDateDateTimeEditor
		{
			get;
		}
		
		INumberEditor totalChargeAlreadyDistributedAmountNumberEditor
		{
			get;
		}
		
		INumberEditor totalChargeRemainderToDistributeAmountNumberEditor
		{
			get;
		}
		
		INumberEditor totalChargeToDistributeAmountNumberEditor
		{
			get;
		}
	}
}
