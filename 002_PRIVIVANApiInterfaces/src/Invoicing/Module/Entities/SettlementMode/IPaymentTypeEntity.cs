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
	/// Interface for <see cref="PaymentTypeEntity"/>.
	/// </summary>
	[Guid("e96a26ab-dd49-45b0-949c-104bf4b78cd6")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SettlementMode.PaymentTypeEntity, PRIVIVAN.Invoicing.Module")]
    public interface IPaymentTypeEntity : global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IPaymentTypeEntity
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "TransferAtCommitmentDate" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? TransferAtCommitmentDate { get; set; }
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
        ///Gets or sets "BillForCollectionBook" value.
        /// </summary>
        [EntityMemberValue]
        string BillForCollectionBook { get; set; }
        /// <summary>
        ///Gets or sets "BillForDiscountBook" value.
        /// </summary>
        [EntityMemberValue]
        string BillForDiscountBook { get; set; }
        /// <summary>
        ///Gets or sets "BillForDiscountAccount" value.
        /// </summary>
        [EntityMemberValue]
        string BillForDiscountAccount { get; set; }
        /// <summary>
        ///Gets or sets "Language" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Byte? Language { get; set; }
        /// <summary>
        /// Gets the "Language" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase.ILanguageEntityMember LanguageMember { get; }
        /// <summary>
        ///Gets or sets "MustOpenPosCashDrawerDuringSettlement" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? MustOpenPosCashDrawerDuringSettlement { get; set; }
        /// <summary>
        ///Gets or sets "AllowPosReturningChange" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? AllowPosReturningChange { get; set; }
        /// <summary>
        ///Gets or sets "IncludeUnpaidChargeToRemit" value.
        /// </summary>
        [EntityMemberValue]
        global::System.Boolean? IncludeUnpaidChargeToRemit { get; set; }
        /// <summary>
        /// Gets the "AllowPosReturningChangeMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AllowPosReturningChangeMember { get; }
        /// <summary>
        /// Gets the "BillForCollectionBookMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BillForCollectionBookMember { get; }
        /// <summary>
        /// Gets the "BillForDiscountAccountMember" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IGeneralAccountEntityMember BillForDiscountAccountMember { get; }
        /// <summary>
        /// Gets the "BillForDiscountBookMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BillForDiscountBookMember { get; }
        /// <summary>
        /// Gets the "GenerateCustomerSettlementMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GenerateCustomerSettlementMember { get; }
        /// <summary>
        /// Gets the "GenerateSupplierSettlementMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember GenerateSupplierSettlementMember { get; }
        /// <summary>
        /// Gets the "IncludeUnpaidChargeToRemitMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IncludeUnpaidChargeToRemitMember { get; }
        /// <summary>
        /// Gets the "LocalizableCaption" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption { get; }
        /// <summary>
        /// Gets the "MustOpenPosCashDrawerDuringSettlementMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MustOpenPosCashDrawerDuringSettlementMember { get; }
        /// <summary>
        /// Gets the "TransferAtCommitmentDateMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember TransferAtCommitmentDateMember { get; }

        #endregion
    }
}
