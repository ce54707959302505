/*
 * Exposes a schedule event as a source of invoice lines, reading it through plain values rather
 * than entity members. Unlike the entity interfaces beside it, it inherits no other interface.
 * InvoiceId and InvoiceLineId are the only writable properties, so a caller can record which
 * invoice and which line the event was placed on and then call Save. Save returns a bool, and
 * Errors sits alongside the data members.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Deal
{
    using System;
    using System.CodeDom.Compiler;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Interfaces.Invoicing.Module.Types;
    
    
    #line hidden
    #line 1 "C:\TeamCity\buildAgent\work\0991640b2bc6b159\Invoicing.Module\Entities\Deal\IInvoicableFromScheduleEvent.cs"
    /// <summary>
    /// Represents an interface for working with invoicable lines from schedule events
    /// </summary>
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Deal.IInvoicableFromScheduleEvent, PRIVIVAN.Invoicing.Module")]
    public interface IInvoicableFromScheduleEvent
    {
        
        #region Methods

        /// <summary>
        /// Saves the data
        /// </summary>
        bool Save();

        #endregion

        #region Properties

        /// <summary>
        /// One of only two setters in the interface, paired with InvoiceLineId. Both are nullable,
        /// so null is a valid value for each.
        /// </summary>
        System.Nullable<System.Guid> InvoiceId
        {
            get;
            set;
        }

        System.Nullable<System.Guid> InvoiceLineId
        {
            get;
            set;
        }

        string ContractId
        {
            get;
        }

        string DealId
        {
            get;
        }

        string CustomerId
        {
            get;
        }

        string InvoiceColleagueId
        {
            get;
        }

        string Caption
        {
            get;
        }

        DocumentLineType ItemType
        {
            get;
        }

        string ItemId
        {
            get;
        }

        /// <summary>
        /// The prices and Quantity are nullable decimals, so a caller has to handle a missing value
        /// before doing any arithmetic on them.
        /// </summary>
        System.Nullable<decimal> PurchasePrice
        {
            get;
        }

        System.Nullable<decimal> SalePriceVatExcluded
        {
            get;
        }

        System.Nullable<decimal> Quantity
        {
            get;
        }

        /// <summary>
        /// Unlike the nullable decimal and date members, this is a plain bool, so it always has a
        /// value.
        /// </summary>
        bool ToInvoice
        {
            get;
        }

        string EntityCaption
        {
            get;
        }

        string IncidentId
        {
            get;
        }

        System.Nullable<System.DateTime> StartDateTime
        {
            get;
        }

        System.Nullable<System.DateTime> EndDateTime
        {
            get;
        }

        IErrors Errors
        {
            get;
        }
        #endregion
    }
}
#line default
