/*
 * Adds memo text to the localizable complex member contract taken from
 * ILocalizableComplexEntityMember. It holds a current and a default memo string, both readable and
 * settable, plus the member objects behind them. The ProxyfiedType attribute names the
 * implementing class and assembly as one string.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IMemoLocalizableComplexEntityMember" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.MemoLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IMemoLocalizableComplexEntityMember : 
		ILocalizableComplexEntityMember
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IMemoLocalizableComplexEntityMember.CurrentLocalizableMemo" />
		[EntityMemberValue]
		string CurrentLocalizableMemo
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IMemoLocalizableComplexEntityMember.DefaultLocalizableMemo" />
		[EntityMemberValue]
		string DefaultLocalizableMemo
		{
			get;
			set;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IMemoLocalizableComplexEntityMember.CurrentLocalizableMemoMember" />
		new IMemoLocalizableCurrentEntityMember CurrentLocalizableMemoMember
		{
			// The new modifier hides any inherited member of the same name, so through this
			// interface the current memo member is typed IMemoLocalizableCurrentEntityMember.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IMemoLocalizableComplexEntityMember.DefaultLocalizableMemoMember" />
		new IReadOnlyMemoEntityMember DefaultLocalizableMemoMember
		{
			// Also declared with new; the default memo member is seen as IReadOnlyMemoEntityMember
			// and has only a getter.
			get;
		}
	}
}
