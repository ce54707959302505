// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls.List), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls.List
{
    public interface IGuidLookupEditor
    {
    }

    public interface IIntegerLookupEditor
    {
    }

    public interface IStringLookupEditor
    {
    }
}
