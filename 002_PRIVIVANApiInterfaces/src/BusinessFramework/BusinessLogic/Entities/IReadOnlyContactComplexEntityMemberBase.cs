/*
 * Read-only view of the contact data in a complex entity member: civility, names, three phone-type
 * numbers and email. All are plain strings with getters only. The interface carries
 * IReadOnlyComplexEntityMember and IReadOnlyType, and its ProxyfiedType string names
 * ContactComplexEntityMemberBase as the implementing class.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Entity;


namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <inheritdoc cref="T:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMemberBase" />
	[ProxyfiedType( "PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ContactComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic" )]
	public partial interface IReadOnlyContactComplexEntityMemberBase : 
		IReadOnlyComplexEntityMember,
		IReadOnlyType
	{
		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.Civility" />
		[EntityMemberValue]
		string Civility
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.LastName" />
		[EntityMemberValue]
		string LastName
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.FirstName" />
		[EntityMemberValue]
		string FirstName
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.Phone" />
		[EntityMemberValue]
		string Phone
		{
			// Phone, CellPhone and Fax are strings, not numbers, so leading zeros, spaces and a
			// plus sign survive as entered; no format rule is set here.
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.CellPhone" />
		[EntityMemberValue]
		string CellPhone
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.Fax" />
		[EntityMemberValue]
		string Fax
		{
			get;
		}

		/// <inheritdoc cref="P:PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IContactComplexEntityMember.Email" />
		[EntityMemberValue]
		string Email
		{
			// Email is a plain string with no address format check in this contract.
			get;
		}
	}
}
