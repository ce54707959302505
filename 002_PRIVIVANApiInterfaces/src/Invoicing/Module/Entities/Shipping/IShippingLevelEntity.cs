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
	/// Interface for <see cref="ShippingLevelEntity"/>.
	/// </summary>
	[Guid("2BF695B6-7D5A-4834-85AF-5E90083785CA")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Shipping.ShippingLevelEntity, PRIVIVAN.Invoicing.Module")]
    public interface IShippingLevelEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "Id" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Guid? Id { get; set; }
        /// <summary>
        ///Gets or sets "ShippingId" value.
        /// </summary>
        [EntityMemberValue]
        string ShippingId { get; set; }
        /// <summary>
        ///Gets or sets "Threshold" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Decimal? Threshold { get; set; }
        /// <summary>
        ///Gets or sets "LevelValue" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Decimal? LevelValue { get; set; }
        /// <summary>
        /// Gets the "IdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
        /// <summary>
        /// Gets the "LevelValueMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember LevelValueMember { get; }
        /// <summary>
        /// Gets the "ShippingIdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ShippingIdMember { get; }
        /// <summary>
        /// Gets the "ThresholdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ThresholdMember { get; }

        #endregion
    }
}
