/*
 * Declares the shared shape of a maintenance document entity: identifier, serial, type, numbering
 * parts, global order, date, and links to an incident and a maintenance contract. Each value
 * appears twice: as a settable nullable property marked with EntityMemberValue, and as a get-only
 * typed member object declared further down. Callers can therefore work with either the plain
 * value or its member wrapper. PreviousDocuments links a document to a collection of documents of
 * this same base shape.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Maintenance
{
	/// <summary>
	/// IMaintenanceDocumentEntityBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Maintenance.MaintenanceDocumentEntityBase, PRIVIVAN.Invoicing.Module")]
	public partial interface IMaintenanceDocumentEntityBase : IEntity
	{
        #region properties

        [EntityMemberValue]
        Guid? Id { get; set; }
        [EntityMemberValue]
        String SerialId { get; set; }
        [EntityMemberValue]
        Byte? DocumentType { get; set; }
        [EntityMemberValue]
        String NumberPrefix { get; set; }
        /// <summary>
        /// NumberPrefix is text while NumberSuffix is a decimal. DocumentNumber is a separate
        /// string property, and nothing in this interface ties the three together.
        /// </summary>
        [EntityMemberValue]
        Decimal? NumberSuffix { get; set; }
        [EntityMemberValue]
        Int32? GlobalDocumentOrder { get; set; }
        [EntityMemberValue]
        String DocumentNumber { get; set; }
        [EntityMemberValue]
        DateTime? DocumentDate { get; set; }
        [EntityMemberValue]
        String IncidentId { get; set; }
        [EntityMemberValue]
        String MaintenanceContractId { get; set; }
        #endregion // properties

        #region entity members

		/// <summary>
		/// The member types match the value types: DateTime? pairs with a date member, Decimal?
		/// with a decimal member, and so on. Every member here is get-only, even though each value
		/// property has a setter.
		/// </summary>
		IReadOnlyDateEntityMember DocumentDateMember { get; }
		IReadOnlyStringEntityMember DocumentNumberMember { get; }
		IReadOnlyByteEntityMember DocumentTypeMember { get; }
		IReadOnlyInt32EntityMember GlobalDocumentOrderMember { get; }
		IReadOnlyGuidEntityMember IdMember { get; }
		IReadOnlyStringEntityMember IncidentIdMember { get; }
		IReadOnlyStringEntityMember MaintenanceContractIdMember { get; }
		IReadOnlyStringEntityMember NumberPrefixMember { get; }
		IReadOnlyDecimalEntityMember NumberSuffixMember { get; }
		IReadOnlyStringEntityMember SerialIdMember { get; }


        #endregion // entity members

        # region Complex and collection Members
		/// <summary>
		/// Get-only, so the collection object itself cannot be replaced through this interface.
		/// </summary>
		IMaintenanceDocumentEntityCollectionBase PreviousDocuments { get; }
#endregion
	}
}
