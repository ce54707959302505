/*
 * The header contract for an Intrastat declaration entity. It holds an id, a state code, a number,
 * a date, a reference period as text, a separate date used for filtering, and the line collection.
 * Value properties pair with read-only member accessors. Lines is get-only, so the collection
 * object cannot be swapped through this interface. GenerateFile takes a target path and an IErrors
 * container and returns a Boolean, so callers have both the result and the errors object to
 * inspect.
 */
using PRIVIVAN.Api.Interfaces.Misc;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatEntityBase
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IIntrastatEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> Id { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> IntrastatState { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String IntrastatNumber { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> IntrastatDate { get; set; }
		/// <summary>
		/// ReferencePeriod is text, while FilterReferencePeriod is a nullable DateTime with a
		/// date-kind accessor; the interface keeps them as two independent values.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String ReferencePeriod { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> FilterReferencePeriod { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember FilterReferencePeriodMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember IntrastatDateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IntrastatNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember IntrastatStateMember { get; }
		/// <summary>
		/// The collection type name IIntrastatLineEntityCollectionBaseBase is used as it stands.
		/// Line entities carry an IntrastatId of the same nullable Guid type as Id here.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatLineEntityCollectionBaseBase Lines { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferencePeriodMember { get; }
		// Methods
		System.Boolean GenerateFile(System.String filePath, PRIVIVAN.Api.Interfaces.Misc.IErrors errors);
	}
}
