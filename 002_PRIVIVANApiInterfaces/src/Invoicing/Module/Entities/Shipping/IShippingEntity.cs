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
	/// Interface for <see cref="ShippingEntity"/>.
	/// </summary>
	[Guid("4626A67E-A25D-45c4-867D-06BE6004CA19")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Shipping.ShippingEntity, PRIVIVAN.Invoicing.Module")]
    public interface IShippingEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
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
        ///Gets or sets "VatId" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Guid? VatId { get; set; }
        /// <summary>
        ///Gets or sets "CalculationMode" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Byte? CalculationMode { get; set; }
        /// <summary>
        ///Gets or sets "CalculationValue" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Decimal? CalculationValue { get; set; }
        /// <summary>
        ///Gets "VatTerritorialityId" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Guid? VatTerritorialityId { get; }
        /// <summary>
        ///Gets "VatRate" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Decimal? VatRate { get; }
        /// <summary>
        ///Gets or sets "IntrastatTransportMode" value.
        /// </summary>
        [EntityMemberValue]
        string IntrastatTransportMode { get; set; }
        /// <summary>
        ///Gets or sets "NotSubjectToFinancialDiscount" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? NotSubjectToFinancialDiscount { get; set; }
        /// <summary>
        ///Gets or sets "ApplyOnType" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Byte? ApplyOnType { get; set; }
        /// <summary>
        /// Gets the "Accounts" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping.IShippingAccountEntityCollection Accounts { get; }
        /// <summary>
        /// Gets the "ApplyOnType" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ApplyOnTypeMember { get; }
        /// <summary>
        /// Gets the "CalculationMode" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CalculationModeMember { get; }
        /// <summary>
        /// Gets the "CalculationValue" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember CalculationValueMember { get; }
        /// <summary>
        /// Gets the "CaptionMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// Gets the "CarrierAddress" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICarrierAddressComplexEntityMember CarrierAddress { get; }
        /// <summary>
        /// Gets the "CarrierContact" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.ICarrierContactComplexEntityMember CarrierContact { get; }
        /// <summary>
        /// Gets the "IdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember { get; }
        /// <summary>
        /// Gets the "IntrastatTransportModeMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IntrastatTransportModeMember { get; }
        /// <summary>
        /// Gets the "Levels" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Shipping.IShippingLevelEntityCollection Levels { get; }
        /// <summary>
        /// Gets the "NotSubjectToFinancialDiscountMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember NotSubjectToFinancialDiscountMember { get; }
        /// <summary>
        /// Gets the "VatIdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatIdMember { get; }
        /// <summary>
        /// Gets the "VatRateMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember VatRateMember { get; }
        /// <summary>
        /// Gets the "VatTerritorialityIdMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember VatTerritorialityIdMember { get; }

        #endregion
    }
}
