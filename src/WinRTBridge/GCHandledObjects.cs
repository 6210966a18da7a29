using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Hands managed objects to the engine as GC handles (their 64-bit values) and turns the engine's handles back into objects.
    /// </summary>
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr((IntPtr)handle).Free();
        }

        /// <summary>
        /// The object behind a handle that the engine keeps; the handle is not freed.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        /// <summary>
        /// The array that the engine made for this one call; its handle is freed once read.
        /// </summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            object array = GCHandleToObject(handle);
            FreeGCHandledObject(handle);
            return array;
        }

        /// <summary>
        /// A handle to the array for the engine to read. Arrays of references can't be pinned, so the handle is a normal one.
        /// </summary>
        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandle(array);
        }
    }
}
