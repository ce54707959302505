/*
 * A read-only complex member that gives three extra-fee distribution rates, split into goods,
 * services and equipment.
 */
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region IReadOnlyExtraFeeDistributionRatesComplexEntityMember
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.ExtraFeeDistributionRatesComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial  interface IReadOnlyExtraFeeDistributionRatesComplexEntityMember : IReadOnlyComplexEntityMember , IReadOnlyType
    {
        #region Members
        /// <summary>
        /// All three rates are get-only and nullable, with no Member companions, so this interface
        /// offers no way to change a rate. A null means the rate is unset, and no rule such as the
        /// three summing to a whole is declared.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? GoodDistributeRate { get; }
        [EntityMemberValueAttribute]
        decimal? ServiceDistributeRate { get; }
        [EntityMemberValueAttribute]
        decimal? EquipmentDistributeRate { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
