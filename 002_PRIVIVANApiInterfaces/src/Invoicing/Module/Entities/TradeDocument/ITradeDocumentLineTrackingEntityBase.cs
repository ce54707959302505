/*
 * Extends the base document line tracking contract with two nullable decimal quantities,
 * OriginQuantity and InternalOriginQuantity, each paired with a decimal member accessor.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// The partial name Main.Interfaces.InterfaceGenerator resolves because C# name lookup searches
    /// outward through the enclosing PRIVIVAN.Api namespace, reaching
    /// PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator without a using directive.
    /// </summary>
    [Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentLineTrackingEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentLineTrackingEntityBase : IDocumentLineTrackingEntityBase
    {
        #region Properties

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> OriginQuantity { get; set; }

        [Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<decimal> InternalOriginQuantity { get; set; }

        IReadOnlyDecimalEntityMember InternalOriginQuantityMember { get; }

        IReadOnlyDecimalEntityMember OriginQuantityMember { get; }

        #endregion
    }
}
