using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.ExternalContacts.Types
{
    /// <summary>
    /// External contact id as complex entity member (google and outlook)
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.ExternalContacts.Types.ExternalContactIdComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IExternalContactIdComplexEntityMember :
    
    IComplexEntityMember
      
    {
        /// <summary>
        /// Google Id
        /// </summary>
        [EntityMemberValue] string GoogleId { get; set; }
        /// <summary>
        /// Google Id as read-only entity member
        /// </summary>
        IReadOnlyStringEntityMember GoogleIdMember { get; }
        /// <summary>
        /// Microsoft outlook Id
        /// </summary>
        [EntityMemberValue] string OutlookId { get; set; }
        /// <summary>
        /// Microsoft outlook Id as read-only entity member
        /// </summary>
        IReadOnlyStringEntityMember OutlookIdMember { get; }
    }
}
