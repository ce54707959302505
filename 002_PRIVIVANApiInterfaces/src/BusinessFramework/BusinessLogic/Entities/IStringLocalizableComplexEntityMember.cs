using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Complex entity member of string with localization. Current and default strings can be accessed using standards entity member or 
	/// using equivalent properties and methods.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.StringLocalizableComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IStringLocalizableComplexEntityMember : ILocalizableComplexEntityMember
	{
		/// <summary>
		/// Both strings carry EntityMemberValue, so each is a plain value view over the member
		/// objects below; the default one is exposed only as a read-only member.
		/// </summary>
		[EntityMemberValue] string CurrentLocalizableString { get; set; }
		[EntityMemberValue] string DefaultLocalizableString { get; set; }

		Api.Interfaces.Entity.IReadOnlyStringEntityMember DefaultLocalizableStringMember { get; }
		/// <summary>
		/// The current string has its own member type, unlike the default.
		/// </summary>
		IStringLocalizableCurrentEntityMember CurrentLocalizableStringMember { get; }
	}
}
