namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using System;

	
	///<summary>ApproachChargeEntryFormFactoryArgs proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ApproachChargeEntryFormFactoryArgs, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IApproachChargeEntryFormFactoryArgs :  IEntryFormFactoryArgs
	{
		/// <summary>
        /// Get or set the CurrencyTotalApproachChargeAlreadyDistributedAmount property.
        /// </summary>
        decimal? CurrencyTotalApproachChargeAlreadyDistributedAmount
		{
			// All members are nullable, so a null value means not given and is never the same as
			// zero or false.
			get;
			set;
		}
		
		/// <summary>
        /// Get or set the currency total amount of the approach charge to distribute.
        /// </summary>
        decimal? CurrencyTotalChargeToDistributeAmount
		{
			// Amount in the freight document's currency, alongside the
			// TotalChargeToDistributeAmount member.
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the distribution base. Check on charge base rule type for valid values.
        /// </summary>
        byte? DistributionBase
		{
			// Stored as a byte code and not as an enum, so only the values allowed by the charge
			// base rule type are meaningful.
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the document currency id.
        /// </summary>
        string FreightDocumentCurrencyId
		{
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the document date.
        /// </summary>
        DateTime? FreightDocumentDate
		{
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the document number.
        /// </summary>
        string FreightDocumentNumber
		{
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the document type.
        /// </summary>
        byte? FreightDocumentType
		{
			// Kept as a nullable byte code, like DistributionBase.
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the document id.
        /// </summary>
        Guid? FreightInvoiceId
		{
			// The freight document is named by its Guid id here and by its number in
			// FreightDocumentNumber.
			get;
			set;
		}
		
		/// <summary>
        /// If true, distribute only on charges that are included in Purchase charge amount, If false distribute on all purchase charges.
        /// </summary>
        bool? IsShippingDistributedOnPurchaseChargeAmount
		{
			// A null value means neither choice was given.
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the total amount of approach charge already distributed.
        /// </summary>
        decimal? TotalApproachChargeAlreadyDistributedAmount
		{
			// Counterpart of CurrencyTotalApproachChargeAlreadyDistributedAmount, without the
			// currency prefix.
			get;
			set;
		}
		
		/// <summary>
        /// Gets or sets the total amount of the approach charge to distribute.
        /// </summary>
        decimal? TotalChargeToDistributeAmount
		{
			get;
			set;
		}
	}
}
