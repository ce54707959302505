/*
 * Describes a complex member for a security bond. It holds a calculation base code, a rate, and
 * guarantee and bond amounts, each amount in plain, Currency and Base form, plus an application
 * type code. Each value has a companion accessor. The plain and Currency amounts use
 * trade-document amount member types, while the Base amounts, the rate and the codes use read-only
 * members.
 */
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region ISecurityBondComplexEntityMember
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.SecurityBondComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial  interface ISecurityBondComplexEntityMember : IComplexEntityMember 
    {
        #region Members
        /// <summary>
        /// A nullable byte code, with no values defined in this interface.
        /// </summary>
        [EntityMemberValueAttribute]
        byte? CalculationBase { get; set; }
        [EntityMemberValueAttribute]
        decimal? Rate { get; set; }
        /// <summary>
        /// The guarantee amount comes as a triple of plain, Currency and Base values. Each is set
        /// independently, and no link between them is declared here.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? GuaranteeAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencyGuaranteeAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseGuaranteeAmount { get; set; }
        /// <summary>
        /// The bond amount uses the same three-form layout as the guarantee amount above.
        /// </summary>
        [EntityMemberValueAttribute]
        decimal? Amount { get; set; }
        [EntityMemberValueAttribute]
        decimal? CurrencyAmount { get; set; }
        [EntityMemberValueAttribute]
        decimal? BaseAmount { get; set; }
        /// <summary>
        /// A nullable byte code, separate from the reference-document security-bond application
        /// type that the progress-state document entity stores.
        /// </summary>
        [EntityMemberValueAttribute]
        byte? ApplicationType { get; set; }
        ITradeDocumentAmountEntityMember AmountMember { get; }
        IReadOnlyByteEntityMember ApplicationTypeMember { get; }
        IReadOnlyDecimalEntityMember BaseAmountMember { get; }
        IReadOnlyDecimalEntityMember BaseGuaranteeAmountMember { get; }
        IReadOnlyByteEntityMember CalculationBaseMember { get; }
        ITradeDocumentCurrencyAmountEntityMember CurrencyAmountMember { get; }
        ITradeDocumentCurrencyAmountEntityMember CurrencyGuaranteeAmountMember { get; }
        ITradeDocumentAmountEntityMember GuaranteeAmountMember { get; }
        IReadOnlyDecimalEntityMember RateMember { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
