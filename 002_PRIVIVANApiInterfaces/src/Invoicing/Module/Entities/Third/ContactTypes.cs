/*
 * Classifies a contact as none, customer or supplier, stored in one byte.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ContactTypes, PRIVIVAN.Invoicing.Module")]
	public enum ContactTypes : byte
	{
		Customer = 1,
		/// <summary>
		/// Zero, so an unassigned ContactTypes field defaults to None.
		/// </summary>
		None = 0,
		Supplier = 2
	} // enum ContactTypes

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
