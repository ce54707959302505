using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities
{
	/// <summary>
	/// Contact entity member base.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Entities.ThirdPartyContactComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
	public interface IThirdPartyContactComplexEntityMemberBase : IContactComplexEntityMemberBase
	{
		/// <summary>
		/// Contact function.
		/// </summary>
		/// <value>Function</value>
		[EntityMemberValue] string Function { get; set; }
		/// <summary>
		/// Contact function as read-only entity member.
		/// </summary>
		/// <value>FunctionMember</value>
		IReadOnlyStringEntityMember FunctionMember { get; }
		/// <summary>
		/// Department
		/// </summary>
		/// <value>Department</value>
		[EntityMemberValue] string Department { get; set; }
		/// <summary>
		/// Department as read-only entity member
		/// </summary>
		/// <value>DepartmentMember</value>
		IReadOnlyStringEntityMember DepartmentMember { get; }
	}
}
