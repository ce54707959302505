/*
 * Declares the group entry form. It reuses every control of IUserEntryFormBase and narrows Entity
 * to IUserGroupEntity, and ApiForm carries its own identifier.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Windows.User
{
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Framework.Windows.User;
	using PRIVIVAN.Api.Interfaces.Controls;
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.TreeList;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	[ProxyfiedType( "PRIVIVAN.Framework.Windows.User.UserGroupEntryForm, PRIVIVAN.Framework.Windows" )]
	[ApiForm("92b0aef3-ed9a-47f8-b58d-b02d6184b819")]
	public partial interface IUserGroupEntryForm : PRIVIVAN.Api.Interfaces.Framework.Windows.User.IUserEntryFormBase
	{
		/// <summary>
		/// This declaration hides the base Entity. Through an IUserEntryFormBase reference, callers
		/// see only the IEntity version.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IUserGroupEntity Entity { get; }
	
	}

}
