/*
 * Extends sale document line tracking with two nullable quantities, DeliveredQuantity and
 * RemainingQuantity. Each has a settable value and a read-only decimal member object. Nothing
 * declared here keeps the two in step: assigning one leaves the other as it was, and lifted
 * arithmetic on them gives null when either is unset.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument
{
    /// <summary>
    /// The proxy string names the concrete tracking type, and the compiler does not check it.
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.SaleDocument.SaleOrderDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ISaleOrderDocumentLineTrackingEntityBase : ISaleDocumentLineTrackingEntity, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument.ITradeDocumentLineTrackingEntityBase, PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase.IDocumentLineTrackingEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> DeliveredQuantity { get; set; }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute()]
        System.Nullable<decimal> RemainingQuantity { get; set; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember DeliveredQuantityMember { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember RemainingQuantityMember { get; }
    }
}
