/*
 * Groups a document's human service values into one complex member: an intervener id and nullable
 * decimal amounts for the total, the parts settled by other means, by CESU and by CESUP, and the
 * deductible part.
 */
using System;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	/// <summary>
	/// Unlike the entity interfaces here, this one has no Guid attribute; it extends
	/// IComplexEntityMember and is exposed by the credit memo's HumanServiceMembers property.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.DocumentHumanServiceComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IDocumentHumanServiceComplexEntityMember : IComplexEntityMember
	{
		[EntityMemberValue]
		String IntervenerId { get; set; }
		IReadOnlyStringEntityMember IntervenerIdMember { get; }
		[EntityMemberValue]
		Decimal? HumanServiceTotalAmount { get; set; }
		IReadOnlyDecimalEntityMember HumanServiceTotalAmountMember { get; }
		[EntityMemberValue]
		Decimal? HumanServiceAmountSettledByOther { get; set; }
		IReadOnlyDecimalEntityMember HumanServiceAmountSettledByOtherMember { get; }
		/// <summary>
		/// The CESU and CESUP settled amounts are separate nullable members, each with its own
		/// read-only decimal companion.
		/// </summary>
		[EntityMemberValue]
		Decimal? HumanServiceAmountSettledByCESU { get; set; }
		IReadOnlyDecimalEntityMember HumanServiceAmountSettledByCESUMember { get; }
		[EntityMemberValue]
		Decimal? HumanServiceAmountSettledByCESUP { get; set; }
		IReadOnlyDecimalEntityMember HumanServiceAmountSettledByCESUPMember { get; }
		[EntityMemberValue]
		Decimal? HumanServiceDeductibleAmount { get; set; }
		IReadOnlyDecimalEntityMember HumanServiceDeductibleAmountMember { get; }

	}
}
