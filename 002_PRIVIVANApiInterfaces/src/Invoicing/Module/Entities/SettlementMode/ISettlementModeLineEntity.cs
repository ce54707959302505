using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SettlementMode
{
	/// <summary>
	/// Interface for <see cref="SettlementModeLineEntity"/>.
	/// </summary>
	[Guid("3cf16177-52e3-4a0a-876a-ad39c102af3e")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SettlementMode.SettlementModeLineEntity, PRIVIVAN.Invoicing.Module")]
    public interface ISettlementModeLineEntity : global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeLineEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "GenerateCustomerSettlement" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? GenerateCustomerSettlement { get; set; }
        /// <summary>
        ///Gets or sets "GenerateSupplierSettlement" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? GenerateSupplierSettlement { get; set; }
        /// <summary>
        /// Gets the "GenerateCustomerSettlementMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GenerateCustomerSettlementMember { get; }
        /// <summary>
        /// Gets the "GenerateSupplierSettlementMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GenerateSupplierSettlementMember { get; }

        #endregion
    }
}
