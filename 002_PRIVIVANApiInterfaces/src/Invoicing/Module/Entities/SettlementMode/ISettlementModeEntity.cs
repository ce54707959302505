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
	/// Interface for <see cref="SettlementModeEntity"/>.
	/// </summary>
	[Guid("d29f67cc-b9ac-4e82-9165-0828e560846b")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.SettlementMode.SettlementModeEntity, PRIVIVAN.Invoicing.Module")]
    public interface ISettlementModeEntity : global::PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ISettlementModeEntityBase
    {
		#region Methods


        #endregion

        #region Properties

        /// <summary>
        ///Gets or sets "OxatisPaymentTypeCaption" value.
        /// </summary>
        [EntityMemberValue]
        string OxatisPaymentTypeCaption { get; set; }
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
        /// Gets the "LocalizableCaption" member value.
        /// </summary>
        PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IStringLocalizableComplexEntityMember LocalizableCaption { get; }
        /// <summary>
        /// Gets the "OxatisPaymentTypeCaptionMember" member value.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OxatisPaymentTypeCaptionMember { get; }

        #endregion
    }
}
