using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Form;
using PRIVIVAN.Api.Interfaces.Controls.Editors;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;

namespace PRIVIVAN.Api.Interfaces.UserDefinedForm
{
    ///<summary>
    ///Entry form of the 'IMa_premiere_table_perso_api' entity
    ///(module 'VELRANEX').
    ///
    /// This form inherits PRIVIVAN.Framework.Windows.Forms.UserDefinedEntryForm
    ///</summary>
    [UserDefinedTable("xyx_VELRANEX_Ma_premiere_table_perso_api")]
    [ProxyfiedType("PRIVIVAN.Framework.Windows.Forms.UserDefinedEntryForm, PRIVIVAN.Framework.Windows")]
    public interface IMa_premiere_table_perso_apiEntryForm : IUserDefinedEntryForm
    {
        
        
        #region Refers to the form fields
        ///<summary>
        ///Refers to the xy_VELRANEX_LibelleTextEditor control.
        ///</summary>
        [UserDefinedMember("xy_VELRANEX_LibelleTextEditor")]
        ITextEditor LibelleTextEditor
        {
            // The control name in the attribute must match the one on the form, or no editor can
            // be bound to this property.
            get;
        }
        
        ///<summary>
        ///Refers to the xy_sysIdTextEditor control.
        ///</summary>
        [UserDefinedMember("xy_sysIdTextEditor")]
        ITextEditor sysIdTextEditor
        {
            // Bound to the editor named in the attribute; renaming that control breaks this
            // property.
            get;
        }
         #endregion
        
        ///<summary>
        ///Quick access to the linked Entity.
        ///</summary>
        IMa_premiere_table_perso_apiEntity Entity
        {
            // The record this form edits, typed as the entity bound to the same table name as the
            // form.
            get;
        }
    }
}
