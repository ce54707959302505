/*
 * Declares the API view of the third sub family entry form. The proxy attribute records the
 * concrete type, and six get-only properties expose its editors and a strongly typed entity.
 */
using System;
using System.Collections.Generic;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ThirdSubFamilyEntryFormBase, PRIVIVAN.Invoicing.Module.Windows")]
	public interface IThirdSubFamilyEntryFormBase : PRIVIVAN.Api.Interfaces.Form.IEntryForm, PRIVIVAN.Api.Interfaces.Form.IForm, IProxy, IDisposable, IEquatable<IProxy>, PRIVIVAN.Api.Interfaces.Form.IApiEntryForm
	{
		Controls.List.IStringLookupEditor analyticGridStringLookupEditor { get; }
		/// <summary>
		/// Unlike the other two form interfaces, Entity here is typed as IThirdSubFamilyEntityBase,
		/// so callers need no cast.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdSubFamilyEntityBase Entity { get; }
		Controls.Editors.IRichTextEditor notesRichTextEditor { get; }
		Controls.List.IStringLookupEditor thirdFamilyIdStringLookupEditor { get; }
		Controls.Editors.ITextEditor thirdSubFamilyCaptionTextEditor { get; }
		Controls.Editors.ITextEditor thirdSubFamilyIdTextEditor { get; }
	}
}
