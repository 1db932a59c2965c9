/*
 * Declares copying of state between a domain object and its storage counterpart, in both
 * directions.
 */
using System;

namespace Jalterex.Persistence
{
    public interface IMapper
    {
        void ToStorage(Object domain, Object storage);
        void FromStorage(Object storage, Object domain);
    }
}
