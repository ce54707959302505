/*
 * Describes a standard text record on IBusinessEntityBase and ISynchronizableEntityBase. Four
 * string values are settable and paired with get-only members; Text and TextClear use rich memo
 * and memo member types instead of the plain string one. Two more get-only localizable members
 * hold a string caption and a rich memo description. ProxyfiedType names StandardTextEntityBase as
 * the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntityBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.StandardTextEntityBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IStandardTextEntityBase : 
		IBusinessEntityBase,
		ISynchronizableEntityBase
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.Id" />
		[EntityMemberValue]
		string Id
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.Caption" />
		[EntityMemberValue]
		string Caption
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.Text" />
		[EntityMemberValue]
		string Text
		{
			// Text and TextClear are separate settable strings; nothing in this contract keeps
			// TextClear derived from Text.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.TextClear" />
		[EntityMemberValue]
		string TextClear
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.CaptionMember" />
		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.IdMember" />
		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.LocalizableCaption" />
		IStringLocalizableComplexEntityMember LocalizableCaption
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.LocalizableDescription" />
		IRichMemoLocalizableComplexEntityMember LocalizableDescription
		{
			// Typed IRichMemoLocalizableComplexEntityMember, so the description holds both a rich
			// memo pair and a plain memo pair, each with current and default values.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.TextClearMember" />
		IReadOnlyMemoEntityMember TextClearMember
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStandardTextEntity.TextMember" />
		IReadOnlyRichMemoEntityMember TextMember
		{
			get;
		}
	}
}
