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
	/// Interface for <see cref="LocationEntity"/>.
	/// </summary>
	[Guid("28AEB5C2-7D36-4095-AC71-6D8ECAAAF933")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Stock.LocationEntity, PRIVIVAN.Invoicing.Module")]
    public interface ILocationEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "Id" value.
        /// </summary>
        [EntityMemberValue]
        string Id { get; set; }
        /// <summary>
        ///Gets or sets "Caption" value.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        ///Gets or sets "StorehouseId" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Guid? StorehouseId { get; set; }
        /// <summary>
        /// Gets the "CaptionMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// Gets the "IdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        /// <summary>
        /// Gets the "StorehouseIdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember StorehouseIdMember { get; }

        #endregion
    }
}
