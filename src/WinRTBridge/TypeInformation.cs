using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    /// <summary>
    /// Gives each type that the engine is asked about an id of its own, the same one on every call.
    /// </summary>
    public static class TypeInformation
    {
        private static readonly Dictionary<Type, int> typeIds = new Dictionary<Type, int>();

        public static int GetTypeIdFromType(Type type)
        {
            lock (typeIds)
            {
                int typeId;
                if (!typeIds.TryGetValue(type, out typeId))
                {
                    typeId = typeIds.Count + 1;
                    typeIds.Add(type, typeId);
                }
                return typeId;
            }
        }
    }
}
