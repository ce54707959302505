/*
 * Defines the contract for a point-of-sale terminal's configuration: its identity and computer
 * name, default serial, customer, customer family and safe identifiers, display and behaviour
 * flags, and bank and contact fields. Every value property carries EntityMemberValue and has a
 * matching read-only member accessor, whose interface follows the value's CLR type (string, byte,
 * bool, short as Int16, Guid). Four caption and name properties are get-only, so callers cannot
 * assign them through this interface. Beyond the flat values, the terminal exposes a structured
 * Address and an OpenClose collection.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;
    using System.Runtime.InteropServices;

    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalEntity, PRIVIVAN.Invoicing.Module")]
    [Guid("7a2e5d8e-a1dd-4038-99e0-9dfa801b4a53")]
    public partial interface IPosTerminalEntity
        : IInvoicingEntityBase
    {
        #region Properties

        [EntityMemberValue]
        string Id
        {
            get;
            set;
        }

        [EntityMemberValue]
        string Caption
        {
            get;
            set;
        }

        [EntityMemberValue]
        string ComputerName
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DefaultSerial
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, unlike DefaultSerial above: this interface gives callers no way to assign it,
        /// and the same holds for DefaultCustomerName, DefaultCustomerFamilyCaption and
        /// DefaultSafeCaption.
        /// </summary>
        [EntityMemberValue]
        string DefaultSerialCaption
        {
            get;
        }

        [EntityMemberValue]
        string DefaultCustomerId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DefaultCustomerName
        {
            get;
        }

        /// <summary>
        /// No property named DefaultCustomerFamily exists in this interface. The accessor for this
        /// value is NewCustomerDefaultFamilyMember, while DefaultCustomerFamilyCaption is a
        /// separate get-only string, so the names do not line up when you search for them.
        /// </summary>
        [EntityMemberValue]
        string NewCustomerDefaultFamily
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DefaultCustomerFamilyCaption
        {
            get;
        }

        [EntityMemberValue]
        string DefaultSafeId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string DefaultSafeCaption
        {
            get;
        }

        /// <summary>
        /// Nullable byte code, so null is distinct from 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> ActionOnDatabaseOpened
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool with three states: true, false and unset.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<bool> ShowHoldReceiptsForAllTerminals
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as short, so its accessor is the Int16 member type and its values range from
        /// -32768 to 32767.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<short> CatId
        {
            get;
            set;
        }

        /// <summary>
        /// A Guid rather than a string, unlike Id, DefaultCustomerId, DefaultSafeId and BankId on
        /// this terminal, so its accessor is a Guid member.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> StorehouseId
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<byte> Screen
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<bool> Modal
        {
            get;
            set;
        }

        [EntityMemberValue]
        string BankId
        {
            get;
            set;
        }

        [EntityMemberValue]
        string Phone
        {
            get;
            set;
        }

        [EntityMemberValue]
        string Fax
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<byte> TabTipMode
        {
            get;
            set;
        }

        #endregion Properties

        #region Members

        /// <summary>
        /// Read-only typed accessors, listed alphabetically. Each one matches a value property
        /// above by its name plus the Member suffix, except Address and OpenClose, which expose a
        /// complex member and a child collection that have no flat value property.
        /// </summary>
        Entity.IReadOnlyByteEntityMember ActionOnDatabaseOpenedMember
        {
            get;
        }

        /// <summary>
        /// Structured address member; Phone and Fax stay flat string properties and are not part of
        /// it.
        /// </summary>
        IPosTerminalAddressComplexEntityMember Address
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember BankIdMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }

        Entity.IReadOnlyInt16EntityMember CatIdMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember ComputerNameMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultCustomerFamilyCaptionMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultCustomerIdMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultCustomerNameMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultSafeCaptionMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultSafeIdMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultSerialCaptionMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember DefaultSerialMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember FaxMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember IdMember
        {
            get;
        }

        Entity.IReadOnlyBoolEntityMember ModalMember
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember NewCustomerDefaultFamilyMember
        {
            get;
        }

        /// <summary>
        /// Get-only collection of type IPosTerminalOpenCloseEntityCollection; the property itself
        /// cannot be reassigned through this interface.
        /// </summary>
        IPosTerminalOpenCloseEntityCollection OpenClose
        {
            get;
        }

        Entity.IReadOnlyStringEntityMember PhoneMember
        {
            get;
        }

        Entity.IReadOnlyByteEntityMember ScreenMember
        {
            get;
        }

        Entity.IReadOnlyBoolEntityMember ShowHoldReceiptsForAllTerminalsMember
        {
            get;
        }

        Entity.IReadOnlyGuidEntityMember StorehouseIdMember
        {
            get;
        }

        Entity.IReadOnlyByteEntityMember TabTipModeMember
        {
            get;
        }

        #endregion Members
    }
}
