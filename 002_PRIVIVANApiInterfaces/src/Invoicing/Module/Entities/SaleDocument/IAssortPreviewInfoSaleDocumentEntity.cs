/*
 * Declares the sale-document preview info entity. It adds four get-only criteria members to the
 * trade-document preview base: a Guid criterion, a Boolean one, and two string ones named for the
 * invoicing third and the third to deliver.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    [global::PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleDocumentAssortPreviewInfoEntity, PRIVIVAN.Invoicing.Module")]
    [global::System.Runtime.InteropServices.GuidAttribute("0391F3D7-801C-473F-B484-4A643D7954AE")]
    public interface IAssortPreviewInfoSaleDocumentEntity : global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentAssortPreviewInfoEntityBase, global::PRIVIVAN.Api.Interfaces.Entity.IEntity, global::PRIVIVAN.Api.Interfaces.Entity.IApiEntity
    {
        /// <summary>
        /// These members have no EntityMemberValueAttribute and no plain value properties. Each is
        /// a complex criteria member typed by the kind of value it holds: Guid, Bool or String.
        /// </summary>
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IGuidTradeDocumentAssortCriteriaComplexEntityMember ExecutionQuoteTransferedDocumentId { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IBoolTradeDocumentAssortCriteriaComplexEntityMember IsPosReceiptCriteria { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember SaleInvoicingThirdIdCriteria { get;}
        
        
        global::PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.IStringTradeDocumentAssortCriteriaComplexEntityMember SaleThirdIdToDeliverCriteria { get;}
    }
}
