using System;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// ThirdParty bank account entity
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyBankAccountDetailEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IThirdPartyBankAccountDetailEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
		/// <summary>
		/// Unique identifier
		/// </summary>
		/// <value>Id</value>
		[EntityMemberValue] Guid? Id { get; set; }
		/// <summary>
		/// Unique identifier as read-only entity member
		/// </summary>
		/// <value>Id</value>
		IReadOnlyGuidEntityMember IdMember { get; }
		/// <summary>
		/// Is main account indicator
		/// </summary>
		/// <value>IsMain</value>
		[EntityMemberValue] bool?  IsMain { get; set; }
		/// <summary>
		/// Is main account indicator as read-only entity member
		/// </summary>
		/// <value>IsMain</value>
		IReadOnlyBoolEntityMember IsMainMember { get; }
		/// <summary>
		/// Is active account indicator
		/// </summary>
		/// <value>IsActive</value>
		[EntityMemberValue] bool?  IsActive { get; set; }
		/// <summary>
		/// Is active account indicator as read-only entity member
		/// </summary>
		/// <value>IsActive</value>
		IReadOnlyBoolEntityMember IsActiveMember { get; }
		/// <summary>
		/// Account detail: alias and bank identifier
		/// </summary>
		/// <value>AccountDetail</value>
		IThirdPartyBankAccountDetailComplexEntityMember AccountDetail { get; }
	}
}
