/*
 * Describes the activity entry form as a read-only interface: the typed activity entity plus one
 * editor control for each field on the form. Its attributes tie the interface to a form class,
 * named by an assembly-qualified type string, and to a fixed form identifier. Callers reach the
 * form's state only through these getters. None has a setter, so a caller can work with each
 * control but cannot swap it for another.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Windows.Forms
{
	using PRIVIVAN.Api.Interfaces.Controls.Editors;
	using PRIVIVAN.Api.Interfaces.Controls.List;
	using PRIVIVAN.Api.Interfaces.Form;
	using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

	
	///<summary>ActivityEntryForm proxy interface description.</summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Windows.Forms.ActivityEntryForm, PRIVIVAN.Invoicing.Module.Windows")]
	[ApiFormAttribute("3F49A934-D295-4EFF-AD57-29EF94FF0E93")]
	public interface IActivityEntryForm :  IEntryForm, IApiEntryForm
	{
		/// <summary>Gets Entity.</summary>
		IActivityEntity Entity
		{
			get;
		}
		
		ITextEditor captionTextEditor
		{
			get;
		}
		
		IImageComboEditor categoryImageComboEditor
		{
			get;
		}
		
		ITextEditor cellPhoneTextEditor
		{
			get;
		}
		
		IStringLookupEditor civilityStringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor colleagueIdStringLookupEditor
		{
			get;
		}
		
		IStringLookupEditor constructionSiteIdStringLookupEditor
		{
			get;
		}
		
		IImageComboEditor contactIdImageComboEditor
		{
			get;
		}
		
		IStringLookupEditor customerIdStringLookupEditor
		{
			get;
		}
		
		ITextEditor customerNameTextEditor
		{
			get;
		}
		
		IStringLookupEditor dealIdStringLookupEditor
		{
			get;
		}
		
		IImageComboEditor documentTypeImageComboEditor
		{
			get;
		}
		
		ITextEditor eMailTextEditor
		{
			get;
		}
		
		IDateTimeEditor endDateTimeEditor
		{
			get;
		}
		
		IImageComboEditor eventStateImageComboEditor
		{
			get;
		}
		
		/// <summary>
		/// Event type, sale document and purchase document are chosen through GUID lookups.
		/// Customer, supplier, deal and the other linked records use string lookups, so values read
		/// from these editors differ in type.
		/// </summary>
		IGuidLookupEditor eventTypeGuidLookupEditor
		{
			get;
		}
		
		ITextEditor faxTextEditor
		{
			get;
		}
		
		ITextEditor firstNameTextEditor
		{
			get;
		}
		
		IStringLookupEditor incidentIdStringLookupEditor
		{
			get;
		}
		
		ITextEditor lastNameTextEditor
		{
			get;
		}
		
		IStringLookupEditor maintenanceContractIdStringLookupEditor
		{
			get;
		}
		
		IRichTextEditor notesRichTextEditor
		{
			get;
		}
		
		ITextEditor phoneTextEditor
		{
			get;
		}
		
		IGuidLookupEditor purchaseDocumentIdGuidLookupEditor
		{
			get;
		}
		
		IGuidLookupEditor saleDocumentIdGuidLookupEditor
		{
			get;
		}
		
		IDateTimeEditor startDateTimeEditor
		{
			get;
		}
		
		IStringLookupEditor supplierIdStringLookupEditor
		{
			get;
		}
		
		ITextEditor supplierNameTextEditor
		{
			get;
		}
	}
}
