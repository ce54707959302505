// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Controls.DataGrid), which can't be had.
namespace PRIVIVAN.Api.Interfaces.Controls.DataGrid
{
    public interface IDataGrid
    {
    }
}
