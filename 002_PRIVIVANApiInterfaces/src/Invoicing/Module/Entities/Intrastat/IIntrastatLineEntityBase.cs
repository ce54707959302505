/*
 * The contract for one line of an Intrastat declaration. It holds the line's id, header id, line
 * number, amount, intracommunity VAT number and selection flag, plus the document and document
 * line it refers to. Most values are get/set, but DocumentNumber, DocumentDate and DocumentSubType
 * are get-only. Through this interface a line's document id, line id and type can be set, while
 * those three can only be read. Amount and the VAT number use line-specific member types instead
 * of the generic read-only ones.
 */
using PRIVIVAN.Api.Interfaces.Misc;
using System;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat
{
	/// <summary>
	/// Interface for proxification of PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatLineEntityBase
	/// </summary>
	[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.ProxyfiedTypeAttribute("PRIVIVAN.Invoicing.Module.Entities.Intrastat.IntrastatLineEntityBase, PRIVIVAN.Invoicing.Module")]
	public interface IIntrastatLineEntityBase : PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase, PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities.IBusinessEntityBase, PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.Services.Synchronization.ISynchronizableEntityBase, PRIVIVAN.Api.Interfaces.Entity.IEntity, PRIVIVAN.Api.Interfaces.Entity.IApiEntity
	{
		// Properties
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> Id { get; set; }
		/// <summary>
		/// The same nullable Guid type as IIntrastatEntityBase.Id.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> IntrastatId { get; set; }
		/// <summary>
		/// A nullable Int32, so a line may exist without a number.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Int32> LineNumber { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Decimal> Amount { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String IntracommunityVatNumber { get; set; }
		/// <summary>
		/// A nullable Boolean, so null has to be handled separately from false.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Boolean> IsSelected { get; set; }
		/// <summary>
		/// No setter: DocumentNumber, like DocumentDate and DocumentSubType below, can only be read
		/// through this interface.
		/// </summary>
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.String DocumentNumber { get;  }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.DateTime> DocumentDate { get;  }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> DocumentId { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Guid> DocumentLineId { get; set; }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> DocumentSubType { get;  }
		[PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator.EntityMemberValueAttribute]
		System.Nullable<System.Byte> DocumentType { get; set; }
		/// <summary>
		/// IIntrastatLineDecimalEntityMember is used here instead of the generic decimal member
		/// type.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatLineDecimalEntityMember AmountMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyDateEntityMember DocumentDateMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember DocumentLineIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyStringEntityMember DocumentNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentSubTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyByteEntityMember DocumentTypeMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IdMember { get; }
		/// <summary>
		/// Likewise a line-specific string member type, IIntrastatLineStringEntityMember, rather
		/// than IReadOnlyStringEntityMember.
		/// </summary>
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Intrastat.IIntrastatLineStringEntityMember IntracommunityVatNumberMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyGuidEntityMember IntrastatIdMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyBoolEntityMember IsSelectedMember { get; }
		PRIVIVAN.Api.Interfaces.Entity.IReadOnlyInt32EntityMember LineNumberMember { get; }
	}
}
