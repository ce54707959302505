using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.UserDefinedEntity
{
    ///<summary>
    ///Entity 'IMa_premiere_table_perso_api' linked to the xyx_VELRANEX_Ma_premiere_table_perso_api table
    ///(module VELRANEX).
    ///
    /// This entity inherits from PRIVIVAN.Framework.Data.EntityBase.UserDefinedEntity
    ///</summary>
    [ProxyfiedType("PRIVIVAN.Framework.Data.EntityBase.UserDefinedEntity, PRIVIVAN.Framework.Data")]
    [UserDefinedTable("xyx_VELRANEX_Ma_premiere_table_perso_api")]
    public interface IMa_premiere_table_perso_apiEntity : IUserDefinedEntity
    {
        #region Fields
        
        ///<summary>
        ///The xy_sysId field is used to identify a member of the entity.
        ///</summary>
        [UserDefinedMember("xy_sysId")]
        IStringEntityMember sysIdMember
        {
            // Exposes the member object behind xy_sysId, not its value.
            get;
        }
        
        ///<summary>
        ///The xy_sysId field is used to identify a member of the entity.
        ///</summary>
        [EntityMemberValue]
        [UserDefinedMember("xy_sysId")]
        string sysId
        {
            // Reads and writes the same xy_sysId column as sysIdMember, so a change through either
            // one shows in the other.
            get;
            set;
        }
        
        
        ///<summary>
        ///Retrieve the field xy_VELRANEX_Libelle.
        ///</summary>
        [UserDefinedMember("xy_VELRANEX_Libelle")]
        IStringEntityMember LibelleMember
        {
            // Exposes the member object behind xy_VELRANEX_Libelle, not its value.
            get;
        }
        
        ///<summary>
        ///Retrieve the field xy_VELRANEX_Libelle.
        ///</summary>
        [EntityMemberValue]
        [UserDefinedMember("xy_VELRANEX_Libelle")]
        string Libelle
        {
            // Reads and writes the same xy_VELRANEX_Libelle column as LibelleMember; keep the two
            // attribute names identical.
            get;
            set;
        }
        
         #endregion
    }
}
