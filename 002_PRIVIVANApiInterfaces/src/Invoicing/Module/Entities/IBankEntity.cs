/*
 * Declares the bank entity shape: an address complex member, currency ID and decimal count, and
 * pairs of book and account strings for bills of exchange, bills for collection, bills for
 * discount and other payments. The account values are plain strings, but their member objects are
 * typed IGeneralAccountEntityMember, while the book values use ordinary read-only string members.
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
/// The bank entity.

/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.BankEntity, PRIVIVAN.Invoicing.Module")]
[Guid("84D290BA-4C92-4d82-99AE-EE52EAB771E9")]
public interface IBankEntity : PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBankEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity
{
IGeneralAccountEntityMember AccountingAccountMember {get;}
/// <summary>
/// The unqualified name resolves to the invoicing-module bank address member, the one that adds
/// Latitude and Longitude, because the enclosing namespace wins over the using directive for the
/// business-framework type of the same name.
/// </summary>
IBankAddressComplexEntityMember Address {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BankCheckPrintingOrderMember {get; }
IGeneralAccountEntityMember BillForCollectionAccountMember {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BillForCollectionBookMember {get; }
IGeneralAccountEntityMember BillForDiscountAccountMember {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BillForDiscountBookMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BillOfExchangeBookMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember CurrencyDecimalNumberMember {get; }
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CurrencyIdMember {get; }
IGeneralAccountEntityMember OtherPaymentAccountMember {get;}
PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember OtherPaymentBookMember {get; }
[EntityMemberValue()]
string AccountingAccount {get; set;}
[EntityMemberValue()]
string CurrencyId {get; set;}
/// <summary>
/// CurrencyDecimalNumber has only a getter, while CurrencyId can be set.
/// </summary>
[EntityMemberValue()]
Nullable<byte> CurrencyDecimalNumber {get; }
[EntityMemberValue()]
string BillOfExchangeBook {get; set;}
[EntityMemberValue()]
string BillForCollectionBook {get; set;}
[EntityMemberValue()]
string BillForCollectionAccount {get; set;}
[EntityMemberValue()]
string BillForDiscountBook {get; set;}
[EntityMemberValue()]
string BillForDiscountAccount {get; set;}
[EntityMemberValue()]
string OtherPaymentBook {get; set;}
[EntityMemberValue()]
string OtherPaymentAccount {get; set;}
[EntityMemberValue()]
string BankCheckPrintingOrder {get; set;}
}
}
