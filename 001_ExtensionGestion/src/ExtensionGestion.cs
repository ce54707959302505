/*
 * Defines an extension by overriding base-class hooks: fixed identity values, approval of
 * user-defined schema object deletion, and an initialization step that registers one user-defined
 * menu after base initialization succeeds.
 */
using System;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;
using PRIVIVAN.Api.Interfaces.Schema;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.UserDefinedEntity;



namespace Extension_Gestion {
    public class ExtensionGestion: PRIVIVAN.Api.Extension.Extension {
        /// <summary>
        /// Returns true for every table and column name, so no deletion is refused here.
        /// </summary>
        protected override bool ConfirmUserDefinedSchemaObjectDelete(string tableName, string columnName) {
            return true;
        }
        protected override Guid ExtensionId {
            get {
                return new Guid("43FF83AB-9F86-495E-9D13-356181639333");
            }
        }
        protected override string Name {
            get {
                return "Extension Gestion";
            }
        }
        protected override string Description {
            get {
                return "Extension pour la Gestion Comerciale";
            }
        }
        protected override Type ApiInterfaceLinkType {
            get {
                return typeof(PRIVIVAN.Api.Interfaces.ApiInterfaceLink);
            }
        }
        protected override bool OnInitialized(IErrors errors) {
            // Base initialization runs first; if it fails, no menu is registered and false is
            // returned.
            if (!base.OnInitialized(errors)) {
                return false;
            }
            // Registers a menu for the entity interface with a display label and two fixed GUIDs.
            base.RegisterExtensionUserDefinedMenu(typeof(IMa_premiere_table_perso_apiEntity), "Ma table perso api", new Guid("6c5a99a9-36b6-48ab-9d9c-88c5dcb5c29b"), new Guid("74c70b28-1299-4566-8b2a-3f788306338a"));
            return true;
        }
    }
}
