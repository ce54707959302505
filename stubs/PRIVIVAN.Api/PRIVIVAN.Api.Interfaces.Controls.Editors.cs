// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls.Editors), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls.Editors
{
    public interface ITextEditor
    {
    }

    public interface ICheckBoxEditor
    {
    }

    public interface IColorEditor
    {
    }

    public interface IDateTimeEditor
    {
    }

    public interface IImageComboEditor
    {
    }

    public interface ILinkLabelEditor
    {
    }

    public interface IMemoEditor
    {
    }

    public interface INumberEditor
    {
    }

    public interface IPictureEditor
    {
    }

    public interface IRichTextEditor
    {
    }

    public interface ITimeEditor
    {
    }
}
