/*
 * Mirrors the persister's operations, each in two overloads: one with an extra persistType
 * argument and one without, both taking the entity and a context object.
 */
using System;
using System.Collections.Generic;

namespace Jalterex.Persistence
{
    public interface IPersistenceFacade
    {
        bool Read(Type persistType, Object entity, Object context);
        bool Read(Object entity, Object context);

        /// <summary>
        /// The entity type and the persistType are passed as separate arguments here.
        /// </summary>
        List<Object> ReadList(Type entityType, Type persistType, Object context);
        List<Object> ReadList(Type entityType, Object context);

        void Update(Type persistType, Object entity, Object context);
        void Update(Object entity, Object context);

        Object Add(Type persistType, Object entity, Object context);
        Object Add(Object entity, Object context);

        void Delete(Type persistType, Object entity, Object context);
        void Delete(Object entity, Object context);
    }
}
