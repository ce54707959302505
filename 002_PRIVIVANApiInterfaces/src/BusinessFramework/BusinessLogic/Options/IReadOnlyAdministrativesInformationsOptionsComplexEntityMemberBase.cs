using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Options
{
    /// <summary>
    /// Administratives informations options complex entity member interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Options.AdministrativesInformationsOptionsComplexEntityMemberBase, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IReadOnlyAdministrativesInformationsOptionsComplexEntityMemberBase : IReadOnlyComplexEntityMember, IReadOnlyType
    {
        #region Read only entity members

        #region SIRET

        /// <summary>
        /// SIRET.
        /// </summary>
        /// <remarks>System Identification and Referencing of Establishments.</remarks>
        [EntityMemberValue]
        string Siret { get; }

        #endregion

        #region APE

        /// <summary>
        /// APE/NAF code (activity code).
        /// </summary>
        [EntityMemberValue]
        string NafApeCode { get; }

        #endregion

        #region MSA

        /// <summary>
        /// Register number in association with the MSA.
        /// </summary>
        [EntityMemberValue]
        string Msa { get; }      

        #endregion

        #region RCS number

        /// <summary>
        /// RCS (Commercial Register).
        /// </summary>
        [EntityMemberValue]
        string RcsNumberId { get; }

        #endregion

        #region RM number

        /// <summary>
        /// Register in trades number.
        /// </summary>
        [EntityMemberValue]
        string RmNumberId { get; }    

        #endregion

        #region Capital

        /// <summary>
        /// Company's capital.
        /// </summary>
        [EntityMemberValue]
        decimal? Capital { get; } 

        #endregion

        #endregion
    }

}
