/*
 * Names the StatisticView table and its four columns: Id, Caption, StatisticType and Content.
 * Unlike the other classes, it has no sys audit columns.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
    public abstract class StatisticViewSchemaTable
    {
        public const string CaptionColumnName = "Caption";

        public const string ContentColumnName = "Content";

        public const string IdColumnName = "Id";

        public const string StatisticTypeColumnName = "StatisticType";

        public const string StatisticViewTableName = "StatisticView";
    }
}
