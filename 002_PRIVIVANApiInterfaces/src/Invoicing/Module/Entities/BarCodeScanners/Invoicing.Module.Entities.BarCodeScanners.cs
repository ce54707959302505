// This file has been auto generated. Do not manually edit!
using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BarCodeScanners;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.BarCodeScanners
{
	/// <summary>
	/// Pairs a bar-code string with a nullable decimal quantity, so fractional quantities such as
	/// 1.5 can be held and an unset quantity reads as null.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BarCodeScanners.BarCodeEntity, PRIVIVAN.Invoicing.Module")]
	public interface IBarCodeEntity : IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		[EntityMemberValue]
		string BarCode { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<decimal> Quantity { get; set; }
		
		#region Public methods
		
		#endregion
		
		#region Members
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BarCodeMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember QuantityMember { get; }
		
		#endregion
	}
	
	/// <summary>
	/// The Guid attribute fixes the identifier reported for this interface as Type.GUID, in place
	/// of one derived from the name. Only this interface and IAmendmentEntity carry such an
	/// attribute in these files.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BarCodeScanners.BarCodeScannerImportEntity, PRIVIVAN.Invoicing.Module")]
	[global::System.Runtime.InteropServices.Guid("4da2aaff-ac53-44d1-a4bb-7c8e16686b29")]
	public interface IBarCodeScannerImportEntity : IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		/// <summary>
		/// VendorId and ProductId are stored here as nullable ints. IDeviceChangedEventArgs reports
		/// the same two values as nullable enums, so moving a value between the two needs a cast.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<int> VendorId { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<int> ProductId { get; set; }
		
		[EntityMemberValue]
		string OtherDeviceId { get; set; }
		
		/// <summary>
		/// This is a byte, so port numbers are limited to the range 0 to 255.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<byte> SerialPortNumber { get; set; }
		
		/// <summary>
		/// This is a nullable byte selector with a free-text companion, OtherBarCodeSeparator.
		/// GetBarCodeSeparator below returns a non-nullable byte, so it must yield a value even
		/// when this property is null.
		/// </summary>
		[EntityMemberValue]
		global::System.Nullable<byte> BarCodeSeparator { get; set; }
		
		[EntityMemberValue]
		string OtherBarCodeSeparator { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<bool> AssortBarCodes { get; set; }
		
		/// <summary>
		/// This is a plain string, but its accessor RawDataContentMember is a memo member, the only
		/// one in this interface.
		/// </summary>
		[EntityMemberValue]
		string RawDataContent { get; set; }
		
		[EntityMemberValue]
		global::System.Nullable<bool> ShiftCharacters { get; set; }
		
		#region Public methods
		
		#endregion
		
		#region Events
		
		/// <summary>
		/// The event is raised with arguments that report the device's product and vendor as
		/// nullable enums. Handlers subscribe through the IEventHandler type and not a standard
		/// EventHandler delegate.
		/// </summary>
		event IEventHandler<IDeviceChangedEventArgs> DeviceChanged;
		
		#endregion
		
		#region Members
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember AssortBarCodesMember { get; }
		
		/// <summary>
		/// This is get-only, so callers work with the collection instance the entity exposes and
		/// cannot swap it for another.
		/// </summary>
		IBarCodeEntityCollection BarCodes { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember BarCodeSeparatorMember { get; }
		
		/// <summary>
		/// Unlike the nullable AssortBarCodes, this is a plain bool with no attribute and no member
		/// accessor. It therefore sits outside the entity-member pairing the other properties
		/// follow.
		/// </summary>
		bool ForceAssorting { get; set; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OtherBarCodeSeparatorMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OtherDeviceIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember ProductIdMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyMemoEntityMember RawDataContentMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SerialPortNumberMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember ShiftCharactersMember { get; }
		
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember VendorIdMember { get; }
		#endregion
		
		#region Behaviors
		
		/// <summary>
		/// This returns a non-nullable byte, so callers always get a value even when
		/// BarCodeSeparator is null. Which value the null case maps to is left to the
		/// implementation.
		/// </summary>
		byte GetBarCodeSeparator();
		
		#endregion
	}
	
	/// <summary>
	/// These are the arguments for DeviceChanged. This is the only ProxyfiedType in these files
	/// that sets GenerateDefaultConstructor. Both of its properties are get-only, so handlers can
	/// read them but not change them.
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BarCodeScanners.DeviceChangedEventArgs, PRIVIVAN.Invoicing.Module", GenerateDefaultConstructor = true)]
	public interface IDeviceChangedEventArgs : PRIVIVAN.Api.Interfaces.Misc.IEventArgs, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
	{
		global::System.Nullable<PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.BarCodeScannerProductTypes> ProductId { get; }
		
		global::System.Nullable<PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.BarCodeScannerVendorTypes> VendorId { get; }
		
		#region Public methods
		
		#endregion
	}
	
	/// <summary>
	/// This declares no members. It serves only as the type of the BarCodes property.
	/// </summary>
	public interface IBarCodeEntityCollection
	{
	}
}
