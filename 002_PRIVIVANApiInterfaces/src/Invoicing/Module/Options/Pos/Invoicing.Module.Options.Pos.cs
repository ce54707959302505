// Contracts of PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos that the files of this assembly name and that none of them declares.
namespace PRIVIVAN.Api.Interfaces.Invoicing.Module.Options.Pos
{
	public interface IReadOnlyPosReportTemplateOptionEntityCollection<T>
	{
	}
}
