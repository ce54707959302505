/*
 * Lists the IntrastatLine table name and the names of its columns as public const strings, each
 * value matching its identifier without the suffix. Several names end in Id, such as IncotermId,
 * IntrastatId, RegimeId, TransactionNatureId and TransportModeId, and the class records only their
 * text.
 */
namespace PRIVIVAN.Api.Interfaces.Schema {
    /// <summary>
    ///Simply strongly typed DataTable representing IntrastatLine table.
    ///</summary>
    public abstract class IntrastatLineSchemaTable {
        
        public const string IntrastatLineTableName = "IntrastatLine";
        
        /// <summary>
        /// ServiceIntrastatLineSchemaTable declares Amount, DocumentId, DocumentLineId,
        /// DocumentType, IntrastatId, LineNumber and PurchaserCeNumber with the same text, each as
        /// its own constant.
        /// </summary>
        public const string AmountColumnName = "Amount";
        
        public const string DestinationCountryColumnName = "DestinationCountry";
        
        public const string DocumentIdColumnName = "DocumentId";
        
        public const string DocumentLineIdColumnName = "DocumentLineId";
        
        public const string DocumentTypeColumnName = "DocumentType";
        
        public const string ExpeditionFinishStateColumnName = "ExpeditionFinishState";
        
        public const string IdColumnName = "Id";
        
        public const string IncotermIdColumnName = "IncotermId";
        
        public const string IntrastatIdColumnName = "IntrastatId";
        
        public const string LineNumberColumnName = "LineNumber";
        
        /// <summary>
        /// The value Nc8NomenclatureId keeps the digit and the casing of the identifier exactly.
        /// </summary>
        public const string Nc8NomenclatureIdColumnName = "Nc8NomenclatureId";
        
        public const string NetWeightColumnName = "NetWeight";
        
        public const string OriginCountryColumnName = "OriginCountry";
        
        /// <summary>
        /// PurchaserCeNumber keeps the mixed casing Ce in its text.
        /// </summary>
        public const string PurchaserCeNumberColumnName = "PurchaserCeNumber";
        
        public const string RegimeIdColumnName = "RegimeId";
        
        public const string RegionCodeColumnName = "RegionCode";
        
        public const string StatisticValueColumnName = "StatisticValue";
        
        public const string SupplementaryUnitsColumnName = "SupplementaryUnits";
        
        public const string sysCreatedDateColumnName = "sysCreatedDate";
        
        public const string sysCreatedUserColumnName = "sysCreatedUser";
        
        public const string sysModifiedDateColumnName = "sysModifiedDate";
        
        public const string sysModifiedUserColumnName = "sysModifiedUser";
        
        public const string TransactionNatureIdColumnName = "TransactionNatureId";
        
        public const string TransportModeIdColumnName = "TransportModeId";
    }
}
