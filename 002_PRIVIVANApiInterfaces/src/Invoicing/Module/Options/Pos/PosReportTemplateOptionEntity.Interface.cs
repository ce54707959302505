/*
 * Describes one report template choice by a byte report type, a nullable Guid report id and two
 * flags. The printer variant extends it, and both appear in the PosOptions report collections.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosReportTemplateOptionEntity, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosReportTemplateOptionEntity, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosReportTemplateOptionEntity: IReadOnlyEntity {
		#region Properties

		[EntityMemberValue]
		Byte? ReportType {
			get;
		}

		/// <summary>
		/// Being nullable, an entry can carry a report type without an id, so readers must handle a
		/// null id.
		/// </summary>
		[EntityMemberValue]
		Guid? ReportId {
			get;
		}

		[EntityMemberValue]
		Boolean? UsePosReport {
			get;
		}

		[EntityMemberValue]
		Boolean? CanUseBackOfficeReports {
			get;
		}

		#endregion Properties
	}
}
