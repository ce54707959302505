namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	/// <summary>
	/// Proxy interface over the bank account detail entity; the attribute below names the concrete
	/// type it stands for. A detail row links to a customer, a supplier, or both, through two
	/// nullable 36-character keys.
	/// </summary>
	[System.Runtime.InteropServices.Guid( "591D0DB8-337F-4b7c-A25B-A3973E77015C" )]
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdBankAccountDetailEntity, PRIVIVAN.Invoicing.Module")]
	public interface IThirdBankAccountDetailEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IThirdPartyBankAccountDetailEntityBase
	{
		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string CustomerId
		{
			get;
		 set;
		} // CustomerId


		/// <summary>
		///<para>
		/// Type   : System.String(36)
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : no</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string SupplierId
		{
			get;
		 set;
		} // SupplierId


		/// <summary>
		/// Read-only member view of CustomerId, for code that needs the member object rather than
		/// its value.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CustomerIdMember
		{
			get;
		}

		/// <summary>
		/// Read-only member view of SupplierId; it cannot be set through this member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SupplierIdMember
		{
			get;
		}



	} // IThirdBankAccountDetailEntity
} // PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
