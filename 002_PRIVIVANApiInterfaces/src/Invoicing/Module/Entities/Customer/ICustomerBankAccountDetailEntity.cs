namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer
{
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The entity interface of the entity type CustomerBankAccountDetailEntity.
/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerBankAccountDetailEntity, PRIVIVAN.Invoicing.Module")]
[Guid("D016C789-6F50-4B3E-AFAC-528709A28C59")]
public partial interface ICustomerBankAccountDetailEntity: PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdBankAccountDetailEntity, IThirdPartyBankAccountDetailEntityBase
{
    /// <summary>
    /// Gets or sets the value of the SepaMandateIdentification property.
    /// </summary>
    [EntityMemberValue]
    string SepaMandateIdentification
    {
        // Mandate data held on the customer's bank details; sale commitments keep their own copy
        // of the same three fields.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SepaMandateDate property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.DateTime> SepaMandateDate
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SepaDirectDebitSequence property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Byte> SepaDirectDebitSequence
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the NewAccount property.
    /// </summary>
    [EntityMemberValue]
    System.Nullable<System.Boolean> NewAccount
    {
        get;
        // Flags a new bank account; together with OriginSepaMandateIdentification it marks that
        // the mandate has moved from another account.
        set;
    }

    /// <summary>
    /// Gets or sets the value of the OriginSepaMandateIdentification property.
    /// </summary>
    [EntityMemberValue]
    string OriginSepaMandateIdentification
    {
        get;
        // Mandate identification in use before the change; null or empty when the mandate has not
        // been moved.
        set;
    }


    /// <summary>
    /// Gets the member 'NewAccount'.
    /// </summary>
    IReadOnlyBoolEntityMember NewAccountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'OriginSepaMandateIdentification'.
    /// </summary>
    IReadOnlyStringEntityMember OriginSepaMandateIdentificationMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaDirectDebitSequence'.
    /// </summary>
    IReadOnlyByteEntityMember SepaDirectDebitSequenceMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaMandateDate'.
    /// </summary>
    IReadOnlyDateEntityMember SepaMandateDateMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SepaMandateIdentification'.
    /// </summary>
    IReadOnlyStringEntityMember SepaMandateIdentificationMember
    {
        get;
    }
}
}
