using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types.Building
{
    /// <summary>
    /// Comparison type between suppliers.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Types.Building.SupplierComparisonType, PRIVIVAN.Invoicing.Module")]
    public enum SupplierComparisonType : byte {
        /// <summary>
        /// BestDisbursement
        /// </summary>
        BestDisbursement = 0,
        /// <summary>
        /// DeliveryDelay
        /// </summary>
        DeliveryDelay = 2,
        /// <summary>
        /// MainSupplier
        /// </summary>
        MainSupplier = 1,
        /// <summary>
        /// MiniAndMultipleOrder
        /// </summary>
        MiniAndMultipleOrder = 3,
    }
}
