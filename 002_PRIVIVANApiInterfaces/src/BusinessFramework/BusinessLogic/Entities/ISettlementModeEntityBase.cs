/*
 * Describes a settlement mode record on IBusinessEntityBase and ISynchronizableEntityBase. It has
 * a settable string Id and Caption with their read-only members, and a get-only Lines collection
 * of type ISettlementModeLineEntityCollection. ProxyfiedType names SettlementModeEntityBase as the
 * implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.SettlementModeEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface ISettlementModeEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntity.Lines" />
		ISettlementModeLineEntityCollection Lines
		{
			// Lines has only a getter, so the collection object itself is not replaced through
			// this contract; ISettlementModeLineEntityBase.SettlementModeId is a string like Id
			// here.
			get;
		}
	}
}
