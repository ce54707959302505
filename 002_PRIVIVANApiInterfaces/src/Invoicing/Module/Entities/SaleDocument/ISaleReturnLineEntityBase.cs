/*
 * Extends the sale document line contract for return lines. It adds a pump flag and two cost
 * prices, each a nullable value paired with a read-only member object. ReturnUnitCostPrice and
 * ReturnCostPrice are assigned separately, so nothing declared here keeps them consistent with
 * each other or with a line quantity.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    /// <summary>
    /// The base list is the same as ISaleInvoiceLineEntityBase's, so both kinds of line pass
    /// wherever ISaleDocumentLineEntityBase is expected.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleReturnLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISaleReturnLineEntityBase : ISaleDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity<PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// UsePumpForReturn has three states. A check written as "== true" treats an unset value as
        /// false.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<bool> UsePumpForReturn { get; set; }
        /// <summary>
        /// Multiplying a cost by a nullable quantity gives null when either is null. For example,
        /// 4.5 times 2 gives 9, but 4.5 times null gives null.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnUnitCostPrice { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> ReturnCostPrice { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnCostPriceMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember ReturnUnitCostPriceMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember UsePumpForReturnMember { get; }
    }
}
