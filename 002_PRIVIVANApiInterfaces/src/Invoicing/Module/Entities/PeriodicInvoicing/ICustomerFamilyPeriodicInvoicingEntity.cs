/*
 * Extends the periodic invoicing customer family contract with three get-only strings: the
 * periodic invoicing caption, the periodicity caption and the reference document number. Each is
 * paired with a read-only string member accessor.
 */
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.PeriodicInvoicing
{
    [Guid("3D823798-38EF-4BAF-8677-F236B5BB2060")]
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.PeriodicInvoicing.CustomerFamilyPeriodicInvoicingEntity, PRIVIVAN.Invoicing.Module")]
    public interface ICustomerFamilyPeriodicInvoicingEntity : IPeriodicInvoicingCustomerFamilyEntity
    {
        [EntityMemberValue]
        string PeriodicInvoicingCaption { get; }

        [EntityMemberValue]
        string PeriodicityCaption { get; }

        /// <summary>
        /// Get-only like the two captions, so none of the three added values can be assigned
        /// through this interface.
        /// </summary>
        [EntityMemberValue]
        string ReferenceDocumentNumber { get; }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicInvoicingCaptionMember { get; }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PeriodicityCaptionMember { get; }

        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceDocumentNumberMember { get; }
    }
}
