// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Form), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Form
{
    public interface IUserDefinedEntryForm
    {
    }

    public interface IEntryForm
    {
    }

    public interface IApiEntryForm
    {
    }

    public interface IEntryFormFactoryArgs
    {
    }

    public interface IForm
    {
    }
}
