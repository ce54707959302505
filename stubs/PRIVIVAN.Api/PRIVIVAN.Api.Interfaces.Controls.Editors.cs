// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls.Editors), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls.Editors
{
    public interface ITextEditor
    {
    }

    public interface ICheckBoxEditor
    {
    }
}
