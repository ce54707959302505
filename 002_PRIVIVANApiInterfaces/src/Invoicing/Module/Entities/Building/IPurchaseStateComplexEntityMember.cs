/*
 * Describes a complex member that holds a purchase state as text, a byte indicator and an image
 * for that indicator. Each value has a companion member accessor.
 */
using System.Drawing;
using PRIVIVAN.Api.Main.Interfaces;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building;
using PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.SaleDocument;
#pragma warning disable 441
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Building
{
    #region IPurchaseStateComplexEntityMember
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Building.PurchaseStateComplexEntityMember, PRIVIVAN.Invoicing.Module")]
    public partial  interface IPurchaseStateComplexEntityMember : IComplexEntityMember 
    {
        #region Members
        /// <summary>
        /// The text's companion is a memo member type rather than a plain string member.
        /// </summary>
        [EntityMemberValueAttribute]
        string State { get; set; }
        [EntityMemberValueAttribute]
        byte? Indicator { get; set; }
        /// <summary>
        /// Typed as System.Drawing.Image, so the contract depends on System.Drawing.
        /// </summary>
        [EntityMemberValueAttribute]
        System.Drawing.Image IndicatorImage { get; set; }
        IReadOnlyImageEntityMember IndicatorImageMember { get; }
        IReadOnlyByteEntityMember IndicatorMember { get; }
        IReadOnlyMemoEntityMember StateMember { get; }
        #endregion
    }
    #endregion
}
#pragma warning restore 441
