namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    using System;
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;

	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.TradeDocument.ProcessOrderEntityBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.ProcessOrderEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IProcessOrderEntityBase : IProcessTradeDocumentEntityBase
	{
		
		/// <summary>
		/// References the associated field through the following member : ReferenceDate, Reference date
		/// </summary>
		[EntityMemberValue()]
		System.Nullable<System.Byte> ReferenceDate
		{
		    // Despite its name, ReferenceDate is a nullable byte and not a DateTime, so it holds a
		    // code, not a date.
		    get;
		    set;
		}
		
		/// <summary>
		/// Gets the ReferenceDate member helper object (ReferenceDate, Reference date) linked to this instance.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReferenceDateMember 
        {
            // The helper is a byte helper to match the byte-typed value.
            get;
            
        }
		
	}
}
