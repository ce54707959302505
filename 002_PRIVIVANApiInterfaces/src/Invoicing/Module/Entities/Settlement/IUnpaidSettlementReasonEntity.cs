using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Framework;
using PRIVIVAN.Api.Interfaces.Framework.Data;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Settlement
{
	/// <summary>
	/// Interface for <see cref="UnpaidSettlementReasonEntity"/>.
	/// </summary>
	[Guid("87D46CB9-B0A1-4E6A-83B9-EBCBBFA634EB")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Settlement.UnpaidSettlementReasonEntity, PRIVIVAN.Invoicing.Module")]
    public interface IUnpaidSettlementReasonEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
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
        ///Gets or sets "Caption" value.
        /// </summary>
        [EntityMemberValue]
        string Caption { get; set; }
        /// <summary>
        /// Gets the "CaptionMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// Gets the "IdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }

        #endregion
    }
}
