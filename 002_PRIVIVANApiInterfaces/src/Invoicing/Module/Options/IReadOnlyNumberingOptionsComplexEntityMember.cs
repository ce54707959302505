/*
 * Read-only proxy view of numbering settings. For each of many record kinds, a nullable flag says
 * whether its identifier is auto-incremented. Customers, suppliers, items and range items have no
 * such flag. They get a byte mode and a byte caption increment length instead. Detail items get a
 * mode only. An EAN-13 barcode prefix is held as a string. The getters are independent, and no
 * call order is required.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// The attribute names the implementing type in assembly-qualified form, with the type name
	/// followed by the assembly name.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.NumberingOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyNumberingOptionsComplexEntityMember : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyComplexEntityMember, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		/// <summary>
		/// Each UseAutoIncrementId member is a Nullable&lt;bool&gt;: true, false, or null when no
		/// value is present. A null must be given a deliberate default rather than being treated as
		/// false by accident.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CustomerFamilyUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// Family and sub-family levels have separate flags, so one level can auto-increment its
		/// identifiers while the other does not.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CustomerSubFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> SupplierFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> SupplierSubFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ItemFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ItemSubFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> EcotaxUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// Colleague has its own record-level flag alongside the colleague-family one. Customers,
		/// suppliers and items have no record-level flag here; the byte mode members further down
		/// cover them.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ColleagueUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ColleagueFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> GeographicSectorUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CommissionScaleUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PriceListUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ComplementaryDiscountUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> StandardTextUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PeriodicInvoicingUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> BankRemittanceUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> DisbursementUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> DealUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> IntrastatUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// ServiceIntrastat has a flag separate from Intrastat, so the two are configured
		/// independently.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ServiceIntrastatUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// EcotaxFurniture has a flag separate from Ecotax.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> EcotaxFurnitureUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> EquipmentUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> EquipmentFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> SettlementReferenceUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> GuaranteeTypeUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> MaintenanceContractFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> MaintenanceContractTemplateUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> IncidentUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ScheduleEventTemplateUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CustomerProductFamilyUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CustomerProductUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> TravelExpenseUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> MaintenanceContractUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// The mode is a byte code, not a flag, so it can express more than two choices; the code
		/// values are not named in this interface.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> CustomerAutoIncrementIdMode 
		{
			get;
		}
		/// <summary>
		/// Caption increment length is a byte, so any present value lies from 0 to 255. Callers
		/// sizing a padded number from it should also handle null.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> CustomerCaptionIncrementLength 
		{
			get;
		}
		/// <summary>
		/// Supplier settings repeat the customer pair: a mode code and a caption increment length.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> SupplierAutoIncrementIdMode 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> SupplierCaptionIncrementLength 
		{
			get;
		}
		/// <summary>
		/// Items follow the same mode-and-length pattern.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> ItemAutoIncrementIdMode 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> ItemCaptionIncrementLength 
		{
			get;
		}
		/// <summary>
		/// ScheduleEvent's flag is separate from ScheduleEventTemplate's, so events and their
		/// templates are numbered by separate settings.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ScheduleEventUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> IncidentTemplateUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> RangeTypeUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> RangeTemplateUseAutoIncrementId 
		{
			get;
		}
		/// <summary>
		/// Range items follow the customer, supplier and item pattern, with a mode and a length.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> RangeItemAutoIncrementIdMode 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> RangeItemCaptionIncrementLength 
		{
			get;
		}
		/// <summary>
		/// Detail items get a mode but have no caption increment length member.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> DetailItemAutoIncrementIdMode 
		{
			get;
		}
		/// <summary>
		/// The EAN-13 prefix is a plain string, so it can be null or empty. An EAN-13 code has 13
		/// digits in total, the last being a check digit, so any prefix uses part of the remaining
		/// twelve positions.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.String BarCodeEAN13Prefix 
		{
			get;
		}
		/// <summary>
		/// Point-of-sale terminals and safes, loyalty card types and cards, and the remaining kinds
		/// below each have an independent flag, like the ones above.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PosTerminalUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> PosSafeUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> LoyaltyCardTypeUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> LoyaltyCardUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CustomerAdvantageUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> CompetenceUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> EquipmentTypeUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> ConstructionSiteUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> GiftVoucherUseAutoIncrementId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Boolean> DiscountCouponUseAutoIncrementId 
		{
			get;
		}
	}
}
