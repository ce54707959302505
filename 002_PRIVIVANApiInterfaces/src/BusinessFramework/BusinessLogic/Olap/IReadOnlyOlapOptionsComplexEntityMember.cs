using System.Security;

using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Olap
{
    /// <summary>
    /// OLAP options complex entity member interface.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.BusinessFramework.BusinessLogic.Olap.OlapOptionsComplexEntityMember, PRIVIVAN.BusinessFramework.BusinessLogic")]
    public interface IReadOnlyOlapOptionsComplexEntityMember : IReadOnlyComplexEntityMember, IReadOnlyType
    {
        #region Read only entity members

        #region ServerName

        /// <summary>
        /// Server name.
        /// </summary>
        [EntityMemberValue]
        string ServerName { get; }

        #endregion

        #region DatabaseName

        /// <summary>
        /// Database name.
        /// </summary>
        [EntityMemberValue]
        string DatabaseName { get; }

        #endregion

        #region CubeName

        /// <summary>
        /// Cube name on the server.
        /// </summary>
        /// <remarks>
        /// If null, user is asked to select one at start.
        /// </remarks>
        [EntityMemberValue]
        string CubeName { get; }

        #endregion

        #region UserName

        /// <summary>
        /// OLAP server user name.
        /// </summary>
        [EntityMemberValue]
        string UserName { get; }

        #endregion

        #region Password

        /// <summary>
        /// OLAP server password.
        /// </summary>
        [EntityMemberValue]
        string Password { get; }

        #endregion

        #region EncryptedPassword

        /// <summary>
        /// OLAP server encrypted password.
        /// </summary>
        [EntityMemberValue]
        string EncryptedPassword { get; }

        #endregion

        #region NetworkDomainName

        /// <summary>
        /// Network session domain name.
        /// </summary>
        [EntityMemberValue]
        string DomainName { get; }

        #endregion

        #region AuthenticationType

        /// <summary>
        /// OLAP server authentication type. Specifies how SQL Server Analysis Services authenticates connections.
        /// </summary>
        [EntityMemberValue]
        byte? AuthenticationType { get; }

        #endregion

        #region Provider

        /// <summary>
        /// Provider.
        /// </summary>
        [EntityMemberValue]
        byte? Provider { get; }

        #endregion

        #region ConnectionString

        /// <summary>
        /// Connection string.
        /// </summary>
        /// <value>
        /// The connection string.
        /// </value>
        [EntityMemberValue]
        string ConnectionString { get; }

        #endregion

        #endregion
    }

}
