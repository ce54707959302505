/*
 * Supplies const strings for the ScheduleEventType table and its eleven columns, from Caption,
 * Color and DisplayType through Notes and NotesClear. Unlike the info tables, it has a
 * sysEditCounter column beside the four sys created and modified columns, and it has no ParentId.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class ScheduleEventTypeSchemaTable
    {
        public const string ScheduleEventTypeTableName = "ScheduleEventType";
        public const string CaptionColumnName = "Caption";
        public const string ColorColumnName = "Color";
        public const string IdColumnName = "Id";
        public const string DisplayTypeColumnName = "DisplayType";
        public const string NotesColumnName = "Notes";
        public const string NotesClearColumnName = "NotesClear";
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        public const string sysEditCounterColumnName = "sysEditCounter";
    }
}
