namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\EquipmentTypeEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of EquipmentType
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.EquipmentTypeEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("D1DFC46C-4B33-40CA-A441-E31DD6FA2CE2")]
    public interface IEquipmentTypeEntity : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the Id
        /// </summary>
        [EntityMemberValue()]
        string Id
        {
            // Id is a string key, matching the string EquipmentTypeId that the equipment entity
            // holds.
            get;
            set;
        }

        IReadOnlyStringEntityMember IdMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the Caption
        /// </summary>
        [EntityMemberValue()]
        string Caption
        {
            get;
            set;
        }

        IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the CompetenceId
        /// </summary>
        [EntityMemberValue()]
        string CompetenceId
        {
            // CompetenceId can be set; CompetenceCaption has only a getter and cannot be assigned.
            get;
            set;
        }

        IReadOnlyStringEntityMember CompetenceIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CompetenceCaption
        /// </summary>
        [EntityMemberValue()]
        string CompetenceCaption
        {
            // Read-only caption that goes with CompetenceId.
            get;
        }

        IReadOnlyStringEntityMember CompetenceCaptionMember
        {
            get;
        }
        #endregion
    }
}
#line default
