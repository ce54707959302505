/*
 * Read-only entity proxy that pairs a document subtype code with a mark-as-printed code, both
 * stored as nullable bytes.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options
{
	/// <summary>
	/// It derives from IReadOnlyEntity rather than IReadOnlyComplexEntityMember, so it stands as an
	/// entity of its own and is not a nested member.
	/// </summary>
	[ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.MarkAsPrintedOptionsEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IReadOnlyMarkAsPrintedOptionsEntityBase : global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyEntity, global::PRIVIVAN.Api.Interfaces.Misc.IProxy, global::System.IDisposable, global::System.IEquatable<global::PRIVIVAN.Api.Interfaces.Misc.IProxy>, global::PRIVIVAN.Api.Interfaces.Entity.IReadOnlyType
	{
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> DocumentSubType 
		{
			get;
		}
		[EntityMemberValueAttribute()]
		global::System.Nullable<global::System.Byte> MarkAsPrinted 
		{
			get;
		}
	}
}
