/*
 * Read-only view of localizable rich memo text: a current and a default rich memo string, both
 * getter-only, on top of IReadOnlyLocalizableComplexEntityMember and IReadOnlyType. Its
 * ProxyfiedType string names the same class as the writable
 * IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember, which declares setters for both
 * values.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.RichMemoWithoutAssociatedMemoLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember : 
		IReadOnlyLocalizableComplexEntityMember,
		IReadOnlyType
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.CurrentLocalizableRichMemo" />
		[EntityMemberValue]
		string CurrentLocalizableRichMemo
		{
			// The value is a plain string here, and this view gives no way to change it.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember.DefaultLocalizableRichMemo" />
		[EntityMemberValue]
		string DefaultLocalizableRichMemo
		{
			get;
		}
	}
}
