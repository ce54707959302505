using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Types
{
    /// <summary>
    /// Filters colleague by document or filters colleague by customer
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Types.ColleagueFilterType, PRIVIVAN.Invoicing.Module")]
    public enum ColleagueFilterType : byte {
        /// <summary>
        /// Filter colleague by customer
        /// </summary>
        FilterColleagueByCustomer = 0,
        /// <summary>
        /// Filter colleague by document
        /// </summary>
        FilterColleagueByDocument = 1,
    }
}
