namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third
{
	using PRIVIVAN.Api.Interfaces;
	using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
	using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic;
	using PRIVIVAN.Api.Interfaces.Entity;

	
	
	/// <summary>
	/// Describes the interface of PRIVIVAN.Invoicing.Module.Entities.Third.ThirdSubFamilyEntityBase
	/// </summary>
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Third.ThirdSubFamilyEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IThirdSubFamilyEntityBase : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IThirdPartySubFamilyEntityBase
	{
		
		/// <summary>
		/// Gets the collection of type <see cref="PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IThirdPriceListFlatEntityCollection"/> linked through the AP relationship to this instance by the following CRM.Entities Framework member :  ThirdSubFamily_ThirdPriceListFlat
		/// </summary>
		/// <value>A collection of PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IThirdPriceListFlatEntityCollection instances</value>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IDetailPriceListEntityCollection<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PriceList.IThirdPriceListFlatEntityCollection> PriceListCollection
		{
		    // The collection is get-only, so price lists are added to or removed from the returned
		    // collection and the property is never replaced.
		    get;
		    
		}
        
		
		/// <summary>
		/// Gets the associated entity instance of type <see cref="PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember"/> linked to this instance (as part of this instance) by the following Framework inner member :  Framework.AnalyticAccountingComplexEntityMember, InnerMemberId=Disq13Fcq4qaBB29HG3QAQ
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting.IAnalyticAccountingComplexEntityMember AnalyticAccounting 
        {
            // Analytic accounting is an inner member stored as part of this sub-family, so it is
            // read through this getter and has no setter of its own.
            get;
            
        }
		
	}

}
