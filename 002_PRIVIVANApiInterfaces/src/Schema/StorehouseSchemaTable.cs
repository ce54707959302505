namespace PRIVIVAN.Api.Interfaces.Schema
{
    /// <summary>
    /// Define schema for storehouse table.
    /// </summary>
    public abstract class StorehouseSchemaTable
    {
        /// <summary>
        /// Address_Address1 param value.
        /// </summary>
        public const string Address_Address1ColumnName = "Address_Address1";

        /// <summary>
        /// Address_Address2 param value.
        /// </summary>
        public const string Address_Address2ColumnName = "Address_Address2";

        /// <summary>
        /// Address_Address3 param value.
        /// </summary>
        public const string Address_Address3ColumnName = "Address_Address3";

        /// <summary>
        /// Address_Address4 param value.
        /// </summary>
        public const string Address_Address4ColumnName = "Address_Address4";

        /// <summary>
        /// Address_City param value.
        /// </summary>
        public const string Address_CityColumnName = "Address_City";

        /// <summary>
        /// Address_CountryIsoCode param value.
        /// </summary>
        public const string Address_CountryIsoCodeColumnName = "Address_CountryIsoCode";

        /// <summary>
        /// Address_Latitude param value.
        /// </summary>
        public const string Address_LatitudeColumnName = "Address_Latitude";

        /// <summary>
        /// Address_Longitude param value.
        /// </summary>
        public const string Address_LongitudeColumnName = "Address_Longitude";

        /// <summary>
        /// Address_State param value.
        /// </summary>
        public const string Address_StateColumnName = "Address_State";

        /// <summary>
        /// Address_ZipCode param value.
        /// </summary>
        public const string Address_ZipCodeColumnName = "Address_ZipCode";

        /// <summary>
        /// Asleep param value.
        /// </summary>
        public const string AsleepColumnName = "Asleep";

        /// <summary>
        /// Caption param value.
        /// </summary>
        public const string CaptionColumnName = "Caption";

        /// <summary>
        /// Contact_CellPhone param value.
        /// </summary>
        public const string Contact_CellPhoneColumnName = "Contact_CellPhone";

        /// <summary>
        /// Contact_Civility param value.
        /// </summary>
        public const string Contact_CivilityColumnName = "Contact_Civility";

        /// <summary>
        /// Contact_Email param value.
        /// </summary>
        public const string Contact_EmailColumnName = "Contact_Email";

        /// <summary>
        /// Contact_Fax param value.
        /// </summary>
        public const string Contact_FaxColumnName = "Contact_Fax";

        /// <summary>
        /// Contact_FirstName param value.
        /// </summary>
        public const string Contact_FirstNameColumnName = "Contact_FirstName";

        /// <summary>
        /// Contact_Name param value.
        /// </summary>
        public const string Contact_NameColumnName = "Contact_Name";

        /// <summary>
        /// Contact_Phone param value.
        /// </summary>
        public const string Contact_PhoneColumnName = "Contact_Phone";

        /// <summary>
        /// Id param value.
        /// </summary>
        public const string IdColumnName = "Id";

        /// <summary>
        /// LastInventoryDate param value.
        /// </summary>
        public const string LastInventoryDateColumnName = "LastInventoryDate";

        /// <summary>
        /// Main param value.
        /// </summary>
        public const string MainColumnName = "Main";

        /// <summary>
        /// MultiLocationDefaultMode param value.
        /// </summary>
        public const string MultiLocationDefaultModeColumnName = "MultiLocationDefaultMode";

        /// <summary>
        /// MultiLocationEnabled param value.
        /// </summary>
        public const string MultiLocationEnabledColumnName = "MultiLocationEnabled";

        /// <summary>
        /// NotesClear param value.
        /// </summary>
        public const string NotesClearColumnName = "NotesClear";

        /// <summary>
        /// Notes param value.
        /// </summary>
        public const string NotesColumnName = "Notes";

        /// <summary>
        /// Storehouse table name.
        /// </summary>
        public const string StorehouseTableName = "Storehouse";

        /// <summary>
        /// sysCreatedDate param value.
        /// </summary>
        public const string sysCreatedDateColumnName = "sysCreatedDate";

        /// <summary>
        /// sysCreatedUser param value.
        /// </summary>
        public const string sysCreatedUserColumnName = "sysCreatedUser";

        /// <summary>
        /// sysEditCounter param value.
        /// </summary>
        public const string sysEditCounterColumnName = "sysEditCounter";

        /// <summary>
        /// sysModifiedDate param value.
        /// </summary>
        public const string sysModifiedDateColumnName = "sysModifiedDate";

        /// <summary>
        /// sysModifiedUser param value.
        /// </summary>
        public const string sysModifiedUserColumnName = "sysModifiedUser";

        /// <summary>
        /// Type param value.
        /// </summary>
        public const string TypeColumnName = "Type";

    #region constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="StorehouseSchemaTable" /> class from being created.
        /// </summary>
        protected StorehouseSchemaTable()
        {
        }

    #endregion
    }
}
