// Stand-in for UnityEngine.Object of the Unity engine's scripting API (UnityEngine.dll), which is
// not rebuilt here: only the field the wrappers read. Whoever creates the object sets the pointer.
// Also the empty namespace AOT (Unity's) that a source file imports.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Public here for callers to set; Unity keeps it private.
        /// </summary>
        public IntPtr m_CachedPtr;
    }
}

namespace AOT
{
}
