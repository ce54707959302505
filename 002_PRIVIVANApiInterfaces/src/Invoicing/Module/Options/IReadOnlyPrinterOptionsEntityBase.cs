/*
 * Read-only entity proxy holding print settings for one document subtype: the report id, printer
 * name, paper source and number of copies.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.PrinterOptionsEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyPrinterOptionsEntityBase : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> DocumentSubType 
		{
			get;
		}
		/// <summary>
		/// ReportId is a Nullable&lt;Guid&gt;, so it can be null and must be checked before it is
		/// used to look up a report.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Guid> ReportId 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PrinterName 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.String PaperSource 
		{
			get;
		}
		/// <summary>
		/// NumberOfCopies is a nullable Int32, so the type allows null, zero and negative values as
		/// well as positive counts. Callers choose how to handle values outside a usable copy
		/// count.
		/// </summary>
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Int32> NumberOfCopies 
		{
			get;
		}
	}
}
