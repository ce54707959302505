/*
 * An IEventArgs contract carrying the caption, id and type of an item made from a line. All three
 * properties are get-only, and GenerateDefaultConstructor is set to true.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.DocumentBase.ItemCreatedFromLineEventArgs
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.ItemCreatedFromLineEventArgs, PRIVIVAN.Invoicing.Module", GenerateDefaultConstructor = true)]
	public interface IItemCreatedFromLineEventArgs : PRIVIVAN.Api.Interfaces.Misc.IEventArgs
	{
		// Properties
		System.String ItemCaption { get;  }
		System.String ItemId { get;  }
		/// <summary>
		/// A plain, non-nullable byte, so it always holds a value from 0 to 255.
		/// </summary>
		System.Byte ItemType { get;  }
	}
}
