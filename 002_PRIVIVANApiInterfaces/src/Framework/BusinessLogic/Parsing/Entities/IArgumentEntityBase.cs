using System;

namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Parsing.Entities {

	/// <summary>
	/// Proxy class for Entity.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.Framework.BusinessLogic.Parsing.Entities.ArgumentEntityBase, PRIVIVAN.Framework.BusinessLogic")]
	public interface IArgumentEntityBase : PRIVIVAN.Api.Interfaces.Entity.IEntity, 
	PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, 
	System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy> {

		#region ArgumentValue Member

		/// <summary>
		/// ArgumentValue Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntityMemberBase ArgumentValueMember {
			get;
		}

		/// <summary>
		/// Get Method for ArgumentValue Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		object ArgumentValue {
			// ArgumentValue is typed object, so callers must cast. The expected type depends on
			// DataType.
			get;
			set;
		}

		#endregion

		#region Keyword Member

		/// <summary>
		/// Keyword Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember KeywordMember {
			get;
		}

		/// <summary>
		/// Get Method for Keyword Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Keyword {
			get;
			set;
		}

		#endregion

		#region Description Member

		/// <summary>
		/// Description Member.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DescriptionMember {
			get;
		}

		/// <summary>
		/// Get Method for Description Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		string Description {
			get;
			set;
		}

		#endregion

		#region DataType Member

		/// <summary>
		/// DataType Member.
		/// </summary>
		IArgumentDataTypeEntityMember DataTypeMember {
			// DataTypeMember is typed IArgumentDataTypeEntityMember, not a generic byte member,
			// while the value property below is a nullable byte.
			get;
		}

		/// <summary>
		/// Get Method for DataType Member.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValue]
		System.Nullable<byte> DataType {
			// A null DataType means no data type is stored.
			get;
			set;
		}

		#endregion

	}

}
