/*
 * Lists the progress figures of a progress-state document line, each as a read-only member object
 * rather than a raw value, with no "Member" suffix on the names.
 * IProgressStatePurchaseDocumentLineEntity inherits this and redeclares seven of these eight names
 * as nullable values, so the static type of the reference decides which form a caller gets.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building {
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.Entity;

	/// <summary>
	/// Interface définition for the type <see cref="IProgressStateDocumentLine"/>.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.IProgressStateDocumentLine, PRIVIVAN.Invoicing.Module")]
	public interface IProgressStateDocumentLine {
		#region Properties
		#region Public properties
		IReadOnlyDecimalEntityMember PreviousTotalProgressQuantity {
			get;
		}
		
		IReadOnlyDecimalEntityMember PreviousTotalQuantityProgressPercentage {
			get;
		}
		
		IReadOnlyDecimalEntityMember ProgressRealQuantity {
			get;
		}
		
		IReadOnlyByteEntityMember ProgressStateType {
			get;
		}
		
		/// <summary>
		/// The only name here that IProgressStatePurchaseDocumentLineEntity does not redeclare as a
		/// value.
		/// </summary>
		IReadOnlyDecimalEntityMember Quantity {
			get;
		}
		
		IReadOnlyDecimalEntityMember QuantityProgressPercentage {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalProgressQuantity {
			get;
		}
		
		IReadOnlyDecimalEntityMember TotalQuantityProgressPercentage {
			get;
		}
		#endregion
		#endregion
	}
}
