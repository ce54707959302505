/*
 * Extends the shared address complex-member contract with optional decimal Longitude and Latitude
 * values, each mirrored by a read-only decimal member accessor; IPosTerminalEntity exposes this
 * type through its Address member.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Pos
{
    using System;

    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Pos.PosTerminalAddressComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial interface IPosTerminalAddressComplexEntityMember
        : IAddressComplexEntityMemberBase
    {
        #region Properties

        /// <summary>
        /// Nullable decimal, so an address can exist without coordinates, and null here is a
        /// different state from 0.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<decimal> Longitude
        {
            get;
            set;
        }

        [EntityMemberValue]
        System.Nullable<decimal> Latitude
        {
            get;
            set;
        }

        #endregion Properties

        #region Members
        IReadOnlyDecimalEntityMember LatitudeMember
        {
            get;
        }

        IReadOnlyDecimalEntityMember LongitudeMember
        {
            get;
        }

        #endregion Members
    }
}
