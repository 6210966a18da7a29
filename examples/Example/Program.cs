/*
 * Plays the engine's side of UnityEngineProxy in one process, so its InternalCalls wrappers can be
 * run and their results printed. Main registers Engine with the native player before making any
 * wrapper call, then uses fake objects whose pointers are fixed numbers. Engine dispatches on the
 * call name: setters store a value, getters read it back, and two custom calls fill a position or
 * create an object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngineProxy;
using WinRTBridge;

namespace Example
{
    /// <summary>
    /// Plays the host around UnityEngineProxy: a handler on the native player stand-in (stubs/UnityPlayer.c)
    /// plays the engine, and the wrappers are called as UnityEngine.dll calls them.
    /// </summary>
    internal static unsafe class Program
    {
        [DllImport("UnityPlayer")]
        private static extern void UnityPlayer_SetHandler(delegate* unmanaged<byte*, long*, int, long> handler);

        // The engine's state: the value last set for each (object pointer, getter name); 0 stands for no object.
        private static readonly Dictionary<(long, string), long> properties = new Dictionary<(long, string), long>();

        [UnmanagedCallersOnly]
        private static long Engine(byte* namePointer, long* args, int count)
        {
            string name = Marshal.PtrToStringUTF8((IntPtr)namePointer);
            if (name.Contains("_Set_Custom_Prop"))
            {
                // A setter's value is always its last argument; with two arguments the first
                // identifies the object, while a static setter such as the time scale has one
                // argument and is keyed by 0.
                long value = args[count - 1];
                if (name == "Object_Set_Custom_PropName")
                    value = (long)Marshal.StringToHGlobalUni(Marshal.PtrToStringUni((IntPtr)value));
                // Keys the value under the getter's name, e.g. Light_Set_Custom_PropRange becomes
                // Light_Get_Custom_PropRange, so the matching getter finds it.
                properties[(count == 2 ? args[0] : 0, name.Replace("_Set_", "_Get_"))] = value;
                return 0;
            }
            if (name.Contains("_Get_Custom_Prop"))
                return properties.GetValueOrDefault((count == 1 ? args[0] : 0, name));
            if (name == "Transform_CUSTOM_INTERNAL_get_position")
            {
                // args[1] points at three floats owned by the caller; Main passes a stackalloc
                // buffer.
                var position = (float*)args[1];
                position[0] = 1.5f;
                position[1] = 0f;
                position[2] = -4f;
            }
            if (name == "GameObject_CUSTOM_CreatePrimitive")
                return GCHandledObjects.ObjectToGCHandle(new UnityEngine.Object { m_CachedPtr = (IntPtr)(0x3000 + args[0]) });
            return 0;
        }

        private static void Main()
        {
            UnityPlayer_SetHandler(&Engine);
            var lamp = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
            var torch = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };

            InternalCalls.Light_Set_Custom_PropRange(lamp, 10f);
            InternalCalls.Light_Set_Custom_PropRange(torch, 2.5f);
            Console.WriteLine("Light range set: lamp 10, torch 2.5");
            Console.WriteLine($"Light range read: lamp {InternalCalls.Light_Get_Custom_PropRange(lamp)}, torch {InternalCalls.Light_Get_Custom_PropRange(torch)}");

            InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
            Console.WriteLine($"Time scale set: 0.5, read: {InternalCalls.Time_Get_Custom_PropTimeScale()}");

            InternalCalls.Object_Set_Custom_PropName(lamp, "Desk Lamp");
            Console.WriteLine($"Name set: Desk Lamp, read: {InternalCalls.Object_Get_Custom_PropName(lamp)}");

            var cube = (UnityEngine.Object)InternalCalls.GameObject_CUSTOM_CreatePrimitive(3);
            Console.WriteLine($"Primitive of type 3 created: object at 0x{cube.m_CachedPtr:x}");

            var position = stackalloc float[3];
            InternalCalls.Transform_CUSTOM_INTERNAL_get_position(cube, (IntPtr)position);
            Console.WriteLine($"Position of the primitive: ({position[0]}, {position[1]}, {position[2]})");

            Console.WriteLine($"Platform invoke supported: {InternalCalls.IsPlatformInvokeSupported()}");
        }
    }
}
