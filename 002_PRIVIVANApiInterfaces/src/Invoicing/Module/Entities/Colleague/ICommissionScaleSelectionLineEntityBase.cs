/*
 * Defines the shared shape of a scale selection line: a nullable GUID id, the owning scale's
 * string id, a byte type, a nullable exclude flag, an integer order and a string range.
 * ICommissionScaleEntity uses the matching selection line collection type for its colleague,
 * customer and item selections.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleSelectionLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface ICommissionScaleSelectionLineEntityBase :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{
		#region PROPRIETES

		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; set; }

		[EntityMemberValue]
		string CommissionScaleId { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> Type { get; set; }

		[EntityMemberValue]
		System.Nullable<bool> Exclude { get; set; }

		[EntityMemberValue]
		System.Nullable<int> SelectionOrder { get; set; }

		IReadOnlyStringEntityMember CommissionScaleIdMember
		{
			get;
		}

		IReadOnlyBoolEntityMember ExcludeMember
		{
			get;
		}

		/// <summary>
		/// FromTo is a complex string member with no matching plain property, and unlike the other
		/// members its type is not a read-only one.
		/// </summary>
		IStringFromToComplexEntityMember FromTo
		{
			get;
		}

		IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		IReadOnlyInt32EntityMember SelectionOrderMember
		{
			get;
		}

		IReadOnlyByteEntityMember TypeMember
		{
			get;
		}

		#endregion PROPRIETES

	}
}
