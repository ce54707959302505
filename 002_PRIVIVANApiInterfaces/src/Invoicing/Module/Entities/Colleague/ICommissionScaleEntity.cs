/*
 * Declares a commission scale: a string-keyed record with a caption, a validity period and
 * byte-coded settings, which owns several child line collections. Colleague lines and colleague
 * family lines share one collection type, and colleague, customer and item selections share
 * another. Stage lines have a collection type of their own. Values are get/set properties with
 * read-only member objects, while the child collections and IsCashedTurnover are get-only.
 */
using System;
using System.Runtime.InteropServices;
using PRIVIVAN.Api.Interfaces.Entity;
using PRIVIVAN.Api.Interfaces.BusinessFramework.BusinessLogic.Entities;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague
{
	[ProxyfiedType("PRIVIVAN.Invoicing.Module.Entities.Colleague.CommissionScaleEntity, PRIVIVAN.Invoicing.Module")]
	[Guid("DE0D2B66-F64A-44a0-BA06-84BBD8D5796B")]
	public interface ICommissionScaleEntity :
		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.IInvoicingEntityBase
	{
		#region PROPRIETES

		[EntityMemberValue]
		string Id { get; set; }

		[EntityMemberValue]
		string Caption { get; set; }

		[EntityMemberValue]
		System.Nullable<System.DateTime> DateBeginning { get; set; }

		[EntityMemberValue]
		System.Nullable<System.DateTime> DateEnd { get; set; }

		/// <summary>
		/// DateRange is stored as a nullable int but exposed through a date range member object,
		/// unlike the two date members above it that use date member objects.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<int> DateRange { get; set; }

		/// <summary>
		/// Scope, ObjectiveType, CalculationMode and GroupBy are nullable byte codes; this
		/// interface does not list their meanings.
		/// </summary>
		[EntityMemberValue]
		System.Nullable<byte> Scope { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> ObjectiveType { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> CalculationMode { get; set; }

		[EntityMemberValue]
		System.Nullable<byte> GroupBy { get; set; }

		IReadOnlyByteEntityMember CalculationModeMember
		{
			get;
		}

		IReadOnlyStringEntityMember CaptionMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleColleagueLineEntityCollection ColleagueFamilyLines
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleColleagueLineEntityCollection ColleagueLines
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleSelectionLineEntityCollection ColleagueSelectionLines
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleSelectionLineEntityCollection CustomerSelectionLines
		{
			get;
		}

		IReadOnlyDateEntityMember DateBeginningMember
		{
			get;
		}

		IReadOnlyDateEntityMember DateEndMember
		{
			get;
		}

		IReadOnlyDateRangeEntityMember DateRangeMember
		{
			get;
		}

		IReadOnlyByteEntityMember GroupByMember
		{
			get;
		}

		IReadOnlyStringEntityMember IdMember
		{
			get;
		}

		/// <summary>
		/// IsCashedTurnover is a plain get-only bool with no EntityMemberValue attribute and no
		/// member object, unlike the stored values.
		/// </summary>
		bool IsCashedTurnover
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleSelectionLineEntityCollection ItemSelectionLines
		{
			get;
		}

		IReadOnlyByteEntityMember ObjectiveTypeMember
		{
			get;
		}

		IReadOnlyByteEntityMember ScopeMember
		{
			get;
		}

		PRIVIVAN.Api.Interfaces.Invoicing.Module.Entities.Colleague.ICommissionScaleStageLineEntityCollection StageLines
		{
			get;
		}

		#endregion PROPRIETES

	}
}
