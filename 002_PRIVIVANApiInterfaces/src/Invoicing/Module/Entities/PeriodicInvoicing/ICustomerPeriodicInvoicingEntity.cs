/*
 * Mirrors ICustomerFamilyPeriodicInvoicingEntity for a single customer, adding the same three
 * get-only strings with matching read-only members on top of IPeriodicInvoicingCustomerEntity.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing
{
    /// <summary>
    /// Its Guid differs from the customer family version, and each interface must keep its own
    /// value, since COM identifies interfaces by this Guid.
    /// </summary>
    [Guid("A74A5BEE-28B2-4D8F-9E1A-7AB1F66A4463")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.CustomerPeriodicInvoicingEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerPeriodicInvoicingEntity : IPeriodicInvoicingCustomerEntity
    {
        [EntityMemberValue]
        string PeriodicInvoicingCaption { get; }

        [EntityMemberValue]
        string PeriodicityCaption { get; }

        [EntityMemberValue]
        string ReferenceDocumentNumber { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicInvoicingCaptionMember { get; }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicityCaptionMember { get; }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentNumberMember { get; }
    }
}
