using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Third Parties Class Entity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyFamilyEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyFamilyEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
		/// <summary>
		/// ThirdParty Family Id
		/// </summary>
		/// <value>Id</value>
		[EntityMemberValue] string Id { get; set; }
		/// <summary>
		/// ThirdParty Family Id as read-only entity member
		/// </summary>
		/// <value>Id</value>
		IReadOnlyStringEntityMember IdMember { get; }
		/// <summary>
		/// Caption for ThirdParty Family
		/// </summary>
		/// <value>Caption</value>
		[EntityMemberValue] string Caption { get; set; }
		/// <summary>
		/// Caption for ThirdParty Family as read-only entity member
		/// </summary>
		/// <value>Caption</value>
		IReadOnlyStringEntityMember CaptionMember { get; }
	}
}
