/*
 * Holds the GuaranteeType table name and its column names as string constants for code that
 * addresses this table by name. The class is abstract and contains only constants, so callers use
 * it through its type name and never create an instance.
 */
using System;

namespace PRIVIVAN.Api.Interfaces.Schema {
    public abstract class GuaranteeTypeSchemaTable {

        public const System.String ActiveStateColumnName = "ActiveState";
        public const System.String CaptionColumnName = "Caption";
        /// <summary>
        /// The columns follow a three-by-three pattern. CommercialGuarantee_ and ProducerGuarantee_
        /// each have a Labour, a Parts and a Travel duration column. The three ...IncludeInProducer
        /// flags repeat the same Labour, Parts and Travel split.
        /// </summary>
        public const System.String CommercialGuarantee_LabourDurationColumnName = "CommercialGuarantee_LabourDuration";
        public const System.String CommercialGuarantee_PartsDurationColumnName = "CommercialGuarantee_PartsDuration";
        public const System.String CommercialGuarantee_TravelDurationColumnName = "CommercialGuarantee_TravelDuration";
        /// <summary>
        /// The table-name constant is not placed first. It is sorted among the column constants by
        /// member name, so search for the TableName suffix to find it.
        /// </summary>
        public const System.String GuaranteeTypeTableName = "GuaranteeType";
        public const System.String IdColumnName = "Id";
        public const System.String LabourIncludeInProducerColumnName = "LabourIncludeInProducer";
        public const System.String NotesClearColumnName = "NotesClear";
        public const System.String NotesColumnName = "Notes";
        public const System.String PartsIncludeInProducerColumnName = "PartsIncludeInProducer";
        public const System.String ProducerGuarantee_LabourDurationColumnName = "ProducerGuarantee_LabourDuration";
        public const System.String ProducerGuarantee_PartsDurationColumnName = "ProducerGuarantee_PartsDuration";
        public const System.String ProducerGuarantee_TravelDurationColumnName = "ProducerGuarantee_TravelDuration";
        public const System.String StandardExchangeColumnName = "StandardExchange";
        public const System.String StandardExchangeDurationColumnName = "StandardExchangeDuration";
        public const System.String sysCreatedDateColumnName = "sysCreatedDate";
        public const System.String sysCreatedUserColumnName = "sysCreatedUser";
        public const System.String sysModifiedDateColumnName = "sysModifiedDate";
        public const System.String sysModifiedUserColumnName = "sysModifiedUser";
        public const System.String TravelIncludeInProducerColumnName = "TravelIncludeInProducer";

    }
}
