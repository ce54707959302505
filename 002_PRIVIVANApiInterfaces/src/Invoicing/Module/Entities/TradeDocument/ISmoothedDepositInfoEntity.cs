using System;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    /// <summary>
    /// info lissage acompte
    /// </summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.SmoothedDepositInfoEntity, PRIVIVAN.Invoicing.Module")]
    public interface ISmoothedDepositInfoEntity : IEntity
    {
        #region Members


       /// <summary>
       /// Identifies the smoothed document. Every value member here is writable, while the *Member
       /// views below are read-only.
       /// </summary>
       [EntityMemberValue]
        Guid? SmoothedDocumentId
        {
        get;
        set;
        }
      
/// <summary>
/// affectation sur chiffre montant du document avant application du lissage
/// </summary>
       [EntityMemberValue]
        decimal? DocumentSmoothedAmountVatIncluded
        {
        // Amount before smoothing. DepositSmoothedAmountVatIncluded holds the amount after
        // smoothing, and each has a currency counterpart that should stay consistent with it.
        get;
        set;
        }
      
/// <summary>
/// affectation sur chiffre montant de devise du document avant application du lissage
/// </summary>
       [EntityMemberValue]
        decimal? DocumentSmoothedCurrencyAmountVatIncluded
        {
        get;
        set;
        }
      
/// <summary>
/// montant lissé du document
/// </summary>
       [EntityMemberValue]
        decimal? DepositSmoothedAmountVatIncluded
        {
        get;
        set;
        }
      
/// <summary>
/// montant lissé de devise du document
/// </summary>
       [EntityMemberValue]
        decimal? DepositSmoothedCurrencyAmountVatIncluded
        {
        get;
        set;
        }
      
/// <summary>
/// Acompte en pourcentage de devis
/// </summary>
       [EntityMemberValue]
        bool? StrongDeposit
        {
        // Per its summary this flags a deposit expressed as a percentage of the quote.
        get;
        set;
        }
     
        /// <summary>
        ///montant lissé du document
        /// </summary>
        IReadOnlyDecimalEntityMember DepositSmoothedAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        ///montant lissé de devise du document
        /// </summary>
        IReadOnlyDecimalEntityMember DepositSmoothedCurrencyAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        ///affectation sur chiffre montant du document avant application du lissage
        /// </summary>
        IReadOnlyDecimalEntityMember DocumentSmoothedAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        ///affectation sur chiffre montant de devise du document avant application du lissage
        /// </summary>
        IReadOnlyDecimalEntityMember DocumentSmoothedCurrencyAmountVatIncludedMember
        {
            get;
        }

        /// <summary>
        /// Read-only member view of SmoothedDocumentId.
        /// </summary>
        IReadOnlyGuidEntityMember SmoothedDocumentIdMember
        {
            get;
        }

        /// <summary>
        ///Acompte en pourcentage de devis
        /// </summary>
        IReadOnlyBoolEntityMember StrongDepositMember
        {
            get;
        }

        #endregion
    }
}
