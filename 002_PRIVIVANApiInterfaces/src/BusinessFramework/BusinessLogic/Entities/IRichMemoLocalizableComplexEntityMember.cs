/*
 * Combines both kinds of localizable text in one member. From
 * IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember it has current and default rich
 * memo strings. It adds current and default plain memo strings, all readable and settable, with
 * their member objects. The ProxyfiedType string names RichMemoLocalizableComplexEntityMember, and
 * IStandardTextEntityBase.LocalizableDescription is typed by this interface.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.RichMemoLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IRichMemoLocalizableComplexEntityMember : 
		IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember,
		ILocalizableComplexEntityMember
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.CurrentLocalizableMemo" />
		[EntityMemberValue]
		string CurrentLocalizableMemo
		{
			// The memo pair is declared apart from the inherited rich memo pair, so each pair has
			// its own getter and setter.
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.DefaultLocalizableMemo" />
		[EntityMemberValue]
		string DefaultLocalizableMemo
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.CurrentLocalizableMemoMember" />
		new IMemoLocalizableCurrentEntityMember CurrentLocalizableMemoMember
		{
			// The new modifier hides any inherited member of this name, so through this interface
			// the member is typed IMemoLocalizableCurrentEntityMember, as in
			// IMemoLocalizableComplexEntityMember.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.DefaultLocalizableMemoMember" />
		new IReadOnlyMemoEntityMember DefaultLocalizableMemoMember
		{
			get;
		}
	}
}
