/*
 * Declares an entity that exposes VAT amounts only through its Amounts complex member, tied by the
 * ProxyfiedType string to an implementing type name.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.VatAmountEntity, PRIVIVAN.Invoicing.Module")]
	[System.Runtime.InteropServices.Guid("436D4126-45EB-4f68-9EC6-2E2B2325D989")]
	public interface IVatAmountEntity : IEntity
	{
		/// <summary>
		/// Getter only, so callers work inside the returned complex member and cannot replace it.
		/// </summary>
		IVatAmountComplexEntityMember Amounts { get; }

	} // interface IVatAmountEntity

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
