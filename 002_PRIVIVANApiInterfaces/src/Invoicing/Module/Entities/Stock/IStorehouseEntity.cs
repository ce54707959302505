/*
 * Describes a storehouse through nullable value properties, each paired with a read-only member:
 * identity, caption, last inventory date, flags, type and multi-location settings. It adds four
 * navigation properties reaching an address, a contact, its locations and its stock items. The
 * Guid attribute fixes the interface ID used for COM interop, and the ProxyfiedType string names
 * the implementing class.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;


using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Stock
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Stock.StorehouseEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("73267F43-4BF7-4003-BBB4-F87F7E9215FE")]
    public interface IStorehouseEntity : IInvoicingEntityBase
    {
        
		[EntityMemberValue]
		Guid? Id { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		
		[EntityMemberValue]
		string Caption { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember { get; }
		
		[EntityMemberValue]
		DateTime? LastInventoryDate { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember LastInventoryDateMember { get; }
		
		[EntityMemberValue]
		bool? Main { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MainMember { get; }
		
		[EntityMemberValue]
		bool? Asleep { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AsleepMember { get; }
		
		[EntityMemberValue]
		byte? Type { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember TypeMember { get; }
		
		[EntityMemberValue]
		bool? MultiLocationEnabled { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember MultiLocationEnabledMember { get; }
		
		[EntityMemberValue]
		byte? MultiLocationDefaultMode { get; set; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember MultiLocationDefaultModeMember { get; }
		
		/// <summary>
		/// These four properties lack EntityMemberValue and a companion member and have only
		/// getters. A caller therefore works with the address, contact and collections but cannot
		/// assign new ones through this interface.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IAddressComplexEntityMember Address { get; }
		IStorehouseContactComplexEntityMember Contact { get; }
		ILocationEntityCollection Locations { get; }
		IStockItemEntityCollection StockItems { get; }
	



    }
}
