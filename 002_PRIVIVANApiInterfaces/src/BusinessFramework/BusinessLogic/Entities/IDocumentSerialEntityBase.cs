/*
 * Describes a document serial record as an entity contract on top of IBusinessEntityBase and
 * ISynchronizableEntityBase. Three string values, a byte? Type and a bool? IsDefault can each be
 * read and set. Each has a get-only *Member property typed by the read-only member interface for
 * its value type. The ProxyfiedType attribute names the implementing class and assembly in one
 * string.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.DocumentSerialEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IDocumentSerialEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.Type" />
		[EntityMemberValue]
		byte? Type
		{
			// Type is byte?, so any code from 0 to 255, or null, fits; this contract does not list
			// which codes are valid.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.IsDefault" />
		[EntityMemberValue]
		bool? IsDefault
		{
			// IsDefault has three states; a test such as IsDefault == true treats null as false.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.CorrectiveSerialId" />
		[EntityMemberValue]
		string CorrectiveSerialId
		{
			// CorrectiveSerialId is a string like Id, so it can carry another serial's Id; no rule
			// here requires that serial to exist or to differ from this one.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.CorrectiveSerialIdMember" />
		IReadOnlyStringEntityMember CorrectiveSerialIdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.IsDefaultMember" />
		IReadOnlyBoolEntityMember IsDefaultMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IDocumentSerialEntity.TypeMember" />
		IReadOnlyByteEntityMember TypeMember
		{
			get;
		}
	}
}
