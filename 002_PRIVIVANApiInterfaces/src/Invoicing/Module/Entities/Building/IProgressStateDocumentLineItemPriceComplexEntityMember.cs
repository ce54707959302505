/*
 * Extends the sale-document line price member with progress data. It adds three percentages
 * (current, running total and previous total) and the real net amount excluding VAT for the total
 * and the previous total, each in a plain and a Currency form. All seven values are settable, and
 * each has a read-only decimal member counterpart with a "Member" suffix.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;

	/// <summary>
	/// Interface définition for the type <see cref="ProgressStateDocumentLineItemPriceComplexEntityMember"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ProgressStateDocumentLineItemPriceComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IProgressStateDocumentLineItemPriceComplexEntityMember : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument.ISaleDocumentLineItemPriceComplexEntityMember {
		#region Properties
		#region Public properties
		/// <summary>
		/// The three percentages are independent settable values here, and this interface does not
		/// enforce any relation among them.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> TotalProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousTotalProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> TotalProgressRealNetAmountVatExcluded {
			get; 
			set;
		}
		
		/// <summary>
		/// Currency form of the amount above. Both forms are settable on their own, so this
		/// interface does not derive one from the other.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> CurrencyTotalProgressRealNetAmountVatExcluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousTotalProgressRealNetAmountVatExcluded {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> CurrencyPreviousTotalProgressRealNetAmountVatExcluded {
			get; 
			set;
		}
		
		IReadOnlyDecimalEntityMember CurrencyPreviousTotalProgressRealNetAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember CurrencyTotalProgressRealNetAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousTotalProgressPercentageMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousTotalProgressRealNetAmountVatExcludedMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember ProgressPercentageMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalProgressPercentageMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalProgressRealNetAmountVatExcludedMember {
			get;
		}
		#endregion
		#endregion
	}
}
