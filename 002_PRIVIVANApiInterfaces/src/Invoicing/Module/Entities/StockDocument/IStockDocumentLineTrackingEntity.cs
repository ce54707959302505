/*
 * Declares the proxy contract for the stock document line tracking entity. It extends the base
 * line tracking contract with one nullable Guid value, ProgressStateLineTrackingDispatchId, and a
 * read-only member proxy for that value. The runtime type is named by the ProxyfiedType string,
 * and the Guid attribute fixes the interface's COM identity.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.StockDocument
{
    /// <summary>
    /// Proxy of the entity type PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentLineTrackingEntity
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.StockDocument.StockDocumentLineTrackingEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("F6481237-DFCF-4BDE-AE5C-1720BC19B64A")]
    public interface IStockDocumentLineTrackingEntity : Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineTrackingEntityBase
    {
        #region Members
        /// <summary>
        /// Gets the proxy for the member: ProgressStateLineTrackingDispatchId (type: Guid)
        /// </summary>
        IReadOnlyGuidEntityMember ProgressStateLineTrackingDispatchIdMember { get; }
        #endregion

        #region Values
        /// <summary>
        /// EntityMemberValue pairs this value with the member proxy above; the type is Guid?, so
        /// null is a valid value.
        /// </summary>
        [EntityMemberValue]
        Guid? ProgressStateLineTrackingDispatchId
        {
            get;
            // The member proxy is read-only, but the value itself can be written through this
            // setter.
            set;
        }
        #endregion
    }
}
