/*
 * Declares three read-only interfaces that extend IReadOnlyComplexEntityMember, each tied by
 * ProxyfiedTypeAttribute to a type given as an assembly-qualified name. Every member is a get-only
 * property tagged EntityMemberValue, so callers can read these settings through the interfaces but
 * no setter is declared. Nullable value types let each flag or code report null as well as its
 * normal values.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Building
{
    /// <summary>
    /// GeneralTermsAndConditionsOptionsComplexEntityMember exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.Building.GeneralTermsAndConditionsOptionsComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyGeneralTermsAndConditionsOptionsComplexEntityMember : IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// GeneralTermsAndConditions property.
        /// </summary>
        [EntityMemberValue]
        String GeneralTermsAndConditions
        {
            // Typed as String, so the value may be null; this declaration enforces no length or
            // format.
            get;
        }

        /// <summary>
        /// GeneralTermsAndConditionsClear property.
        /// </summary>
        [EntityMemberValue]
        String GeneralTermsAndConditionsClear
        {
            // Declared separately from GeneralTermsAndConditions with the same String type;
            // nothing here links the two values.
            get;
        }

        /// <summary>
        /// PrintGeneralTermsAndConditionsInDocuments property.
        /// </summary>
        [EntityMemberValue]
        Boolean? PrintGeneralTermsAndConditionsInDocuments
        {
            // Boolean? has three states (true, false and null), so a test such as == true treats
            // null the same as false.
            get;
        }
    }

    /// <summary>
    /// SpigaoComplexEntityMember exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.Building.SpigaoComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlySpigaoComplexEntityMember : IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// ManagePriceVatExcludedForDuplicatedLines property.
        /// </summary>
        [EntityMemberValue]
        Byte? ManagePriceVatExcludedForDuplicatedLines
        {
            // Byte? holds a code from 0 to 255 or null; this declaration does not define which
            // codes are valid.
            get;
        }

        /// <summary>
        /// ManagePriceVatExcludedForLinkedLines property.
        /// </summary>
        [EntityMemberValue]
        Byte? ManagePriceVatExcludedForLinkedLines
        {
            // Same Byte? type as the duplicated-lines setting, but read independently of it.
            get;
        }
    }

    /// <summary>
    /// TarifeoComplexEntityMember exposed read-only interface.
    /// </summary>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Options.Building.TarifeoComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public interface IReadOnlyTarifeoComplexEntityMember : IReadOnlyComplexEntityMember
    {
        /// <summary>
        /// TarifeoCustomerCode property.
        /// </summary>
        [EntityMemberValue]
        String TarifeoCustomerCode
        {
            // Read-only String; nothing in the declaration ties it to the link flag below.
            get;
        }

        /// <summary>
        /// TarifeoLinkActivated property.
        /// </summary>
        [EntityMemberValue]
        Boolean? TarifeoLinkActivated
        {
            // Nullable flag: TarifeoLinkActivated == true yields false both when the value is
            // false and when it is null.
            get;
        }
    }
}
