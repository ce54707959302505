/*
 * Read-only view of the business entity base. It adds getter-only Notes and NotesClear strings to
 * IReadOnlySynchronizableEntityBase and IReadOnlyType, and its ProxyfiedType string names
 * BusinessEntityBase.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.BusinessEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyBusinessEntityBase : 
		IReadOnlySynchronizableEntityBase,
		IReadOnlyType
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase.Notes" />
		[EntityMemberValue]
		string Notes
		{
			// Notes and NotesClear are separate strings; nothing in this contract keeps one
			// derived from the other.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase.NotesClear" />
		[EntityMemberValue]
		string NotesClear
		{
			get;
		}
	}
}
