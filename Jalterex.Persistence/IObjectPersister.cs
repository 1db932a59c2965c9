/*
 * Declares untyped read, list, update, add and delete operations on entities, each also given a
 * caller-supplied context object of any type.
 */
using System;
using System.Collections.Generic;

namespace Jalterex.Persistence
{
    public interface IObjectPersister : IPersister
    {
        bool Read(Object entity, Object context);
        List<Object> ReadList(Type entityType, Object context);
        void Update(Object entity, Object context);
        Object Add(Object entity, Object context);
        void Delete(Object entity, Object context);
    }
}
