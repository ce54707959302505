/*
 * Describes a geographic sector record as an entity contract on IBusinessEntityBase and
 * ISynchronizableEntityBase. It has a settable string Id and Caption, and a get-only
 * IReadOnlyStringEntityMember for each. The ProxyfiedType attribute names the implementing class
 * as a "type, assembly" string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.GeographicSectorEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IGeographicSectorEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			// Id has no format rule in this contract; any string, including null or empty, fits
			// the declared type.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IGeographicSectorEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}
	}
}
