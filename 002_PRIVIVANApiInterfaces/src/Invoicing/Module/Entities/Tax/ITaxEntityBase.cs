/*
 * Declares the value fields shared by tax entities: a calculation base code, a unit identifier and
 * a decimal tax value, each with a read-only typed member. ITaxEntity builds on this interface,
 * which in turn inherits from IInvoicingEntityBase.
 */
using System;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.Data.EntityBase;
using PRIVIVAN.Api.Interfaces.Entity;



namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Tax
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Tax.TaxEntityBase, PRIVIVAN.Invoicing.Module")]
	
	public interface ITaxEntityBase : IInvoicingEntityBase
	{
		#region Business Properties
		
		/// <summary>
		/// This is a nullable byte code. The same kind of value appears as TaxCalculationBase on
		/// tax amount members and on tax-item associations.
		/// </summary>
		[EntityMemberValue]
	    byte? CalculationBase { get; set;}
	
		[EntityMemberValue]
		string UnitId { get; set;}
	
		[EntityMemberValue]
	    System.Nullable<decimal> TaxValue { get; set;}
        
        #endregion

        #region Business Methods
        
        #endregion

        #region Member properties

        IReadOnlyByteEntityMember CalculationBaseMember { get; }

        IReadOnlyDecimalEntityMember TaxValueMember { get; }

        IReadOnlyStringEntityMember UnitIdMember { get; }

        #endregion
        

	}

}
