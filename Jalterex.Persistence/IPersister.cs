using System;

namespace Jalterex.Persistence
{
    /// <summary>
    /// Base contract of every persister; the storage operations are declared by the interfaces
    /// that extend it.
    /// </summary>
    public interface IPersister
    {
    }
}
