/*
 * Extends the shared tax fields from ITaxEntityBase with an identifier, a caption, a language and
 * a VAT flag. Collections link the tax to its sub-taxes and territoriality associations. As in the
 * other tax interfaces, each scalar value has a matching entity member property.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("C534CF19-803F-4c72-9D5E-12B79A5C79F4")]
	public interface ITaxEntity : ITaxEntityBase
	{
		#region Business Properties
		
		[EntityMemberValue]
	    System.Nullable<System.Guid> Id { get; set;}
	
		/// <summary>
		/// Caption is a single string, while LocalizableCaption below holds the caption as a
		/// localizable complex member.
		/// </summary>
		[EntityMemberValue]
		string Caption { get; set;}
	
		[EntityMemberValue]
	    byte? Language { get; set;}
	
		[EntityMemberValue]
	    Nullable<bool> SubjectToVat { get; set;}
        
        #endregion

        #region Business Methods
        
        #endregion

        #region Member properties

        IReadOnlyStringEntityMember CaptionMember { get; }

        IReadOnlyGuidEntityMember IdMember { get; }

        ILanguageEntityMember LanguageMember { get; }

        IStringLocalizableComplexEntityMember LocalizableCaption { get; }

        IReadOnlyBoolEntityMember SubjectToVatMember { get; }

        /// <summary>
        /// These two collections have no scalar counterpart and are get-only, so entries are
        /// changed through the collection objects themselves.
        /// </summary>
        ISubTaxEntityCollection SubTaxes { get; }

        ITaxTerritorialityAssociationEntityCollection Territorialities { get; }

        #endregion
        

	}

}
