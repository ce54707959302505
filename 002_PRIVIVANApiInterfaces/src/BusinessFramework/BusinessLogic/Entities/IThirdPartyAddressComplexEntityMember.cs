using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Address entity member for third parties
	/// </summary>
	/// <remarks>
	/// The main difference between this entity member and its parent <see cref="!:AddressComplexEntityMemberBase"/> is the description which is a pre-defined and controlled value.
	/// Moreover, this entity member handle Npai status.
	/// </remarks>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyAddressComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyAddressComplexEntityMember : IAddressComplexEntityMemberBase
    {
        /// <summary>
        /// Address description as an entity member.
        /// </summary>
        /// <remarks>
        /// Description is a pre-defined and controlled value.
        /// </remarks>
        [EntityMemberValue] string Description { get;set; }
        /// <summary>
        /// Address description entity member.
        /// </summary>
        /// <remarks>
        /// Description is a pre-defined and controlled value.
        /// </remarks>
        IAddressDescriptionStringEntityMember DescriptionMember { get; }
        /// <summary>
        /// Address civility.
        /// </summary>
        [EntityMemberValue] string Civility { get;set; }
        /// <summary>
        /// Address civility as a read only string entity member.
        /// </summary>
        IReadOnlyStringEntityMember CivilityMember { get; }
        /// <summary>
        /// Third party name.
        /// </summary>
        [EntityMemberValue] string ThirdPartyName { get;set; }
        /// <summary>
        /// Third party name as a read only string entity member.
        /// </summary>
        IReadOnlyStringEntityMember ThirdPartyNameMember { get; }
        /// <summary>
        /// Contact User made description.
        /// </summary>
        [EntityMemberValue] bool? UserMadeDescription { get;set; }
        /// <summary>
        /// Contact User made description as a read only boolean entity member.
        /// </summary>
        IReadOnlyBoolEntityMember UserMadeDescriptionMember { get; }
		/// <summary>
		/// NPAI (N'habite Pas A l'Adresse Indiqué - Address unknow).
		/// </summary>
		[EntityMemberValue] bool? Npai { get; set; }
		/// <summary>
		/// NPAI (N'habite Pas A l'Adresse Indiqué - Address unknow) as a read only boolean entity member.
		/// </summary>
		IReadOnlyBoolEntityMember NpaiMember { get; }
		/// <summary>
		/// Third party WEB site address.
		/// </summary>
		[EntityMemberValue] string WebSite { get; set; }
		/// <summary>
		/// Third party WEB site address.
		/// </summary>
		IReadOnlyStringEntityMember WebSiteMember { get; }
	}
}
