using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Entity of a Subfamily
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartySubFamilyEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartySubFamilyEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
		/// <summary>
		/// Id for Subfamily
		/// </summary>
		/// <value>Id</value>
		[EntityMemberValue] string Id { get; set; }
		/// <summary>
		/// Id for Subfamily as read-only entity member 
		/// </summary>
		/// <value>Id</value>
		IReadOnlyStringEntityMember IdMember { get; }
		/// <summary>
		/// Caption for Subfamily
		/// </summary>
		/// <value>Caption</value>
		[EntityMemberValue] string Caption { get; set; }
		/// <summary>
		/// Caption for Subfamily as read-only eneity member
		/// </summary>
		/// <value>Caption</value>
		IReadOnlyStringEntityMember CaptionMember { get; }
		/// <summary>
		/// Parent's Id for Subfamily
		/// </summary>
		/// <value>FamilyID</value>
		[EntityMemberValue] string FamilyId { get; set; }
		/// <summary>
		/// Parent's Id for Subfamily as read-only entity member
		/// </summary>
		/// <value>FamilyID</value>
		IReadOnlyStringEntityMember FamilyIdMember { get; }
		/// <summary>
		/// Parent's caption for subfamily
		/// </summary>
		/// <value>FamilyCaption</value>
		[EntityMemberValue] string FamilyCaption { get; }
		/// <summary>
		/// Parent's caption for subfamily as read-only entity member
		/// </summary>
		/// <value>FamilyCaption</value>
		IReadOnlyStringEntityMember FamilyCaptionMember { get; }
	}
}
