/*
 * Describes, as a proxy interface for the named invoicing entity, one link between a line of an
 * origin document and a line of a transferred document, with the quantities carried across and a
 * countermark flag. Every value is a settable nullable property, so null stands for an unset field
 * and callers must test HasValue before reading it. Each of the twelve values is paired by name
 * with a get-only accessor ending in Member, of the matching kind (Guid, byte, decimal or bool).
 * That accessor offers a read-only entity member, so writes go through the value properties.
 */
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.DocumentBase {
    using System;
    using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
    using PRIVIVAN.Api.Interfaces.Entity;
    using PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization;
    using PRIVIVAN.Api.Interfaces.Misc;
    using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;
    
    
    /// <summary>Proxy of the DocumentLineAssociationEntity entity.</summary>
    /// <proxyFor>PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineAssociationEntity, PRIVIVAN.Invoicing.Module</proxyFor>
    [ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.DocumentBase.DocumentLineAssociationEntity, PRIVIVAN.Invoicing.Module")]
    public interface IDocumentLineAssociationEntity : IInvoicingEntityBase, IBusinessEntityBase, ISynchronizableEntityBase {
        
        #region Properties
        /// <summary>
        /// Identifier of this association record itself, kept apart from the origin and transferred
        /// line identifiers below.
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> Id {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> OriginDocumentId {
            get;
            set;
        }
        
        /// <summary>
        /// OriginLineId pairs with OriginDocumentId, as TransferedLineId pairs with
        /// TransferedDocumentId further down; all four are nullable Guids.
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> OriginLineId {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> TransferedLineId {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> Quantity {
            get;
            set;
        }
        
        /// <summary>
        /// RealQuantity sits beside Quantity as a separate nullable decimal, the same pair of
        /// fields that the document line entity carries.
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<decimal> RealQuantity {
            get;
            set;
        }
        
        /// <summary>
        /// Document types and subtypes are nullable bytes, so each code lies in the range 0 to 255.
        /// </summary>
        [EntityMemberValueAttribute()]
        System.Nullable<byte> OriginDocumentType {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<byte> OriginDocumentSubType {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<byte> TransferedDocumentType {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<byte> TransferedDocumentSubType {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<System.Guid> TransferedDocumentId {
            get;
            set;
        }
        
        [EntityMemberValueAttribute()]
        System.Nullable<bool> IsCountermark {
            get;
            set;
        }
        
        /// <summary>
        /// These read-only member views have no setter; to change a value, assign the matching
        /// value property, such as Id for IdMember.
        /// </summary>
        IReadOnlyGuidEntityMember IdMember {
            get;
        }
        
        IReadOnlyBoolEntityMember IsCountermarkMember {
            get;
        }
        
        IReadOnlyGuidEntityMember OriginDocumentIdMember {
            get;
        }
        
        IReadOnlyByteEntityMember OriginDocumentSubTypeMember {
            get;
        }
        
        IReadOnlyByteEntityMember OriginDocumentTypeMember {
            get;
        }
        
        IReadOnlyGuidEntityMember OriginLineIdMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember QuantityMember {
            get;
        }
        
        IReadOnlyDecimalEntityMember RealQuantityMember {
            get;
        }
        
        IReadOnlyGuidEntityMember TransferedDocumentIdMember {
            get;
        }
        
        IReadOnlyByteEntityMember TransferedDocumentSubTypeMember {
            get;
        }
        
        IReadOnlyByteEntityMember TransferedDocumentTypeMember {
            get;
        }
        
        IReadOnlyGuidEntityMember TransferedLineIdMember {
            get;
        }
        #endregion
    }
}
