/*
 * Declares the user entry form. It inherits every editor and tree list from IUserEntryFormBase and
 * only narrows Entity to IUserEntity. ApiForm carries the form's fixed identifier.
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
	
	[ProxyfiedType( "PRIVIVAN.Framework.Windows.User.UserEntryForm, PRIVIVAN.Framework.Windows" )]
	[ApiForm("1366D8AA-85AF-4142-8A99-64505598D516")]
	public partial interface IUserEntryForm : PRIVIVAN.Api.Interfaces.Framework.Windows.User.IUserEntryFormBase
	{
		/// <summary>
		/// This declaration hides the base Entity. A caller holding an IUserEntryFormBase reference
		/// gets the IEntity version, not this one.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User.IUserEntity Entity { get; }
	
	}

}
