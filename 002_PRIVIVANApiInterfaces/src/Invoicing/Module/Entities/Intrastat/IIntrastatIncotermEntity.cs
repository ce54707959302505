/*
 * An Intrastat incoterm entity with a string Id and a Caption, plus a localizable caption exposed
 * as an IStringLocalizableComplexEntityMember. The GuidAttribute gives the interface a fixed COM
 * identity that existing COM clients depend on.
 */
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatIncotermEntity
	/// </summary>
	[Guid("4901A8F7-6CB4-42E8-9D7A-AA00E02FE0DE")]
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatIncotermEntity, PRIVIVAN.Invoicing.Module")]
	public interface IIntrastatIncotermEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String Id { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String Caption { get; set; }
		/// <summary>
		/// CaptionMember covers the plain Caption. LocalizableCaption below is a separate complex
		/// member with no flat value property of its own.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption { get; }
	}
}
