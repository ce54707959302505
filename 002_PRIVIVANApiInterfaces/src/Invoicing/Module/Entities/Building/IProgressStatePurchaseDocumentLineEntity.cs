/*
 * Exposes a purchase progress-state document line: the purchase line base plus the figures of
 * IProgressStateDocumentLine, a link to a reference document line and progress-specific prices.
 * Seven of those figures are redeclared here as settable nullable values, and their member objects
 * appear with a "Member" suffix. Through an IProgressStateDocumentLine reference the same names
 * return member objects, so an implementer must supply both forms.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using System;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface définition for the type <see cref="PurchaseProgressStateDocumentLineEntity"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.PurchaseProgressStateDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
	[GuidAttribute("A1269277-6284-4322-B136-EA8A7BC48E4E")]
	public interface IProgressStatePurchaseDocumentLineEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDocument.IPurchaseDocumentLineEntityBase, IProgressStateDocumentLine {
		#region Properties
		#region Public properties
		[EntityMemberValueAttribute]
		System.Nullable<System.Guid> ReferenceDocumentLineId {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<byte> ProgressStateType {
			get; 
			set;
		}
		
		/// <summary>
		/// Percentages and quantities are independent settable values. For example, a percentage of
		/// 50 and a total progress quantity of 10 are each taken as given, and this interface does
		/// no conversion between them.
		/// </summary>
		[EntityMemberValueAttribute]
		System.Nullable<decimal> QuantityProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> TotalQuantityProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousTotalQuantityProgressPercentage {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> TotalProgressQuantity {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> ProgressRealQuantity {
			get; 
			set;
		}
		
		[EntityMemberValueAttribute]
		System.Nullable<decimal> PreviousTotalProgressQuantity {
			get; 
			set;
		}
		
		IReadOnlyDecimalEntityMember PreviousTotalProgressQuantityMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousTotalQuantityProgressPercentageMember {
			get;
		}
		
		/// <summary>
		/// Prices use a purchase progress-state price member and, unlike the other properties here,
		/// have no value form.
		/// </summary>
		IPurchaseProgressStateDocumentLineItemPriceComplexEntityMember Prices {
			get;
		}
		
		IReadOnlyDecimalEntityMember ProgressRealQuantityMember {
			get;
		}
		
		IReadOnlyByteEntityMember ProgressStateTypeMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember QuantityProgressPercentageMember {
			get;
		}
		
		IReadOnlyGuidEntityMember ReferenceDocumentLineIdMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalProgressQuantityMember {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalQuantityProgressPercentageMember {
			get;
		}
		#endregion
		#endregion
	}
}
