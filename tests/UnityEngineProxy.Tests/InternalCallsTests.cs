/*
 * Tests the InternalCalls wrappers by routing each player call through Engine.Play, whose delegate
 * answers the call and whose returned list records each call's name and 64-bit arguments in order.
 * Each test installs its own answer first, so its call list starts empty; the assembly attribute
 * runs tests one at a time because the handler is process-wide. Together the tests pin down the
 * argument encoding: engine objects as their m_CachedPtr, null as zero, floats as raw bits,
 * strings as UTF-16 pointers, managed objects and arrays as GC handles, and types as
 * TypeInformation ids. They check results coming back the same ways.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public unsafe class InternalCallsTests
    {
        /// <summary>
        /// Distinct pointers 0x1000 and 0x2000 let a test tell which object a call was made for
        /// from its first argument.
        /// </summary>
        private readonly UnityEngine.Object first = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
        private readonly UnityEngine.Object second = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };

        [Fact]
        public void EveryEntryPointIsFoundInThePlayer()
        {
            // PrelinkAll binds every DllImport in PInvokeCalls at once, so any entry point the
            // UnityPlayer library lacks throws here instead of at its first call.
            Marshal.PrelinkAll(typeof(InternalCalls.PInvokeCalls));
        }

        [Fact]
        public void ObjectPropertiesKeepTheirValuePerObject()
        {
            // The answer files a setter's value under the matching getter's name and the object's
            // pointer, then returns whatever is filed for the call's own name and pointer, 0 when
            // nothing is.
            var properties = new Dictionary<(string, long), long>();
            Engine.Play((name, args) =>
            {
                if (name.Contains("_Set_"))
                    properties[(name.Replace("_Set_", "_Get_"), args[0])] = args[1];
                return properties.GetValueOrDefault((name, args[0]));
            });

            InternalCalls.Light_Set_Custom_PropRange(first, 2.5f);
            InternalCalls.Light_Set_Custom_PropRange(second, 7f);
            InternalCalls.Renderer_Set_Custom_PropEnabled(first, true);
            InternalCalls.Renderer_Set_Custom_PropEnabled(second, false);

            Assert.Equal(2.5f, InternalCalls.Light_Get_Custom_PropRange(first));
            Assert.Equal(7f, InternalCalls.Light_Get_Custom_PropRange(second));
            Assert.True(InternalCalls.Renderer_Get_Custom_PropEnabled(first));
            Assert.False(InternalCalls.Renderer_Get_Custom_PropEnabled(second));
            // The engine holds the float's raw bits, not its value: 2.5f is 0x40200000,
            // zero-extended to a long by Engine.Bits.
            Assert.Equal(Engine.Bits(2.5f), properties[("Light_Get_Custom_PropRange", 0x1000)]);
        }

        [Fact]
        public void GlobalSettingsGoWithoutSelf()
        {
            // Every call answers with the bits of 0.25f, so only the recorded arguments show what
            // the setters sent.
            var calls = Engine.Play((name, args) => Engine.Bits(0.25f));

            InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
            InternalCalls.Screen_Set_Custom_PropFullScreen(true);

            Assert.Equal(0.25f, InternalCalls.Time_Get_Custom_PropTimeScale());
            // A global setter has no object to pass, so its only argument is the value: the
            // float's bits here, and true as 1 in the next check.
            Assert.Equal(new[] { Engine.Bits(0.5f) }, calls[0].Args);
            Assert.Equal(("Screen_Set_Custom_PropFullScreen", 1L), (calls[1].Name, calls[1].Args[0]));
            // The third call is the getter, which sends no arguments at all.
            Assert.Empty(calls[2].Args);
        }

        [Fact]
        public void ValueStructsAreReadAndFilledThroughTheirPointer()
        {
            float[] received = null;
            Engine.Play((name, args) =>
            {
                // Each call passes the struct's buffer as its last argument, and the answer reads
                // or writes floats through that pointer. For Invert, args[0] is the input matrix,
                // so 1 / 4f = 0.25f lands in the output buffer.
                var buffer = (float*)args[args.Length - 1];
                if (name == "Transform_CUSTOM_INTERNAL_set_position")
                    received = new ReadOnlySpan<float>(buffer, 3).ToArray();
                else if (name == "Transform_CUSTOM_INTERNAL_get_position")
                    new ReadOnlySpan<float>(new[] { 4f, 5f, 6f }).CopyTo(new Span<float>(buffer, 3));
                else
                    buffer[0] = 1 / ((float*)args[0])[0];
                // Answering 1 lets Invert's result show that a nonzero value comes back as true.
                return 1;
            });
            // stackalloc memory does not move, so its addresses can be passed as IntPtr without
            // pinning.
            var position = stackalloc float[] { 1f, 2f, 3f };
            var matrix = stackalloc float[] { 4f };
            var inverse = stackalloc float[1];

            InternalCalls.Transform_CUSTOM_INTERNAL_set_position(first, (IntPtr)position);
            InternalCalls.Transform_CUSTOM_INTERNAL_get_position(first, (IntPtr)position);
            bool inverted = InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert((IntPtr)matrix, (IntPtr)inverse);

            Assert.Equal(new[] { 1f, 2f, 3f }, received);
            Assert.Equal(new[] { 4f, 5f, 6f }, new ReadOnlySpan<float>(position, 3).ToArray());
            Assert.True(inverted);
            Assert.Equal(0.25f, inverse[0]);
        }

        [Fact]
        public void StringArgumentsReachTheEngineAsUtf16()
        {
            var texts = new List<string>();
            var calls = Engine.Play((name, args) =>
            {
                // The first argument is read as UTF-16, so "höhe" checks that a non-ASCII
                // character survives the trip.
                texts.Add(Marshal.PtrToStringUni((IntPtr)args[0]));
                return 42;
            });

            Assert.Equal(42, InternalCalls.PlayerPrefs_CUSTOM_GetInt("volume", 3));
            Assert.Equal(42, InternalCalls.Shader_CUSTOM_PropertyToID("_MainTex"));
            Assert.Equal(42, InternalCalls.Animator_CUSTOM_StringToHash("Run"));
            InternalCalls.PlayerPrefs_CUSTOM_DeleteKey("höhe");

            Assert.Equal(new[] { "volume", "_MainTex", "Run", "höhe" }, texts);
            // The default value 3 follows the key as the second argument, as a plain long.
            Assert.Equal(3, calls[0].Args[1]);
        }

        [Fact]
        public void StringResultsComeBackFromTheEngine()
        {
            // The setter's text is copied into HGlobal memory the test owns, so the getter can
            // return a pointer to it later. The map keeps those pointers for freeing at the end.
            var texts = new Dictionary<(string, long), IntPtr>();
            Engine.Play((name, args) =>
            {
                if (name.Contains("_Set_"))
                    texts[(name.Replace("_Set_", "_Get_"), args[0])] = Marshal.StringToHGlobalUni(Marshal.PtrToStringUni((IntPtr)args[1]));
                // An unknown key yields IntPtr.Zero, returned as 0.
                return texts.GetValueOrDefault((name, args[0]));
            });

            InternalCalls.Object_Set_Custom_PropName(first, "Player");
            InternalCalls.TextMesh_Set_Custom_PropText(second, "Score: 10");

            Assert.Equal("Player", InternalCalls.Object_Get_Custom_PropName(first));
            Assert.Equal("Score: 10", InternalCalls.TextMesh_Get_Custom_PropText(second));
            // A zero result reads back as an empty string, not null. That holds for a getter that
            // was never set and for GetConnectionInfo, whose lookup also misses.
            Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(second));
            Assert.Equal("", InternalCalls.NetworkTransport_CUSTOM_GetConnectionInfo(1, 2, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero));
            // The test owns the HGlobal copies, so it frees each one only after the getters have
            // read them.
            foreach (var text in texts.Values)
                Marshal.FreeHGlobal(text);
        }

        [Fact]
        public void EngineObjectsComeBackFromTheirHandle()
        {
            var root = new object();
            var rootHandle = GCHandle.Alloc(root);
            // The root's handle is returned for any nonzero first argument. A null transform sends
            // pointer 0, gets 0 back and comes out as null.
            var calls = Engine.Play((name, args) => args[0] == 0 ? 0 : (long)GCHandle.ToIntPtr(rootHandle));

            Assert.Same(root, InternalCalls.Transform_Get_Custom_PropRoot(first));
            Assert.Same(root, InternalCalls.GameObject_CUSTOM_CreatePrimitive(3));
            Assert.Null(InternalCalls.Transform_Get_Custom_PropRoot(null));
            Assert.Equal(new[] { 0x1000L }, calls[0].Args);
            Assert.Equal(new[] { 3L }, calls[1].Args);
            // The handle is still allocated after three reads, so a handle the engine keeps is
            // read but not freed by the wrappers; the test frees it itself.
            Assert.True(rootHandle.IsAllocated);
            rootHandle.Free();
        }

        [Fact]
        public void ArrayResultsComeBackAndTheirHandleIsFreed()
        {
            Engine.Play((name, args) => 0);
            // A zero array handle comes back as null.
            Assert.Null(InternalCalls.WebCamTexture_Get_Custom_PropDevices());

            // The reads happen in a NoInlining method so no local in this frame holds the arrays.
            // After collection the weak reference can be dead only if the wrappers freed the
            // handles the answer allocated.
            var fonts = ReadFontNames();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.False(fonts.IsAlive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WeakReference ReadFontNames()
        {
            // Each call allocates a new handle to a fresh array, so each of the two wrappers has
            // its own handle to free.
            Engine.Play((name, args) => (long)GCHandle.ToIntPtr(GCHandle.Alloc(new[] { "Arial", "Courier" })));
            var names = InternalCalls.Font_Get_Custom_PropFontNames(first);
            var devices = InternalCalls.WebCamTexture_Get_Custom_PropDevices();
            Assert.Equal(new[] { "Arial", "Courier" }, names);
            Assert.Equal(names, devices);
            return new WeakReference(names);
        }

        [Fact]
        public void ManagedObjectsGoAsHandlesFreedAfterTheCall()
        {
            // The same NoInlining pattern: operation and message can only be collected if the
            // handles made for them were freed after their calls.
            var (operation, message) = SendManagedObjects();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.False(operation.IsAlive);
            Assert.False(message.IsAlive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private (WeakReference, WeakReference) SendManagedObjects()
        {
            var operation = new object();
            var message = new object();
            var buffer = new object();
            var received = new List<object>();
            var calls = Engine.Play((name, args) =>
            {
                // The managed object's handle is the first argument of IsDone and the third of the
                // other two calls. Its target is read during the call, while the handle is valid.
                received.Add(GCHandle.FromIntPtr((IntPtr)args[name == "AsyncOperation_Get_Custom_PropIsDone" ? 0 : 2]).Target);
                if (name == "Component_CUSTOM_SendMessage")
                    received.Add(Marshal.PtrToStringUni((IntPtr)args[1]));
                return 1;
            });

            Assert.True(InternalCalls.AsyncOperation_Get_Custom_PropIsDone(operation));
            InternalCalls.Component_CUSTOM_SendMessage(first, "OnHit", message, 1);
            InternalCalls.Camera_CUSTOM_AddCommandBuffer(second, 4, buffer);

            Assert.Equal(new[] { operation, message, "OnHit", buffer }, received);
            // SendMessage sends the self pointer, the name, the message's handle, then the option
            // 1 as its fourth argument.
            Assert.Equal((0x1000L, 1L), (calls[1].Args[0], calls[1].Args[3]));
            Assert.Equal((0x2000L, 4L), (calls[2].Args[0], calls[2].Args[1]));
            // Engine's static field keeps this delegate, and with it the captured list, until the
            // next Play. Without clearing, the list would keep the objects alive.
            received.Clear();
            return (new WeakReference(operation), new WeakReference(message));
        }

        [Fact]
        public void ManagedArraysGoAsHandlesTheEngineReads()
        {
            var vertices = new[] { 1f, 2f, 3f };
            var path = new object[] { "a", "b" };
            var received = new List<object>();
            var calls = Engine.Play((name, args) =>
            {
                // The array's handle is the last argument, and the answer frees it after reading,
                // so here the engine side releases the handle.
                var handle = GCHandle.FromIntPtr((IntPtr)args[args.Length - 1]);
                received.Add(handle.Target);
                handle.Free();
                return 0;
            });

            InternalCalls.Mesh_Set_Custom_PropVertices(first, vertices);
            InternalCalls.PolygonCollider2D_CUSTOM_SetPath(second, 1, path);

            Assert.Equal(new object[] { vertices, path }, received);
            Assert.Equal((0x2000L, 1L), (calls[1].Args[0], calls[1].Args[1]));
        }

        [Fact]
        public void EngineObjectsGoAsTheirPointers()
        {
            var calls = Engine.Play((name, args) => 1);

            InternalCalls.Material_CUSTOM_SetTexture(first, 5, second);
            Assert.True(InternalCalls.Transform_CUSTOM_IsChildOf(second, first));
            // A null parent goes as pointer 0 after the self pointer.
            InternalCalls.Transform_Set_Custom_PropParentInternal(first, null);

            // Arguments follow the signature order: self pointer, the int, then the texture's
            // pointer.
            Assert.Equal(new[] { 0x1000L, 5, 0x2000 }, calls[0].Args);
            Assert.Equal(new[] { 0x2000L, 0x1000 }, calls[1].Args);
            Assert.Equal(new[] { 0x1000L, 0 }, calls[2].Args);
        }

        [Fact]
        public void TypesGoAsTheirIds()
        {
            var found = new object();
            var foundHandle = GCHandle.Alloc(found);
            // FindObjectsOfType gets a fresh handle to a one-element array, which its wrapper
            // reads as a call-scoped array. The other calls get a handle the test keeps and frees
            // itself.
            var calls = Engine.Play((name, args) => name == "Object_CUSTOM_FindObjectsOfType"
                ? (long)GCHandle.ToIntPtr(GCHandle.Alloc(new[] { found }))
                : (long)GCHandle.ToIntPtr(foundHandle));

            Assert.Same(found, InternalCalls.GameObject_CUSTOM_GetComponent(first, typeof(Random)));
            Assert.Same(found, InternalCalls.Resources_CUSTOM_Load("Prefabs/Enemy", typeof(Random)));
            Assert.Equal(new[] { found }, InternalCalls.Object_CUSTOM_FindObjectsOfType(typeof(Guid)));
            foundHandle.Free();

            // Both typeof(Random) calls send the same id as their second argument, while Guid gets
            // a different one. TypeInformation hands out ids in first-seen order and repeats them
            // for the same type.
            Assert.Equal(calls[0].Args[1], calls[1].Args[1]);
            Assert.NotEqual(calls[0].Args[1], calls[2].Args[0]);
        }

        [Fact]
        public void PlatformInvokeIsSupported()
        {
            Assert.True(InternalCalls.IsPlatformInvokeSupported());
        }

        [Fact]
        public void NullArgumentsReachTheEngineAsZero()
        {
            var calls = Engine.Play((name, args) => 0);

            InternalCalls.Light_Set_Custom_PropRange(null, 1f);
            InternalCalls.Renderer_Set_Custom_PropEnabled(null, true);
            InternalCalls.AsyncOperation_Get_Custom_PropIsDone(null);
            InternalCalls.PlayerPrefs_CUSTOM_DeleteKey(null);

            // Whether the null stands for an engine object, a managed object or a string, the
            // first argument is 0. Each wrapper still makes exactly one call.
            Assert.All(calls, call => Assert.Equal(0, call.Args[0]));
            Assert.Equal(4, calls.Count);
        }
    }
}
