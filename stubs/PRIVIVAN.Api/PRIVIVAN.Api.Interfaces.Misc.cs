// Stand-in for the host's SDK (PRIVIVAN.Api.Interfaces.Misc), which can't be had.
using System.Collections.Generic;

namespace PRIVIVAN.Api.Interfaces.Misc
{
    /// <summary>The errors that the host collects while it runs an operation.</summary>
    public interface IErrors : IEnumerable<string>
    {
        void Add(string message);
    }

    public interface IProxy
    {
    }

    public interface IEventArgs
    {
    }

    public delegate void IEventHandler<T>(object sender, T e);
}
