/*
 * Shapes one line display message as text plus a mode and a delay. PosOptions reuses this shape
 * for nine messages, HomeMessage and TotalMessage among them.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosLineDisplayMessageComplexEntityMember, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosLineDisplayMessageComplexEntityMember, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosLineDisplayMessageComplexEntityMember: IReadOnlyComplexEntityMember {
		#region Properties

		[EntityMemberValue]
		String Message {
			get;
		}

		[EntityMemberValue]
		Byte? DisplayMode {
			get;
		}

		/// <summary>
		/// Int16 limits the delay to -32768 through 32767, and this interface does not set the
		/// unit.
		/// </summary>
		[EntityMemberValue]
		Int16? DisplayModeDelay {
			get;
		}

		#endregion Properties
	}
}
