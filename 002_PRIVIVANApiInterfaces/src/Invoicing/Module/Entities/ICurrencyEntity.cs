/*
 * Declares the currency entity shape: a nullable decimal conversion rate with its date, a provider
 * name, and sales and purchases journal strings. Each value is settable and has a paired member
 * object. The rate's member uses the dedicated ICurrencyConversionRateEntityMember type, and the
 * date's member is a date member even though the value is a nullable DateTime.
 */
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
using PRIVIVAN.Api.Interfaces.Entity;
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;


namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities
{
/// <summary>
/// The Currency entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.CurrencyEntity, PRIVIVAN.Invoicing.Module")]
[Guid("C91B51F2-4C14-4E86-8002-43346DF33400")]
public interface ICurrencyEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
/// <summary>
/// The member type is IReadOnlyDateEntityMember, not the DateTime variant used elsewhere, yet the
/// matching ConversionRateDate value is still typed Nullable&lt;DateTime&gt;.
/// </summary>
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember ConversionRateDateMember {get; }
PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.ICurrencyConversionRateEntityMember ConversionRateMember {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ProviderNameMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember PurchasesJournalMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember SalesJournalMember {get; }
/// <summary>
/// A null rate is distinct from a zero rate; code that divides or multiplies by it has to handle
/// null first.
/// </summary>
[EntityMemberValue()]
Nullable<decimal> ConversionRate {get; set;}
[EntityMemberValue()]
Nullable<System.DateTime> ConversionRateDate {get; set;}
[EntityMemberValue()]
string ProviderName {get; set;}
[EntityMemberValue()]
string SalesJournal {get; set;}
[EntityMemberValue()]
string PurchasesJournal {get; set;}
}
}
