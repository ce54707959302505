namespace PRIVIVAN.Api.Interfaces
{
    /// <summary>
    /// Marks this contract assembly: an extension returns this type as its ApiInterfaceLinkType so
    /// that the host finds the assembly that holds the interfaces it shares with the extension.
    /// </summary>
    public sealed class ApiInterfaceLink
    {
    }
}
