using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
    /// <summary>
    /// Entity of Unit base class.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.UnitEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IUnitEntityBase : IBusinessEntityBase, ISynchronizableEntityBase
    {
        /// <summary>
        /// Unit's id
        /// </summary>
        /// <value>Id</value>
        [EntityMemberValue] string Id { get; set; }
		/// <summary>
		/// Unit's id as read-only entity member
		/// </summary>
		/// <value>IdMember</value>
		IReadOnlyStringEntityMember IdMember { get; }
        /// <summary>
        /// Alias caption
        /// </summary>
        /// <value>UnitCaption</value>
        [EntityMemberValue] string Caption { get; set; }
		/// <summary>
		/// Alias caption as read-only entity member
		/// </summary>
		/// <value>Caption</value>
		IReadOnlyStringEntityMember CaptionMember { get; }
		/// <summary>
		/// Measure type of the unit
		/// </summary>
		/// <value>UnitType</value>
		[EntityMemberValue] byte? UnitType { get; set; }
		/// <summary>
		/// Measure type of the unit as read-only entity member
		/// </summary>
		/// <value>UnitType</value>
		IReadOnlyByteEntityMember UnitTypeMember { get; }
		/// <summary>
		/// Number of decimals allowed to this unit
		/// </summary>
		/// <value>DecimalsNumber</value>
		[EntityMemberValue] byte? Decimals { get; set; }
		/// <summary>
		/// Number of decimals allowed to this unit as read-only entity member
		/// </summary>
		/// <value>DecimalsNumber</value>
		IReadOnlyByteEntityMember DecimalsMember { get; }
		/// <summary>
		/// Convertion rate
		/// </summary>
		/// <value>ConvertionRate</value>
		[EntityMemberValue] decimal? ConversionRate { get; set; }
		/// <summary>
		/// Convertion rate as read-only entity member
		/// </summary>
		/// <value>ConvertionRate</value>
		IReadOnlyDecimalEntityMember ConversionRateMember { get; }
		/// <summary>
		/// Alias to use in subtotals and articles container from order and offer
		/// </summary>
		/// <value>UnitAlias</value>
		[EntityMemberValue] string UnitAlias { get; set; }
		/// <summary>
		/// Alias to use in subtotals and articles container from order and offer as read-only entity member
		/// </summary>
		/// <value>UnitAlias</value>
		IReadOnlyStringEntityMember UnitAliasMember { get; }
    }
}
