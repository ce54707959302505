/*
 * Extends the deal base contract with a caption, a deal date and an integer state. Each is a
 * settable value with a matching member accessor, and the interface adds a collection of the
 * deal's construction sites.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.Runtime.InteropServices;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.AnalyticAccounting;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Commitment;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Options;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;
    using PRIVIVAN.Api.Interfaces.Misc;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Deal.DealEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("29C07ABA-A1B7-4573-8C55-C2551C25D61D")]
    public interface IDealEntity : IDealEntityBase
    {
        [EntityMemberValue]
        string Caption { get; set; }
        [EntityMemberValue]
        System.Nullable<DateTime> DealDate { get; set; }
        [EntityMemberValue]
        System.Nullable<int> DealState { get; set; }

        IReadOnlyStringEntityMember CaptionMember { get; }
        /// <summary>
        /// DealDate is a nullable DateTime but is exposed through a date member type.
        /// </summary>
        IReadOnlyDateEntityMember DealDateMember { get; }
        IReadOnlyInt32EntityMember DealStateMember { get; }

        IDealConstructionSiteEntityCollection ConstructionSites { get; }
    }
}
