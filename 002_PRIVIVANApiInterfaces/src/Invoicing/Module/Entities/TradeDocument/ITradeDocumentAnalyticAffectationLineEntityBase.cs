/*
 * Declares a trade-document analytic affectation line. It inherits the analytic plan item
 * affectation line contract and adds the document line it belongs to, an amount and a full plan
 * item code. Each addition is an EntityMemberValue property with a read-only member companion.
 */
using System;
using System.Reflection;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.TradeDocument
{
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.TradeDocument.TradeDocumentAnalyticAffectationLineEntityBase, PRIVIVAN.Invoicing.Module")]
    public interface ITradeDocumentAnalyticAffectationLineEntityBase : IAnalyticPlanItemAffectationLineEntityBase
    {
        [EntityMemberValue]
        Nullable<System.Guid> DocumentLineId
        {
            get;
            set;
        }

        [EntityMemberValue]
        Nullable<decimal> Amount
        {
            get;
            set;
        }

        [EntityMemberValue]
        string PlanItemFullCode
        {
            get;
            set;
        }

        /// <summary>
        /// The companion members are listed in a different order from the values, with Amount
        /// first.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDecimalEntityMember AmountMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentLineIdMember
        {
            get;
        }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PlanItemFullCodeMember
        {
            get;
        }
    }
}
