namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\DealThirdEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of deal third
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.DealThirdEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDealThirdEntity : IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the Id
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only view of the Id value; assign through Id, because this member exposes no
        /// setter.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ThirdId
        /// </summary>
        [EntityMemberValue()]
        string ThirdId
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only member for ThirdId; a new value is assigned through the ThirdId property.
        /// </summary>
        IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the DealId
        /// </summary>
        [EntityMemberValue()]
        string DealId
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember DealIdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the Turnover
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> Turnover
        {
            get;
            set;
        }

        /// <summary>
        /// Turnover is nullable, so null stands for no value rather than zero; read the value
        /// before summing.
        /// </summary>
        IReadOnlyDecimalEntityMember TurnoverMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ConstructionSiteId
        /// </summary>
        [EntityMemberValue()]
        string ConstructionSiteId
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only member for ConstructionSiteId; the string key is set through
        /// ConstructionSiteId.
        /// </summary>
        IReadOnlyStringEntityMember ConstructionSiteIdMember
        {
            get;
        }

        /// <summary>
        /// Contacts has no setter, so callers edit the collection this entity returns rather than
        /// replacing it.
        /// </summary>
        IDealThirdContactEntityCollection Contacts
        {
            get;
        }
        #endregion
    }
}
#line default
