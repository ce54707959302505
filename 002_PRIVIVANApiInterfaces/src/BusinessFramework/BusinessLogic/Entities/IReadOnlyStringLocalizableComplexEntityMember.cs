/*
 * Read-only view of a localizable string: a current and a default string with getters only, on
 * IReadOnlyLocalizableComplexEntityMember and IReadOnlyType. Its ProxyfiedType string names
 * StringLocalizableComplexEntityMember as the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.StringLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyStringLocalizableComplexEntityMember : 
		IReadOnlyLocalizableComplexEntityMember,
		IReadOnlyType
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember.CurrentLocalizableString" />
		[EntityMemberValue]
		string CurrentLocalizableString
		{
			// Current and default are separate values; this view does not say how one falls back
			// to the other.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember.DefaultLocalizableString" />
		[EntityMemberValue]
		string DefaultLocalizableString
		{
			get;
		}
	}
}
