/*
 * Declares the contract for a complementary discount on a sale document, adding one nullable byte
 * value and its read-only companion member to the trade document discount base; the Guid attribute
 * fixes the interface's COM identifier and ProxyfiedType carries an assembly-qualified type name.
 */
using System;
using System.Runtime.InteropServices;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
	[Guid("464D9BD1-F7DC-441f-A0A6-7E2C9C0AE58D")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDocumentComplementaryDiscountEntity, PRIVIVAN.Invoicing.Module")]
	public interface IComplementaryDiscountSaleDocumentEntity : ITradeDocumentComplementaryDiscountEntityBase
	{
		[EntityMemberValue]
		Byte? AdvantageType { get; set; }
		IReadOnlyByteEntityMember AdvantageTypeMember { get; }

	}
}
