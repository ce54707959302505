/*
 * Holds a caption, a port name and serial line settings for one configuration. PosOptions exposes
 * it directly as CatConfiguration and, wrapped in an option entity, through CatTemplateCollection.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosCatConfigurationComplexEntityMember, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosCatConfigurationComplexEntityMember, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosCatConfigurationComplexEntityMember: IReadOnlyComplexEntityMember {
		#region Properties

		[EntityMemberValue]
		String ConnectionPortName {
			get;
		}

		[EntityMemberValue]
		String Caption {
			get;
		}

		/// <summary>
		/// BaudRate is the only Int32 setting. The other line parameters are nullable bytes,
		/// limited to 0–255.
		/// </summary>
		[EntityMemberValue]
		Int32? BaudRate {
			get;
		}

		[EntityMemberValue]
		Byte? Databits {
			get;
		}

		[EntityMemberValue]
		Byte? Parity {
			get;
		}

		[EntityMemberValue]
		Byte? StopBits {
			get;
		}

		[EntityMemberValue]
		Byte? Handshake {
			get;
		}

		#endregion Properties
	}
}
