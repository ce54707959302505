/*
 * Declares the document kind of commission line, extending ICommissionLineEntity with the source
 * document, document line, third party and item it came from, plus interest and prorated amounts.
 * The document and document line identifiers are nullable GUIDs, while the third party and item
 * identifiers are strings. Each stored value is a get/set property marked EntityMemberValue,
 * paired with a read-only member object of the same name plus Member.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	/// <summary>
	/// Names the implementing class. The Guid attribute below fixes the identifier that Type.GUID
	/// reports for this interface, so it must stay unique and unchanged.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionDocumentLineEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("C7DB4B55-976E-4371-BF2B-39E34E1FDEEC")]
	public interface ICommissionDocumentLineEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionLineEntity
	{
		#region PROPRIETES

		[EntityMemberValue]
		string DocumentNumber { get; set; }

		[EntityMemberValue]
		string ThirdId { get; set; }

		[EntityMemberValue]
		string ThirdName { get; set; }

		[EntityMemberValue]
		string ItemCaption { get; set; }

		[EntityMemberValue]
		System.Nullable<System.Guid> DocumentId { get; set; }

		[EntityMemberValue]
		System.Nullable<System.Guid> DocumentLineId { get; set; }

		/// <summary>
		/// Nullable byte code: null means no value is set, otherwise one of 256 possible codes.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<byte> DocumentType { get; set; }

		[EntityMemberValue]
		string ItemId { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> InterestAmount { get; set; }

		[EntityMemberValue]
		System.Nullable<decimal> ProratisedAmount { get; set; }

		/// <summary>
		/// ItemCaptionFromItem is kept as a separate string beside ItemCaption, each with its own
		/// member object.
		/// </summary>
		[EntityMemberValue]
		string ItemCaptionFromItem { get; set; }

		IReadOnlyGuidEntityMember DocumentIdMember
		{
			get;
		}

		IReadOnlyGuidEntityMember DocumentLineIdMember
		{
			get;
		}

		IReadOnlyStringEntityMember DocumentNumberMember
		{
			get;
		}

		IReadOnlyByteEntityMember DocumentTypeMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember InterestAmountMember
		{
			get;
		}

		IReadOnlyStringEntityMember ItemCaptionFromItemMember
		{
			get;
		}

		IReadOnlyStringEntityMember ItemCaptionMember
		{
			get;
		}

		IReadOnlyStringEntityMember ItemIdMember
		{
			get;
		}

		IReadOnlyDecimalEntityMember ProratisedAmountMember
		{
			get;
		}

		IReadOnlyStringEntityMember ThirdIdMember
		{
			get;
		}

		IReadOnlyStringEntityMember ThirdNameMember
		{
			get;
		}

		#endregion PROPRIETES

	}
}
