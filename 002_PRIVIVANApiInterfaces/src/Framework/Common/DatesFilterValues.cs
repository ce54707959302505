/*
 * Lists the predefined date ranges a filter can select, each with an explicit integer value from 0
 * to 9.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Common
{
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Interfaces.Entity;
	using PRIVIVAN.Api.Interfaces.Framework.Common;
	
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	
	/// <summary>
	/// The values are explicit, so stored or sent integers keep their meaning only as long as these
	/// numbers stay the same.
	/// </summary>
	[ProxyfiedType( "PRIVIVAN.Framework.Common.DatesFilterValues, PRIVIVAN.Framework.Common" )]
	public enum DatesFilterValues
	{
		/// <summary>
		/// Zero is the default of any unset field of this enum, so an unset filter reads as
		/// Personnalised.
		/// </summary>
		Personnalised = 0,
		Today = 1,
		Yesterday = 2,
		CurrentMonth = 3,
		LastMonth = 4,
		TwelveLastMonth = 5,
		CurrentYear = 6,
		NextMonth = 7,
		LastWeek = 8,
		CurrentWeek = 9,
	}

}
