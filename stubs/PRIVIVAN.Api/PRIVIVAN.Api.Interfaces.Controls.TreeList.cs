// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls.TreeList), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls.TreeList
{
    public interface ITreeList
    {
    }
}
