using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options
{
    /// <summary>
    /// Account number options complex entity member interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Options.AccountNumberOptionsComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IReadOnlyAccountNumberOptionsComplexEntityMemberBase : IReadOnlyComplexEntityMember, IReadOnlyType
    {
        #region Read only entity members

        #region GeneralAccountsMaxLength

        /// <summary>
        /// General accounting number maximum length.
        /// </summary>
        /// <remarks>
        /// Indicates maximum length of the accounting numbers.
        /// </remarks>
        [EntityMemberValue]
        byte? GeneralAccountsMaxLength { get; }

        #endregion

        #region IsGeneralAccountRightPadded

        /// <summary>
        /// Indicator of general accounting number right justification.
        /// </summary>
        /// <remarks>
        /// If true, numbers are right justified. Otherwise, it is left justified.
        /// </remarks>
        [EntityMemberValue]
        bool? IsGeneralAccountRightPadded { get; }

        #endregion

        #region AuxiliaryAccountsMaxLength

        /// <summary>
        /// Auxiliary accounting number maximum length.
        /// </summary>
        /// <remarks>
        /// Indicates maximum length of the accounting numbers.
        /// </remarks>
        [EntityMemberValue]
        byte? AuxiliaryAccountsMaxLength { get; }

        #endregion

        #region IsAuxiliaryAccountRightPadded

        /// <summary>
        /// Indicator of auxiliary accounting number right justification.
        /// </summary>
        /// <remarks>
        /// If true, numbers are right justified. Otherwise, it is left justified.
        /// </remarks>
        [EntityMemberValue]
        bool? IsAuxiliaryAccountRightPadded { get; }

        #endregion

        #region ThirdAccountsMaxLength

        /// <summary>
        /// Customer accounting number maximum length.
        /// </summary>
        /// <remarks>
        /// Indicates maximum length of the accounting numbers.
        /// </remarks>
        [EntityMemberValue]
        byte? ThirdAccountsMaxLength { get; }

        #endregion

        #region IsThirdAccountRightPadded

        /// <summary>
        /// Indicator of Customer accounting number right justification.
        /// </summary>
        /// <remarks>
        /// If true, numbers are right justified. Otherwise, it is left justified.
        /// </remarks>
        [EntityMemberValue]
        bool? IsThirdAccountRightPadded { get; }

        #endregion

        #region OtherThirdAccountsMaxLength

        /// <summary>
        /// Other Customer accounting number maximum length.
        /// </summary>
        /// <remarks>
        /// Indicates maximum length of the accounting numbers.
        /// </remarks>
        [EntityMemberValue]
        byte? OtherThirdAccountsMaxLength { get; }

        #endregion

        #region IsOtherThirdAccountRightPadded

        /// <summary>
        /// Indicator of Third accounting number right justification.
        /// </summary>
        /// <remarks>
        /// If true, numbers are right justified. Otherwise, it is left justified.
        /// </remarks>
        [EntityMemberValue]
        bool? IsOtherThirdAccountRightPadded { get; }

        #endregion

#endregion

    }

}
