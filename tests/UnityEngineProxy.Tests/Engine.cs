using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

// The native player stand-in keeps one handler for the whole process, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Plays the engine behind the native player stand-in: each call that reaches it is recorded and answered by a managed delegate.
    /// </summary>
    internal static unsafe class Engine
    {
        [DllImport("UnityPlayer")]
        private static extern void UnityPlayer_SetHandler(delegate* unmanaged<byte*, long*, int, long> handler);

        private static Func<string, long[], long> answer;
        private static List<(string Name, long[] Args)> calls;

        /// <summary>
        /// From now on every call into the player is answered by <paramref name="engine"/>; returns the list of the calls it gets.
        /// </summary>
        public static List<(string Name, long[] Args)> Play(Func<string, long[], long> engine)
        {
            // Play replaces both fields, so a list returned by an earlier Play stops growing.
            answer = engine;
            calls = new List<(string Name, long[] Args)>();
            // A pointer to an UnmanagedCallersOnly method needs no delegate kept alive.
            UnityPlayer_SetHandler(&Call);
            return calls;
        }

        [UnmanagedCallersOnly]
        private static long Call(byte* name, long* args, int count)
        {
            // Copied out, so recorded arguments never point into the caller's buffer.
            var call = (Marshal.PtrToStringUTF8((IntPtr)name), new ReadOnlySpan<long>(args, count).ToArray());
            calls.Add(call);
            return answer(call.Item1, call.Item2);
        }

        /// <summary>
        /// Through uint the bits are zero-extended: -1f gives 0xBF800000 as a positive long.
        /// </summary>
        public static long Bits(float value) => (uint)BitConverter.SingleToInt32Bits(value);
    }
}
