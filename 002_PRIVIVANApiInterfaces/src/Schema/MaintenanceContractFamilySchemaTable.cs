/*
 * Gives the MaintenanceContractFamily table name and its columns (Id, Caption, Notes, NotesClear
 * and the four sys audit columns) as const strings. The compiler copies const values into each
 * calling assembly, so changing one of these values takes effect only after those callers are
 * rebuilt.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class MaintenanceContractFamilySchemaTable {
        public const System.String CaptionColumnName = "Caption";
        public const System.String IdColumnName = "Id";
        public const System.String MaintenanceContractFamilyTableName = "MaintenanceContractFamily";
        public const System.String NotesClearColumnName = "NotesClear";
        public const System.String NotesColumnName = "Notes";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
    }
}
