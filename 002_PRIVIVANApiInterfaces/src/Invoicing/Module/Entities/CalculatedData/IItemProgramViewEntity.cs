/*
 * Describes one item entry in a program view: it adds item identity fields (ComponentId, ItemId,
 * ItemCaption, ItemType) to the formula, flag and purpose fields inherited from
 * IProgramViewEntityBase. Each value property has a matching read-only accessor, and Children lets
 * an entry contain further entries.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.CalculatedData
{
    [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.CalculatedData.ItemProgramViewEntity, PRIVIVAN.Invoicing.Module")]
    public interface IItemProgramViewEntity : IProgramViewEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity<IProgramViewEntityBase>, PRIVIVAN.Api.Interfaces.Entity.IEntityItemBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity, PRIVIVAN.Api.Interfaces.Misc.IProxy, System.IDisposable, System.IEquatable<PRIVIVAN.Api.Interfaces.Misc.IProxy>
    {
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<System.Guid> ComponentId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ItemId
        {
            get;
            set;
        }
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        string ItemCaption
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable byte code with no enum type attached, so any byte compiles and null means no
        /// type is set.
        /// </summary>
        [PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
        System.Nullable<byte> ItemType
        {
            get;
            set;
        }
        /// <summary>
        /// Also declared on IProgramViewEntityBase with a different collection type; this
        /// declaration hides the base one, so code holding only the base interface gets
        /// IProgramViewEntityCollectionBase instead.
        /// </summary>
        IItemProgramViewEntityCollection Children
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember ComponentIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemCaptionMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember ItemIdMember
        {
            get;
        }
        PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember ItemTypeMember
        {
            get;
        }
    }
}
