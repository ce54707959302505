namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\EquipmentEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of Equipment
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.EquipmentEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("429E9971-21AB-4E4D-B4AB-653F2A81D5ED")]
    public interface IEquipmentEntity : IEquipmentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the FamilyId
        /// </summary>
        [EntityMemberValue()]
        string FamilyId
        {
            // FamilyId can be set, but FamilyCaption below has only a getter, so the caption
            // cannot be assigned directly.
            get;
            set;
        }

        IReadOnlyStringEntityMember FamilyIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the FamilyCaption
        /// </summary>
        [EntityMemberValue()]
        string FamilyCaption
        {
            // Read-only caption that goes with FamilyId; it cannot be assigned through this
            // interface.
            get;
        }

        IReadOnlyStringEntityMember FamilyCaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ReferenceItemSalePriceVatExcluded
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> ReferenceItemSalePriceVatExcluded
        {
            // Read-only sale price excluding VAT of the reference item; it can be null when no
            // value is present.
            get;
        }

        IReadOnlyDecimalEntityMember ReferenceItemSalePriceVatExcludedMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the EquipmentTypeId
        /// </summary>
        [EntityMemberValue()]
        string EquipmentTypeId
        {
            // EquipmentTypeId can be set; EquipmentTypeCaption has only a getter and cannot be
            // assigned here.
            get;
            set;
        }

        IReadOnlyStringEntityMember EquipmentTypeIdMember
        {
            get;
        }

        /// <summary>
        /// Gets the value of the EquipmentTypeCaption
        /// </summary>
        [EntityMemberValue()]
        string EquipmentTypeCaption
        {
            get;
        }

        IReadOnlyStringEntityMember EquipmentTypeCaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the CompetenceId
        /// </summary>
        [EntityMemberValue()]
        string CompetenceId
        {
            // CompetenceId can be set; CompetenceCaption has only a getter and cannot be assigned
            // here.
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
            get;
        }

        IReadOnlyStringEntityMember CompetenceCaptionMember
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of the HourlyCostPrice
        /// </summary>
        [EntityMemberValue()]
        System.Nullable<decimal> HourlyCostPrice
        {
            // HourlyCostPrice is nullable; null means no hourly cost was entered, which differs
            // from zero.
            get;
            set;
        }

        IReadOnlyDecimalEntityMember HourlyCostPriceMember
        {
            get;
        }
        #endregion
    }
}
#line default
