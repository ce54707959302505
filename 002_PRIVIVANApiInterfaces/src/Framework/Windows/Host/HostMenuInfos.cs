/*
 * Declares a sealed class with no members besides an empty public constructor.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.Windows.Host
{
    public sealed class HostMenuInfos
    {
        public HostMenuInfos()
        {
        }
    }
}
