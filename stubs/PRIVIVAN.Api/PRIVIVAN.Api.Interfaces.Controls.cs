// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls
{
    public interface IButton
    {
    }
}
