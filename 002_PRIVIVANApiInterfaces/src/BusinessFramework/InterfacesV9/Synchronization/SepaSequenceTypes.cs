namespace PRIVIVAN.Api.Interfaces.BusinessFramework.InterfacesV9.Synchronization {
	/// <summary>
	/// Enumeration for SEPA direct debiting sequence types.
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedType("PRIVIVAN.BusinessFramework.InterfacesV9.Synchronization.SepaSequenceTypes, PRIVIVAN.BusinessFramework.InterfacesV9")]
	public enum SepaSequenceTypes : byte {

		/// <summary>
		/// Final (ends a recurrent sequence).
		/// </summary>
		Final = 2,

		/// <summary>
		/// First (starts a recurrent sequence).
		/// </summary>
		First = 0,

		/// <summary>
		/// One off.
		/// </summary>
		OneOff = 3,

		/// <summary>
		/// Recurrent without change (in other words, not the first one, not the last one).
		/// </summary>
		Recurrent = 1,
	}
}
