using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// ThirdParty bank account
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyBankAccountDetailComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyBankAccountDetailComplexEntityMember : IBankAccountDetailComplexEntityMember
	{
		/// <summary>
		/// Alias caption
		/// </summary>
		/// <value>Caption</value>
		[EntityMemberValue] string Caption { get; set; }
		/// <summary>
		/// Alias caption as read-only entity member
		/// </summary>
		/// <value>Caption</value>
		IReadOnlyStringEntityMember CaptionMember { get; }
		/// <summary>
		/// Country iso code
		/// </summary>
		/// <value>CountryIsoCode</value>
		[EntityMemberValue] string CountryIsoCode { get; set; }
		/// <summary>
		/// Country iso code as read-only entity member
		/// </summary>
		/// <value>CountryIsoCode</value>
		IReadOnlyStringEntityMember CountryIsoCodeMember { get; }
		/// <summary>
		/// Address Information - Line 1
		/// </summary>
		/// <value>Domiciliation1</value>
		[EntityMemberValue]  string Domiciliation1 { get; set; }
		/// <summary>
		/// Address Information - Line 1 as read-only entity member
		/// </summary>
		/// <value>Domiciliation1</value>
		IReadOnlyStringEntityMember Domiciliation1Member { get; }
		/// <summary>
		/// Address Information - Line 2
		/// </summary>
		/// <value>Domiciliation2</value>
		[EntityMemberValue]  string Domiciliation2 { get; set; }
		/// <summary>
		/// Address Information - Line 2 as read-only entity member
		/// </summary>
		/// <value>Domiciliation2</value>
		IReadOnlyStringEntityMember Domiciliation2Member { get; }
		/// <summary>
		/// Address Information - Line 3
		/// </summary>
		/// <value>Domiciliation3</value>
		[EntityMemberValue]  string Domiciliation3 { get; set; }
		/// <summary>
		/// Address Information - Line 3 as read-only entity member
		/// </summary>
		/// <value>Domiciliation3</value>
		IReadOnlyStringEntityMember Domiciliation3Member { get; }
		/// <summary>
		/// Other Bank Identifier
		/// </summary>
		/// <value>OtherBankIdentifier</value>
		[EntityMemberValue] string OtherBankIdentifier { get; set; }
		/// <summary>
		/// Other Bank Identifier as read-only entity member
		/// </summary>
		/// <value>OtherBankIdentifier</value>
		IReadOnlyStringEntityMember OtherBankIdentifierMember { get; }
	}
}
