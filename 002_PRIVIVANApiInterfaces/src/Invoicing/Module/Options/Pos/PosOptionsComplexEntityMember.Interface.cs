/*
 * Gathers point-of-sale settings as nullable scalars or strings: device names, cash drawer and
 * cash fund rules, the default customer, the Cat template choice, the web service endpoint and
 * printing options. Beyond these, a reader walks into nested members: AdvancedOptions,
 * CatConfiguration, nine line display messages, and the collections of Cat and report template
 * entities. Scalar members carry EntityMemberValue, and nested members and collections do not.
 * Because every scalar is nullable or a string, an absent setting surfaces as null rather than as
 * a default value.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosOptionsComplexEntityMember: IReadOnlyComplexEntityMember {
		#region Properties

		/// <summary>
		/// Scale, LineDisplay and CashDrawer are held as plain strings. CatConfiguration, by
		/// contrast, is a nested member with its own port and serial settings.
		/// </summary>
		[EntityMemberValue]
		String Scale {
			get;
		}

		[EntityMemberValue]
		String LineDisplay {
			get;
		}

		[EntityMemberValue]
		Byte? LineDisplayBinaryConversion {
			get;
		}

		[EntityMemberValue]
		String CashDrawer {
			get;
		}

		[EntityMemberValue]
		Boolean? MustDetectOpenedCashDrawer {
			get;
		}

		[EntityMemberValue]
		Int16? LineMinDisplayTime {
			get;
		}

		[EntityMemberValue]
		Byte? CashMovementDefaultSourceType {
			get;
		}

		[EntityMemberValue]
		Byte? CashMovementDefaultTargetType {
			get;
		}

		[EntityMemberValue]
		Byte? CashWithdrawalAccountingDefaultType {
			get;
		}

		[EntityMemberValue]
		Byte? CashBankRemittanceMode {
			get;
		}

		[EntityMemberValue]
		Boolean? EntryOfCashFundsDetailNecessaryOnOpen {
			get;
		}

		[EntityMemberValue]
		Boolean? AllowOpenAtZero {
			get;
		}

		[EntityMemberValue]
		Boolean? EntryOfCashFundsDetailNecessaryOnClose {
			get;
		}

		[EntityMemberValue]
		Boolean? AllowCloseAtZero {
			get;
		}

		[EntityMemberValue]
		Boolean? ShowTheoriticalCloseAmount {
			get;
		}

		[EntityMemberValue]
		Boolean? CloseTerminalOnUserChange {
			get;
		}

		/// <summary>
		/// The default customer is identified by a string, whereas the template references in this
		/// interface use nullable Guids.
		/// </summary>
		[EntityMemberValue]
		String DefaultCustomerId {
			get;
		}

		[EntityMemberValue]
		Boolean? DefaultCustomerRequired {
			get;
		}

		[EntityMemberValue]
		Boolean? ItemMultiSelection {
			get;
		}

		[EntityMemberValue]
		Byte? PrintCashMovementCreatedInPosForm {
			get;
		}

		/// <summary>
		/// This has the same nullable Guid type as the Id of each entity in CatTemplateCollection.
		/// Nothing in this interface checks that a matching entry exists.
		/// </summary>
		[EntityMemberValue]
		Guid? CatSelectedTemplate {
			get;
		}

		[EntityMemberValue]
		Boolean? IsCatSelectedTemplateCustomized {
			get;
		}

		[EntityMemberValue]
		Byte? ValidationOfItemReturnRequierd {
			get;
		}

		/// <summary>
		/// These are three separate priority slots. The interface does not stop two of them holding
		/// the same value, or a later slot being set while an earlier one is null.
		/// </summary>
		[EntityMemberValue]
		Byte? DefaultSerialPriority1 {
			get;
		}

		[EntityMemberValue]
		Byte? DefaultSerialPriority2 {
			get;
		}

		[EntityMemberValue]
		Byte? DefaultSerialPriority3 {
			get;
		}

		[EntityMemberValue]
		Boolean? UseWsPos {
			get;
		}

		/// <summary>
		/// At this level the address and port are independent of UseWsPos, one a string and the
		/// other a nullable Int32, so a reader must check all three before using the endpoint.
		/// </summary>
		[EntityMemberValue]
		String WsPosServerAddress {
			get;
		}

		[EntityMemberValue]
		Int32? WsPosServerPort {
			get;
		}

		[EntityMemberValue]
		Byte? PropertyOnPosButton {
			get;
		}

		[EntityMemberValue]
		String NewCustomerDefaultFamily {
			get;
		}

		[EntityMemberValue]
		Boolean? PrintCompagnyInformationsOnDiscountCoupon {
			get;
		}

		[EntityMemberValue]
		Boolean? UseAllDocumentsWhenAssorting {
			get;
		}

		[EntityMemberValue]
		String FooterPrintInformations {
			get;
		}

		[EntityMemberValue]
		Byte? DisplayTemplate {
			get;
		}

		[EntityMemberValue]
		Boolean? ApplyVatExcludedItemPriceIfVatZero {
			get;
		}

		[EntityMemberValue]
		Boolean? IsBoiMessageToCloseTerminalDailyDisplayed {
			get;
		}

		[EntityMemberValue]
		Int32? PosTerminalClosingDelay {
			get;
		}

		/// <summary>
		/// From here on, the members return nested structures or collections and carry no
		/// EntityMemberValue attribute.
		/// </summary>
		IReadOnlyPosAdvancedOptionsComplexEntityMember AdvancedOptions {
			get;
		}

		IReadOnlyPosCatConfigurationComplexEntityMember CatConfiguration {
			get;
		}

		IReadOnlyEntityCollection< IReadOnlyPosCatConfigurationOptionEntity > CatTemplateCollection {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember HomeMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember ItemLineMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember PosTerminalClosedMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember PosTerminalLockedMessage {
			get;
		}

		/// <summary>
		/// Both report collections use the same generic collection type. This one is parameterised
		/// with the printer variant, which adds a printer name, a device flag and a copy count to
		/// the base template entity.
		/// </summary>
		IReadOnlyPosReportTemplateOptionEntityCollection< IReadOnlyPosReportPrinterTemplateOptionEntity > ReportPrinterTemplateOptionCollection {
			get;
		}

		IReadOnlyPosReportTemplateOptionEntityCollection< IReadOnlyPosReportTemplateOptionEntity > ReportTemplateOptionCollection {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember SettlementGiveChangeMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember SettlementMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember SettlementRemainingAmountMessage {
			get;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember SubTotalMessage {
			get;
			set;
		}

		IReadOnlyPosLineDisplayMessageComplexEntityMember TotalMessage {
			get;
		}

		#endregion Properties
	}
}
