namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Customer
{
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

/// <summary>
/// The entity interface of the entity type CustomerAccountsComplexEntityMember.
/// </summary>
[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Customer.CustomerAccountsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
public partial interface ICustomerAccountsComplexEntityMember: PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Third.IThirdAccountsComplexEntityMember
{
    /// <summary>
    /// Gets or sets the value of the DoubtfulAccount property.
    /// </summary>
    [EntityMemberValue]
    string DoubtfulAccount
    {
        // Extra account for doubtful receivables, added to the third-party accounts; exposed
        // through an account-typed member instead of a plain string member.
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the SecurityBondAccount property.
    /// </summary>
    [EntityMemberValue]
    string SecurityBondAccount
    {
        // Account used for security bonds, matching IsSecurityBond on sale commitments.
        get;
        set;
    }


    /// <summary>
    /// Gets the member 'DoubtfulAccount'.
    /// </summary>
    IThirdAccountEntityMember DoubtfulAccountMember
    {
        get;
    }

    /// <summary>
    /// Gets the member 'SecurityBondAccount'.
    /// </summary>
    IThirdAccountEntityMember SecurityBondAccountMember
    {
        get;
    }
}
}
