/*
 * Declares the contract for a purchase disbursement study header. It holds scalar settings such as
 * caption, date, state, supplier flags and quantity rules, each paired with a read-only member
 * object. It also exposes four child collections for the detail lines, the studied documents, and
 * the purchase orders and quotes. The Id here is a string, whereas the line interfaces use
 * nullable Guid ids and carry the study id as a string.
 */
#region

using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

#endregion

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PurchaseDisbursementStudy
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PurchaseDisbursementStudy.PurchaseDisbursementStudyEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("E60BB701-4FB1-418B-8DEB-B4BB78D1FD98")]
	public interface IPurchaseDisbursementStudyEntity : IEntity
	{
		IReadOnlyBoolEntityMember AllSupplierMember { get; }

		[EntityMemberValue]
		bool? AllSupplier { get; set; }

		IReadOnlyStringEntityMember CaptionMember { get; }

		[EntityMemberValue]
		string Caption { get; set; }

		/// <summary>
		/// Collection properties have no EntityMemberValue counterpart and declare only a getter,
		/// so the collection object itself cannot be replaced through this interface.
		/// </summary>
		IPurchaseStudyDetailLineEntityCollection DetailLines { get; }

		IReadOnlyStringEntityMember IdMember { get; }

		[EntityMemberValue]
		string Id { get; set; }

		IReadOnlyBoolEntityMember MainSupplierMember { get; }

		[EntityMemberValue]
		bool? MainSupplier { get; set; }

		IReadOnlyBoolEntityMember PurchaseOrderMinimumQuantityMember { get; }

		[EntityMemberValue]
		bool? PurchaseOrderMinimumQuantity { get; set; }

		IReadOnlyBoolEntityMember PurchaseOrderMultipleQuantityMember { get; }

		[EntityMemberValue]
		bool? PurchaseOrderMultipleQuantity { get; set; }

		/// <summary>
		/// Orders and quotes share one collection type.
		/// </summary>
		IPurchaseDocumentsGeneratedEntityCollection PurchaseOrders { get; }

		IPurchaseDocumentsGeneratedEntityCollection PurchaseQuotes { get; }

		IReadOnlyMemoEntityMember QuantitiesToStudyMember { get; }

		[EntityMemberValue]
		string QuantitiesToStudy { get; set; }

		IReadOnlyDateTimeEntityMember StudyDateMember { get; }

		[EntityMemberValue]
		DateTime? StudyDate { get; set; }

		IPurchaseDisbursementStudyDocumentEntityCollection StudyDocuments { get; }

		IReadOnlyByteEntityMember StudyStateMember { get; }

		[EntityMemberValue]
		byte? StudyState { get; set; }
	}
}
