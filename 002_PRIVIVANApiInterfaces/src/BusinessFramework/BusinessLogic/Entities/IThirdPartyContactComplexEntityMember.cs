using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.ExternalContacts.Types;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Contact entity member.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyContactComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyContactComplexEntityMember : IThirdPartyContactComplexEntityMemberBase, IContactComplexEntityMemberBase
	{
		/// <summary>
		/// Is a natural person indicator.
		/// </summary>
		/// <value>true if this contact describes a natural person.</value>
		[EntityMemberValue] bool? NaturalPerson { get; set; }
		/// <summary>
		/// Is a natural person indicator as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyBoolEntityMember containing true if this contact describes a natural person.</value>
		IReadOnlyBoolEntityMember NaturalPersonMember { get; }
		/// <summary>
		/// Opt in status.
		/// </summary>
		/// <value>true if this contact has opt in status.</value>
		[EntityMemberValue] bool? OptIn { get; set; }
		/// <summary>
		/// Opt in status as read-only entity member.
		/// </summary>
		/// <value>IReadOnlyBoolEntityMember containing true if this contact has opt in status.</value>
		IReadOnlyBoolEntityMember OptInMember { get; }
		/// <summary>
		/// External identifier: google and outlook
		/// </summary>
		/// <value>IExternalContactIdComplexEntityMember</value>
		IExternalContactIdComplexEntityMember ExternalId { get; }
	}
}
