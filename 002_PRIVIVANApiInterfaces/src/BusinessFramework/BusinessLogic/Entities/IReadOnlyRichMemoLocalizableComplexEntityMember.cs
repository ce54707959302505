/*
 * Read-only view that adds getter-only current and default memo strings to the rich memo read-only
 * view it extends, together with IReadOnlyLocalizableComplexEntityMember. Its ProxyfiedType string
 * names the same RichMemoLocalizableComplexEntityMember class as the writable
 * IRichMemoLocalizableComplexEntityMember.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.RichMemoLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyRichMemoLocalizableComplexEntityMember : 
		IReadOnlyRichMemoWithoutAssociatedMemoLocalizableComplexEntityMember,
		IReadOnlyLocalizableComplexEntityMember
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.CurrentLocalizableMemo" />
		[EntityMemberValue]
		string CurrentLocalizableMemo
		{
			// Getter only; the matching setter is declared on
			// IRichMemoLocalizableComplexEntityMember.CurrentLocalizableMemo.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IRichMemoLocalizableComplexEntityMember.DefaultLocalizableMemo" />
		[EntityMemberValue]
		string DefaultLocalizableMemo
		{
			get;
		}
	}
}
