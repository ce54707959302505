namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\EquipmentEntityBase.cs"
    /// <summary>
    /// Represents an interface for working with business entities of Equipment
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.EquipmentEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface IEquipmentEntityBase : IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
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
            // Id is a string key here, unlike the Guid Id on deal and schedule entities.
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
        /// Gets or sets the value of the SalePriceVatExcluded
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> SalePriceVatExcluded
        {
            // SalePriceVatExcluded is a nullable decimal; null is not the same as a free item.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember SalePriceVatExcludedMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the ReferenceItemId
        /// </summary>
        [EntityMemberValue()]
        string ReferenceItemId
        {
            // ReferenceItemId can be set; ReferenceItemCaption below has only a getter.
            get;
            set;
        }

        IReadOnlyStringEntityMember ReferenceItemIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ReferenceItemCaption
        /// </summary>
        [EntityMemberValue()]
        string ReferenceItemCaption
        {
            // Read-only caption that goes with ReferenceItemId; it cannot be assigned directly.
            get;
        }

        IReadOnlyStringEntityMember ReferenceItemCaptionMember
        {
            get;
        }
        #endregion
    }
}
#line default
