using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options
{
    /// <summary>
    /// OptionsCoordinates complex entity member interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Options.CompanyCoordinatesOptionsComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IReadOnlyCompanyCoordinatesOptionsComplexEntityMemberBase : IReadOnlyCoordinatesOptionsComplexEntityMemberBase
    {

        #region Read only entity members

        #region Quality

        /// <summary>
        /// Quality sign.
        /// </summary>
        [EntityMemberValue]
        string Quality { get; }

        #endregion

        #region Phone

        /// <summary>
        /// Phone number.
        /// </summary>
        [EntityMemberValue]
        string Phone { get; }

        #endregion

        #region CellPhone

        /// <summary>
        /// Mobile phone number.
        /// </summary>
        [EntityMemberValue]
        string CellPhone { get; }

        #endregion

        #region Fax

        /// <summary>
        /// Fax number.
        /// </summary>
        [EntityMemberValue]
        string Fax { get; }

        #endregion

        #region Email

        /// <summary>
        /// Email.
        /// </summary>
        [EntityMemberValue]
        string Email { get; }

        #endregion

        #region WebSite

        /// <summary>
        /// WEB site.
        /// </summary>
        [EntityMemberValue]
        string WebSite { get; }

        #endregion

        #region Siren

        /// <summary>
        /// Siren number.
        /// </summary>
        [EntityMemberValue]
        string Siren { get; }

        #endregion

        #endregion

    }

}
