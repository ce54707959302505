using System;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Zip code base entity class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ZipCodeEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IZipCodeEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
		/// <summary>
		/// Identifier.
		/// </summary>
		/// <value>ZipCode entity member contains the identifier of this entity.</value>
		[EntityMemberValue] Guid? Id { get; set; }
		/// <summary>
		/// Identifier as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyGuidEntityMember containing the zip code identifier of this entity.</value>
		IReadOnlyGuidEntityMember IdMember { get; }
		/// <summary>
		/// Zip code.
		/// </summary>
		/// <value>ZipCode entity member contains the code of this zip code of this instance.</value>
		[EntityMemberValue] string ZipCode { get; set; }
		/// <summary>
		/// Zip code as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyStringEntityMember containing the zip code of this entity.</value>
		IReadOnlyStringEntityMember ZipCodeMember { get; }
		/// <summary>
		/// City name.
		/// </summary>
		/// <value>CityName entity member contains the city name of this entity.</value>
		[EntityMemberValue] string City { get; set; }
		/// <summary>
		/// City name as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyStringEntityMember containing the city name of this entity.</value>
		IReadOnlyStringEntityMember CityMember { get; }
		/// <summary>
		/// State identifier.
		/// </summary>
		/// <value>StateId entity member contains the state identifier of this entity.</value>
		[EntityMemberValue] Guid? StateId { get; set; }
		/// <summary>
		/// State identifier as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyGuidEntityMember containing the state identifier of this entity.</value>
		IReadOnlyGuidEntityMember StateIdMember { get; }
		/// <summary>
		/// Country ISO code.
		/// </summary>
		/// <value>CountryIsoCode entity member contains the ISO code of the country of this entity</value>
		[EntityMemberValue] string CountryIsoCode { get; set; }
		/// <summary>
		/// Country ISO code as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyStringEntityMember containing the ISO code of the country of this entity.</value>
		IReadOnlyStringEntityMember CountryIsoCodeMember { get; }
	}
}
