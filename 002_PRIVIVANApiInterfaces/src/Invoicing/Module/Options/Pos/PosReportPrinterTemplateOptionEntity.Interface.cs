/*
 * Extends the base report template entity with a printer name, a device flag and a copy count.
 * Each entry of ReportPrinterTemplateOptionCollection therefore carries both sets of members.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosReportPrinterTemplateOptionEntity, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosReportPrinterTemplateOptionEntity, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosReportPrinterTemplateOptionEntity: IReadOnlyPosReportTemplateOptionEntity {
		#region Properties

		[EntityMemberValue]
		String PrinterName {
			get;
		}

		[EntityMemberValue]
		Boolean? IsOposDevice {
			get;
		}

		/// <summary>
		/// The copy count is a nullable Int32, so the type itself does not exclude zero or negative
		/// values.
		/// </summary>
		[EntityMemberValue]
		Int32? NumberOfCopies {
			get;
		}

		#endregion Properties
	}
}
