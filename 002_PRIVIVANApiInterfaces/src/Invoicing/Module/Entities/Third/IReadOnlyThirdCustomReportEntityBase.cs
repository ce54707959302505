/*
 * Declares a read-only view of a third-party custom report setting: an identifier, a document type
 * and subtype as bytes, and a copy count.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using BFI = PRIVIVAN.Api.Interfaces.BusinessFramework;

using PRIVIVAN.Api.Interfaces.Entity;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdCustomReportEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyThirdCustomReportEntityBase : IReadOnlyEntity, IReadOnlyType
	{
		/// <summary>
		/// Every property here has a getter only, so this view offers no way to change a setting.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<System.Guid> Id { get; }

		[EntityMemberValue]
		System.Nullable<byte> DocumentType { get; }

		[EntityMemberValue]
		System.Nullable<byte> DocumentSubType { get; }

		/// <summary>
		/// Nullable int, so an unset copy count reads as null rather than zero.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<int> NumberOfCopies { get; }

	} // interface IReadOnlyThirdCustomReportEntityBase

} // namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
