namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	/// <summary>
	/// Per-document report settings for one third party or family, adding a parent link and the
	/// chosen report to the document type, subtype and copy count in the base.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdCustomReportEntity, PRIVIVAN.Invoicing.Module")]
	public interface IThirdCustomReportEntity : IThirdCustomReportEntityBase
	{
		/// <summary>
		///<para>
		/// Type   : Object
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
		object ParentId
		{
			// Typed as object, so callers must not assume a string or Guid key; the shown code
			// does not fix the parent's type.
			get;
		 set;
		} // ParentId


		/// <summary>
		///<para>
		/// Type   : System.Byte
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
		byte? PriceTaxeBased
		{
			// Nullable byte; a null value means unset and is not zero.
			get;
		 set;
		} // PriceTaxeBased


		/// <summary>
		///<para>
		/// Type   : System.Guid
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
		System.Guid? ReportId
		{
			// Nullable Guid pointing at the report; ReportName is derived from it on the server.
			get;
		 set;
		} // ReportId


		/// <summary>
		///<para>
		/// Type   : System.String
		/// Value
		///		Default : null
		///		Min     : null
		///		Max     : null
		///</para>
		///<para>Nullable : true</para>
		///<para>Read-only : yes</para>
		/// <para>This member must not set during dialogs because its value is calculated in the server members interceptors.</para>
		/// <para>This member doesn't participate in an entity identity.</para>
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
		string ReportName
		{
			// No setter; the server interceptors compute this, so it must not be set during
			// dialogs.
			get;
		} // ReportName


		/// <summary>
		/// Typed only as the base member interface, matching the untyped ParentId above.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase ParentIdMember
		{
			get;
		}

		/// <summary>
		/// Unlike the other member views here, this one also declares a setter, so implementations
		/// must supply both accessors.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember PriceTaxeBasedMember
		{
			get;
			set;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ReportIdMember
		{
			get;
		}

		/// <summary>
		/// Read-only view of the server-computed ReportName.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReportNameMember
		{
			get;
		}



	} // IThirdCustomReportEntity
} // PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
