using System;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Entity of Vat base class.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.VatEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IVatEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
	{
        /// <summary>
        /// Vat's id
        /// </summary>
        /// <value>Id</value>
        [EntityMemberValue] Guid? Id { get; set; }
        /// <summary>
        /// Vat's id as read-only entity member
        /// </summary>
        /// <value>IdMember</value>
        IReadOnlyGuidEntityMember IdMember { get; }
        /// <summary>
        /// Vat's territoriality id
        /// </summary>
        /// <value>TerritorialityId</value>
        [EntityMemberValue] Guid? TerritorialityId { get; set; }
        /// <summary>
        /// Vat's territoriality id as read-only entity member
        /// </summary>
        /// <value>TerritorialityIdMember</value>
        IReadOnlyGuidEntityMember TerritorialityIdMember { get; }
        /// <summary>
        /// Vat's Rate
        /// </summary>
        /// <value>Rate</value>
        [EntityMemberValue] decimal? Rate { get; set; }
        /// <summary>
        /// Vat's Rate as read-only entity member
        /// </summary>
        /// <value>RateMember</value>
        IReadOnlyDecimalEntityMember RateMember { get; }
        /// <summary>
        /// Vat's caption
        /// </summary>
        /// <value>Caption</value>
        [EntityMemberValue] string Caption { get; set; }
        /// <summary>
        /// Vat's caption as read-only entity member
        /// </summary>
        /// <value>CaptionMember</value>
        IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// Vat's Re-Rate
        /// </summary>
        /// <value>ReRate</value>
        [EntityMemberValue] decimal? ReRate { get; set; }
        /// <summary>
        /// Vat's Re-Rate as read-only entity member
        /// </summary>
        /// <value>ReRateMember</value>
        IReadOnlyDecimalEntityMember ReRateMember { get; }
	}
}
