using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock
{
	/// <summary>
	/// Interface for <see cref="StockItemEntity"/>.
	/// </summary>
	[Guid("56AFD1AC-7C9B-4366-B994-667DAE761499")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Stock.StockItemEntity, PRIVIVAN.Invoicing.Module")]
    public interface IStockItemEntity : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock.IStockItemEntityBase, global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "HasLocationDispatch" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? HasLocationDispatch { get; set; }
        /// <summary>
        /// Gets the "HasLocationDispatchMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember HasLocationDispatchMember { get; }
        /// <summary>
        /// Gets the "TrackingNumbers" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock.ITrackingStockItemEntityCollection TrackingNumbers { get; }

        #endregion
    }
}
