/*
 * Declares the arguments passed to the return entry form factory, adding a settable document
 * subtype to the inherited factory arguments.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using System;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Misc;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ReturnEntryFormFactoryArgs, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IReturnEntryFormFactoryArgs : IEntryFormFactoryArgs, IProxy, IDisposable, IEquatable<IProxy>
	{
		/// <summary>
		/// A byte, so values range from 0 to 255; the only settable member in this document.
		/// </summary>
		byte DocumentSubTypeToReturn
		{
			get;
			set;
		}
	}
}
