/*
 * Declares the shared contract of the user and group entry forms. It exposes the form's controls
 * as get-only properties: check box and text editors, four tree lists and one button. It also
 * exposes Entity as a plain IEntity. IUserEntryForm and IUserGroupEntryForm each redeclare Entity
 * with their own entity type. The controls are not bound to entity members anywhere in this
 * interface.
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
	
	[ProxyfiedType( "PRIVIVAN.Framework.Windows.User.UserEntryFormBase, PRIVIVAN.Framework.Windows" )]
	public partial interface IUserEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm
	{
		/// <summary>
		/// These directory-related controls share names with the IUserEntity members
		/// IsActiveDirectoryUser and ActiveDirectoryUserName, but this interface does not link
		/// them.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor activeDirectoryUserCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor adUserTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor blockedCheckBoxEditor { get; }
		/// <summary>
		/// Six numbered check box editors. Their role is not stated by any member here.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor1 { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor2 { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor3 { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor4 { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor5 { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor checkBoxEditor6 { get; }
		/// <summary>
		/// The four tree lists share names with the Columns, Rights, UserGroups and Values
		/// collections of the entity types. No binding between them is declared here.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList columnsTreeList { get; }
		/// <summary>
		/// These six check box editors are named after operations. The interface binds them to no
		/// member of IRightEntity.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor createCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor deleteCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor enableCheckBoxEditor { get; }
		/// <summary>
		/// A base-typed Entity. Derived forms hide it with a narrower type, so which property a
		/// caller gets depends on the static type of the reference.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IEntity Entity { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor idTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor integratorCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor nameTextEditor { get; }
		/// <summary>
		/// Two separate text editors. IUserEntity exposes the password only as a complex member,
		/// not as a string.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor passwordConfirmationTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ITextEditor passwordTextEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor printCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor readCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList rightsTreeList { get; }
		/// <summary>
		/// The only button exposed. Like every control here it is get-only, so callers use the
		/// existing control and cannot replace it.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Controls.IButton searchAdButton { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor unauthorizedCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.Editors.ICheckBoxEditor updateCheckBoxEditor { get; }
		PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList userGroupsTreeList { get; }
		PRIVIVAN.Api.Interfaces.Controls.TreeList.ITreeList valuesTreeList { get; }
	
	}

}
