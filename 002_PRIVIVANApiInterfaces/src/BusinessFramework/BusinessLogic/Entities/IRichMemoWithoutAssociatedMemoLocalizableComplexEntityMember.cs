/*
 * Holds localizable rich memo text as a current and a default string, both readable and settable,
 * on top of ILocalizableComplexEntityMember. Each has a get-only member object.
 * IRichMemoLocalizableComplexEntityMember extends it with a memo pair, and the ProxyfiedType
 * string names RichMemoWithoutAssociatedMemoLocalizableComplexEntityMember as the implementing
 * class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.RichMemoWithoutAssociatedMemoLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember : 
		ILocalizableComplexEntityMember
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.CurrentLocalizableRichMemo" />
		[EntityMemberValue]
		string CurrentLocalizableRichMemo
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.DefaultLocalizableRichMemo" />
		[EntityMemberValue]
		string DefaultLocalizableRichMemo
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.CurrentLocalizableRichMemoMember" />
		new IRichMemoLocalizableCurrentEntityMember CurrentLocalizableRichMemoMember
		{
			// The new modifier hides any inherited member of this name so that callers see the
			// current rich memo member as IRichMemoLocalizableCurrentEntityMember.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.DefaultLocalizableRichMemoMember" />
		new IReadOnlyRichMemoEntityMember DefaultLocalizableRichMemoMember
		{
			// The default member is typed IReadOnlyRichMemoEntityMember with only a getter; the
			// default value itself is set through DefaultLocalizableRichMemo.
			get;
		}
	}
}
