namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;
    using System.Runtime.InteropServices;

	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.TradeDocument.CorrectionReasonEntity
	/// </summary>
	[Guid("58255343-9DFC-4ACA-9872-568FFB164BF2")]
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.CorrectionReasonEntity, PRIVIVAN.Invoicing.Module")]
	public interface ICorrectionReasonEntity : IInvoicingEntityBase
	{
		
		/// <summary>
		/// References the associated field through the following member : Id, Id of the correction reason
		/// </summary>
		[EntityMemberValue()]
		System.String Id
		{
		    // The correction reason holds only an identifier and a caption, both plain strings
		    // with no null check in this contract.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Id member helper object (Id, Id of the correction reason) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember IdMember 
        {
            get;
            
        }
		
		/// <summary>
		/// References the associated field through the following member : Caption, Caption of the correction reason
		/// </summary>
		[EntityMemberValue()]
		System.String Caption
		{
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the Caption member helper object (Caption, Caption of the correction reason) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember 
        {
            get;
            
        }
		
	}
}
