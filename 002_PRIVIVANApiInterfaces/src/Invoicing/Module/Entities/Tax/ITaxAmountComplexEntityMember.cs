/*
 * Describes a complex entity member that holds the amounts for one tax. It carries the tax
 * reference and caption, a VAT flag, a calculation base code, and a base/tax amount pair in three
 * forms: plain, currency and BaseBase. Each value appears twice: once as a nullable read/write
 * property, and once as a typed entity member object. Callers can therefore assign the raw value
 * or work with the member.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Entity;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    /// <summary>
    /// The argument is an assembly-qualified type name in a plain string, so the compiler does not
    /// check it and renaming that type will not update it.
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxAmountComplexEntityMember, PRIVIVAN.Invoicing.Module")]
	
	public interface ITaxAmountComplexEntityMember : IComplexEntityMember 
	{
		#region Business Properties
		
		[EntityMemberValue]
	    System.Nullable<System.Guid> TaxId { get; set;}
	
		[EntityMemberValue]
	    Nullable<bool> SubjectToVat { get; set;}
	
		[EntityMemberValue]
		string TaxCaption { get; set;}
	
		/// <summary>
		/// This is a nullable byte code, so null is a separate state from every code value.
		/// </summary>
		[EntityMemberValue]
		byte? TaxCalculationBase { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> BaseAmount { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> TaxAmount { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> CurrencyBaseAmount { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> CurrencyTaxAmount { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> BaseBaseAmount { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> BaseTaxAmount { get; set;}
        
        #endregion

        #region Business Methods
        
        #endregion

        #region Member properties

        /// <summary>
        /// BaseAmount and TaxAmount use trade-document amount members, and the currency pair uses
        /// currency amount members. The BaseBase pair is exposed only as read-only decimal members.
        /// </summary>
        ITradeDocumentAmountEntityMember BaseAmountMember { get; }

        IReadOnlyDecimalEntityMember BaseBaseAmountMember { get; }

        IReadOnlyDecimalEntityMember BaseTaxAmountMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyBaseAmountMember { get; }

        ITradeDocumentCurrencyAmountEntityMember CurrencyTaxAmountMember { get; }

        IReadOnlyBoolEntityMember SubjectToVatMember { get; }

        ITradeDocumentAmountEntityMember TaxAmountMember { get; }

        IReadOnlyByteEntityMember TaxCalculationBaseMember { get; }

        IReadOnlyStringEntityMember TaxCaptionMember { get; }

        IReadOnlyGuidEntityMember TaxIdMember { get; }

        #endregion
        

	}

}
