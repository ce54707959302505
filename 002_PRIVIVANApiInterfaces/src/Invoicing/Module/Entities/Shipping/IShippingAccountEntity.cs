using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping
{
	/// <summary>
	/// Interface for <see cref="ShippingAccountEntity"/>.
	/// </summary>
	[Guid("74784444-7A49-4e89-B17C-8E76C765EDC2")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Shipping.ShippingAccountEntity, PRIVIVAN.Invoicing.Module")]
    public interface IShippingAccountEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IAccountEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "ShippingId" value.
        /// </summary>
        [EntityMemberValue]
        string ShippingId { get; set; }
        /// <summary>
        /// Gets the "ShippingIdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ShippingIdMember { get; }

        #endregion
    }
}
