/*
 * Declares the API contract for an equipment family and adds no properties or methods of its own:
 * every data member (Id, Caption, SalePriceVatExcluded, ReferenceItemId, ReferenceItemCaption and
 * their read-only member views) comes from IEquipmentEntityBase, the same base that
 * IEquipmentEntity extends. The ProxyfiedType attribute ties the interface to the concrete module
 * type it stands for.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\EquipmentFamilyEntity.cs"
    /// <summary>
    /// Represents an interface for working with business entities of EquipmentFamily
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.EquipmentFamilyEntity, PRIVIVAN.Invoicing.Module")]
    [System.Runtime.InteropServices.GuidAttribute("8A4F60A1-300D-425B-A78D-D802DF2B933A")]
    public interface IEquipmentFamilyEntity : IEquipmentEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, IEntity, IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        
        #region Methods

        #endregion

        #region Properties

        #endregion

        #region Evenements

        /// <summary>
        /// The only member declared here. A plain System.EventHandler passes just the sender and an
        /// EventArgs, so handlers get no other event data.
        /// </summary>
        event System.EventHandler UpdatingEquipment;
        #endregion
        }
}
#line default
