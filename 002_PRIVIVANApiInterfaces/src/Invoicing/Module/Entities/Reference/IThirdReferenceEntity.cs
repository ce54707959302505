/*
 * Declares the API contract for an entity holding a third's reference data for an item: reference,
 * bar code and caption text, plus byte-coded type, selection, price and supplier fields. It
 * derives directly from IEntity, IApiEntity, IProxy, IDisposable and IEquatable<IProxy>, with no
 * invoicing or business base, and carries no COM Guid. ProxyfiedType links it to an implementation
 * type named by an assembly-qualified string.
 */
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Reference
{
    /// <summary>Provides access to a PRIVIVAN.Invoicing.Module.Entities.Reference.ThirdReferenceEntity instance.</summary>
    [ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Reference.ThirdReferenceEntity, PRIVIVAN.Invoicing.Module")]
    public interface IThirdReferenceEntity : PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        /// <summary>
        /// The id is a nullable Guid, so callers must handle null before using it.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<System.Guid> Id
        {
            get;
            set;
        }
        /// <summary>
        /// ReferenceThirdType, ThirdSelectionType, ThirdPriceType and SupplierType are all nullable
        /// bytes, each ranging over 0–255 or null.
        /// </summary>
        [EntityMemberValue]
        System.Nullable<byte> ReferenceThirdType
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<byte> ThirdSelectionType
        {
            get;
            set;
        }
        /// <summary>
        /// ThirdId and ItemId are string keys, so null stands for an unset link.
        /// </summary>
        [EntityMemberValue]
        string ThirdId
        {
            get;
            set;
        }
        [EntityMemberValue]
        string ItemId
        {
            get;
            set;
        }
        [EntityMemberValue]
        string Reference
        {
            get;
            set;
        }
        /// <summary>
        /// BarCode and Caption are free text, with null for unset.
        /// </summary>
        [EntityMemberValue]
        string BarCode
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
        System.Nullable<byte> ThirdPriceType
        {
            get;
            set;
        }
        [EntityMemberValue]
        System.Nullable<byte> SupplierType
        {
            get;
            set;
        }
        /// <summary>
        /// Each ...Member property returns a read-only descriptor of the matching value. All string
        /// fields use IReadOnlyStringEntityMember and all byte fields use
        /// IReadOnlyByteEntityMember.
        /// </summary>
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember BarCodeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember CaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ReferenceMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ReferenceThirdTypeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember SupplierTypeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ThirdIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ThirdPriceTypeMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ThirdSelectionTypeMember
        {
            get;
        }
    }
}
