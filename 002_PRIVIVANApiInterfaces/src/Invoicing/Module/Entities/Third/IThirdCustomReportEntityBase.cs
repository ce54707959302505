namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	/// <summary>
	/// Base settings for one report choice: which document type and subtype it covers, and how many
	/// copies to print.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdCustomReportEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IThirdCustomReportEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity
	{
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
		System.Guid? Id
		{
			// Nullable Guid; a new, unsaved row may still have no Id, so callers must allow null.
			get;
		 set;
		} // Id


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
		byte? DocumentType
		{
			// Nullable byte code; null means no document type is chosen.
			get;
		 set;
		} // DocumentType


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
		byte? DocumentSubType
		{
			get;
		 set;
		} // DocumentSubType


		/// <summary>
		///<para>
		/// Type   : System.Int32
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
		int? NumberOfCopies
		{
			// Nullable Int32 with no declared minimum or maximum, so zero or negative values are
			// not excluded here.
			get;
		 set;
		} // NumberOfCopies


		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember NumberOfCopiesMember
		{
			get;
		}



	} // IThirdCustomReportEntityBase
} // PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
