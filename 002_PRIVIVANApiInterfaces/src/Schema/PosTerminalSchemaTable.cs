/*
 * Holds the PosTerminal table name and its column names as constants. The class is abstract with a
 * protected constructor, like the rest of this namespace, so it only serves to carry the names.
 * Several columns appear to point at other records through an Id suffix (bank, safe, storehouse,
 * customer), but only names are declared here, with no relation or type information.
 */
namespace PRIVIVAN.Api.Interfaces.Schema
{
	public abstract class PosTerminalSchemaTable
	{
		public const string ActionOnDatabaseOpenedColumnName = "ActionOnDatabaseOpened";
		/// <summary>
		/// The ten Address_ constants name ten flat columns whose underscore belongs to the stored
		/// name. Address1 to Address4 are numbered from 1, unlike the 0-based numbered columns in
		/// other tables of this namespace.
		/// </summary>
		public const string Address_Address1ColumnName = "Address_Address1";
		public const string Address_Address2ColumnName = "Address_Address2";
		public const string Address_Address3ColumnName = "Address_Address3";
		public const string Address_Address4ColumnName = "Address_Address4";
		public const string Address_CityColumnName = "Address_City";
		public const string Address_CountryIsoCodeColumnName = "Address_CountryIsoCode";
		public const string Address_LatitudeColumnName = "Address_Latitude";
		public const string Address_LongitudeColumnName = "Address_Longitude";
		public const string Address_StateColumnName = "Address_State";
		public const string Address_ZipCodeColumnName = "Address_ZipCode";
		public const string BankIdColumnName = "BankId";
		public const string CaptionColumnName = "Caption";
		public const string CatIdColumnName = "CatId";
		public const string ComputerNameColumnName = "ComputerName";
		public const string DefaultCustomerIdColumnName = "DefaultCustomerId";
		public const string DefaultSafeIdColumnName = "DefaultSafeId";
		public const string DefaultSerialColumnName = "DefaultSerial";
		public const string FaxColumnName = "Fax";
		public const string IdColumnName = "Id";
		public const string ModalColumnName = "Modal";
		public const string NewCustomerDefaultFamilyColumnName = "NewCustomerDefaultFamily";
		public const string NotesClearColumnName = "NotesClear";
		public const string NotesColumnName = "Notes";
		public const string PhoneColumnName = "Phone";
		public const string PosTerminalTableName = "PosTerminal";
		public const string ScreenColumnName = "Screen";
		public const string ShowHoldReceiptsForAllTerminalsColumnName = "ShowHoldReceiptsForAllTerminals";
		public const string StorehouseIdColumnName = "StorehouseId";
		public const string sysCreatedDateColumnName = "sysCreatedDate";
		public const string sysCreatedUserColumnName = "sysCreatedUser";
		/// <summary>
		/// This table has the extra sysEditCounter audit column in addition to the four created and
		/// modified columns.
		/// </summary>
		public const string sysEditCounterColumnName = "sysEditCounter";
		public const string sysModifiedDateColumnName = "sysModifiedDate";
		public const string sysModifiedUserColumnName = "sysModifiedUser";
		public const string TabTipModeColumnName = "TabTipMode";

		protected PosTerminalSchemaTable()
		{
		}
	}
}
