/*
 * Wraps one Cat configuration as an entity with a nullable Guid identity and two flags. PosOptions
 * lists these entities in CatTemplateCollection.
 */
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos {
	// PRIVIVAN.Invoicing.Module.Options.Pos.PosCatConfigurationOptionEntity, PRIVIVAN.Invoicing.Module
	[ProxyfiedType( "PRIVIVAN.Invoicing.Module.Options.Pos.PosCatConfigurationOptionEntity, PRIVIVAN.Invoicing.Module" )]
	public interface IReadOnlyPosCatConfigurationOptionEntity: IReadOnlyEntity {
		#region Properties

		[EntityMemberValue]
		Guid? Id {
			get;
		}

		/// <summary>
		/// Unlike the scalar members, this one carries no EntityMemberValue attribute, since it
		/// returns the nested configuration structure.
		/// </summary>
		IReadOnlyPosCatConfigurationComplexEntityMember Configuration {
			get;
		}

		[EntityMemberValue]
		Boolean? IsDefault {
			get;
		}

		[EntityMemberValue]
		Boolean? IsSystem {
			get;
		}

		#endregion Properties
	}
}
