/*
 * Static wrappers that let managed code read and write properties of engine objects, and call a
 * few engine functions, by handing the objects to native functions in PInvokeCalls as long
 * handles. Every method except the two array methods follows the same sequence: it converts its
 * object argument with GCHandledObjects.ObjectToGCHandle, makes exactly one PInvokeCalls call with
 * that handle and any int argument, then passes the same handle to
 * GCHandledObjects.FreeGCHandledObject. Getters return the native float or int unchanged, and
 * setters forward their int without checks. The camera and audio-sample methods instead convert an
 * array with ArrayToGCHandle inline. These wrappers keep no state of their own, and no handle they
 * create is held past the end of the call that made it.
 */
using AOT;
using WinRTBridge;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// The getters below all follow this shape. The object becomes a long handle, that handle
        /// is the only argument to the matching PInvokeCalls function, and the handle is released
        /// before the float is returned. So a call with some animation state object produces one
        /// handle, one native read and one release, and the caller receives exactly the float the
        /// native function produced.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self)
        {
            // The parameter is typed as plain object, so nothing here checks that the caller
            // passed the kind of object the native getter expects. A wrong object is handed on as
            // a handle all the same.
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            // The result is captured in a local before the release line. That way the native call
            // has finished with the handle before it is freed. Moving the release above this line
            // would give the native function a handle that had already been released.
            var value =  PInvokeCalls.AnimationState_Get_Custom_PropWeight(native_self);

            // This release pairs with the ObjectToGCHandle call above. In this file, each handle
            // taken with ObjectToGCHandle is freed inside the same method that took it, so the
            // handle is valid only while this wrapper runs.
            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This uses the same convert, call and release sequence as the weight getter, but calls
        /// the native time getter. No value is shared with the other AnimationState getters. Each
        /// read makes its own handle.
        /// </summary>
        public static float AnimationState_Get_Custom_PropTime(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropTime(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This does not compute the normalized time from the time and length getters. It is a
        /// separate native call, and its float is returned untouched.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This reads speed through its own native entry point. Like the other float getters, it
        /// returns the value with no rounding or clamping.
        /// </summary>
        public static float AnimationState_Get_Custom_PropSpeed(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropSpeed(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// Normalized speed comes from a native function of its own rather than from speed divided
        /// by length in managed code.
        /// </summary>
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This length getter returns a float. The AnimationCurve length getter further down uses
        /// the same word but returns an int from a different native function, so the two should not
        /// be mixed up.
        /// </summary>
        public static float AnimationState_Get_Custom_PropLength(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropLength(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This has the same float path as the AnimationState speed getter, but on an
        /// AnimationClipPlayable receiver. The object must suit the AnimationClipPlayable native
        /// getter, because the untyped parameter accepts anything.
        /// </summary>
        public static float AnimationClipPlayable_Get_Custom_PropSpeed(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationClipPlayable_Get_Custom_PropSpeed(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This reads pressure as a float from an Event object. Like every Event wrapper here, it
        /// takes a fresh handle for this one read.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropPressure(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is a float getter for a GUIStyle's fixed width. The matching height getter follows.
        /// This file has no setters for either.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The height is read independently of the width. Reading both dimensions takes two handle
        /// round trips, one per call.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is the first int getter. It is shaped exactly like the float getters, and only the
        /// return type differs. A setter for the same property appears further down, so the pair
        /// can round-trip a priority value.
        /// </summary>
        public static int AsyncOperation_Get_Custom_PropPriority(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The matching setter is TouchScreenKeyboard_Set_Custom_PropTargetDisplay further down.
        /// Both use a separate handle per call.
        /// </summary>
        public static int TouchScreenKeyboard_Get_Custom_PropTargetDisplay(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropTargetDisplay(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The size in bytes is whatever int the native CommandBuffer getter reports. This wrapper
        /// neither converts nor caches it.
        /// </summary>
        public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This reads a WWW object's size as an int. It is independent of the bytes-downloaded
        /// getter that follows, and each call takes its own snapshot.
        /// </summary>
        public static int WWW_Get_Custom_PropSize(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.WWW_Get_Custom_PropSize(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// Two separate calls can see different native states, because nothing here reads size and
        /// bytes downloaded together.
        /// </summary>
        public static int WWW_Get_Custom_PropBytesDownloaded(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.WWW_Get_Custom_PropBytesDownloaded(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// Thread priority is returned as a raw int. Its setter, WWW_Set_Custom_PropThreadPriority,
        /// is further down.
        /// </summary>
        public static int WWW_Get_Custom_PropThreadPriority(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.WWW_Get_Custom_PropThreadPriority(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This method takes an array rather than a single object. The array goes through
        /// ArrayToGCHandle instead of ObjectToGCHandle, and the handle is passed straight into the
        /// native call without being kept in a local. The native int is returned as is.
        /// </summary>
        public static int Camera_CUSTOM_GetAllCameras(object cameras)
        {
            var value =  PInvokeCalls.Camera_CUSTOM_GetAllCameras(GCHandledObjects.ArrayToGCHandle(cameras));

            return value;
        }

        /// <summary>
        /// The count and the stride below come from two independent native calls. A caller that
        /// needs both pays for two handle conversions.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The stride is returned as a raw int. Any product of count and stride is left to the
        /// caller, since nothing here combines them.
        /// </summary>
        public static int ComputeBuffer_Get_Custom_PropStride(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The status comes back as a raw int, and this wrapper maps it to no named values.
        /// </summary>
        public static int LocationService_Get_Custom_PropStatus(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.LocationService_Get_Custom_PropStatus(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is the getter side of the time update mode. DirectorPlayer_CUSTOM_SetTimeUpdateMode
        /// takes the same int back, so values read here can be passed to it directly.
        /// </summary>
        public static int DirectorPlayer_CUSTOM_GetTimeUpdateMode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.DirectorPlayer_CUSTOM_GetTimeUpdateMode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This calls a different native entry point from Playable_CUSTOM_GenerateUniqueId below.
        /// Neither wrapper caches or compares the ids it returns.
        /// </summary>
        public static int Playable_CUSTOM_GetUniqueIDInternal(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Playable_CUSTOM_GetUniqueIDInternal(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This follows the same sequence as the other int getters, with only the name of the
        /// native function differing. Its result is returned without being stored anywhere in this
        /// class.
        /// </summary>
        public static int Playable_CUSTOM_GenerateUniqueId(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Playable_CUSTOM_GenerateUniqueId(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is a Playable state getter. Its setter, Playable_Set_Custom_PropState, appears
        /// among the void methods further down.
        /// </summary>
        public static int Playable_Get_Custom_PropState(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Playable_Get_Custom_PropState(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The input and output counts are read separately. Each is the native int as reported at
        /// the moment of its own call.
        /// </summary>
        public static int Playable_Get_Custom_PropInputCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Playable_Get_Custom_PropInputCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Playable_Get_Custom_PropOutputCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Playable_Get_Custom_PropOutputCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The shape count and error state of a Collider2D are two unrelated native reads, each
        /// with its own handle.
        /// </summary>
        public static int Collider2D_Get_Custom_PropShapeCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Collider2D_Get_Custom_PropShapeCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Collider2D_Get_Custom_PropErrorState(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Collider2D_Get_Custom_PropErrorState(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The path status is returned as a raw int with no translation.
        /// </summary>
        public static int NavMeshPath_Get_Custom_PropStatus(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This length is an int, unlike the float length of AnimationState above. It comes from
        /// the AnimationCurve native getter.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropLength(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationCurve_Get_Custom_PropLength(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The pre-wrap and post-wrap getters have matching setters further down. Each one is a
        /// single native read with the usual handle release.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The wrap mode, layer and blend mode of an AnimationState are ints here. Each has a
        /// matching setter later in the file.
        /// </summary>
        public static int AnimationState_Get_Custom_PropWrapMode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int AnimationState_Get_Custom_PropLayer(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropLayer(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int AnimationState_Get_Custom_PropBlendMode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The layer and parameter counts of an AnimatorControllerPlayable are plain int getters.
        /// This file has no setters for them.
        /// </summary>
        public static int AnimatorControllerPlayable_Get_Custom_PropLayerCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimatorControllerPlayable_Get_Custom_PropLayerCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int AnimatorControllerPlayable_Get_Custom_PropParameterCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.AnimatorControllerPlayable_Get_Custom_PropParameterCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The TextGenerator getters for vertex, character and line counts are each a separate
        /// native call. They are not read together, so a generator that changes between calls can
        /// give counts from different states.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropVertexCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int TextGenerator_Get_Custom_PropCharacterCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int TextGenerator_Get_Custom_PropLineCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The font size used for best fit is read-only in this file, and the int is returned as
        /// given.
        /// </summary>
        public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The raw type and type getters call different native functions. This file has a setter
        /// for Type but none for RawType.
        /// </summary>
        public static int Event_Get_Custom_PropRawType(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropRawType(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Event_Get_Custom_PropType(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropType(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The button, modifiers, click count and key code getters each pair with a setter further
        /// down. All of them pass ints through without conversion.
        /// </summary>
        public static int Event_Get_Custom_PropButton(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropButton(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Event_Get_Custom_PropModifiers(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropModifiers(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Event_Get_Custom_PropClickCount(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropClickCount(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int Event_Get_Custom_PropKeyCode(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.Event_Get_Custom_PropKeyCode(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is the first of four edge getters for RectOffset, covering left, right, top and
        /// bottom. Each has a matching setter later in the file.
        /// </summary>
        public static int RectOffset_Get_Custom_PropLeft(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropLeft(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int RectOffset_Get_Custom_PropRight(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropRight(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int RectOffset_Get_Custom_PropTop(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropTop(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int RectOffset_Get_Custom_PropBottom(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropBottom(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// Horizontal and vertical are separate native getters. Nothing here adds left and right,
        /// or top and bottom, in managed code, and neither of them has a setter in this file.
        /// </summary>
        public static int RectOffset_Get_Custom_PropHorizontal(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int RectOffset_Get_Custom_PropVertical(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.RectOffset_Get_Custom_PropVertical(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The image position, alignment and clipping getters pair with the three GUIStyle setters
        /// at the end of the file.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropImagePosition(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int GUIStyle_Get_Custom_PropAlignment(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int GUIStyle_Get_Custom_PropClipping(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropClipping(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// Font size and font style have getters only in this file. Both return the native int
        /// unchanged.
        /// </summary>
        public static int GUIStyle_Get_Custom_PropFontSize(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        public static int GUIStyle_Get_Custom_PropFontStyle(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// The channel size is read from a ConnectionConfigInternal object through the same handle
        /// pattern as the engine objects above.
        /// </summary>
        public static int ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

            var value =  PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(native_self);

            GCHandledObjects.FreeGCHandledObject(native_self);

            return value;
        }

        /// <summary>
        /// This is the setter template for the void methods below. The handle lifetime matches the
        /// getters, and the int is forwarded with no range check. Because nothing is returned, this
        /// wrapper gives the caller no signal that the native side rejected a value.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             // The native call runs while the handle from the line above is still valid. The
             // release only happens after it returns.
             PInvokeCalls.AsyncOperation_Set_Custom_PropPriority(native_self, paramValue);

            // Nothing is read back after setting, so confirming the stored value takes a separate
            // call to AsyncOperation_Get_Custom_PropPriority.
            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The count is forwarded as given. Zero or negative values are not filtered in this
        /// wrapper.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetBoundingSphereCount(object self, int count)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSphereCount(native_self, count);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The index reaches the native erase call without a bounds check here. Out-of-range
        /// handling, if any, happens on the native side.
        /// </summary>
        public static void CullingGroup_CUSTOM_EraseSwapBack(object self, int index)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.CullingGroup_CUSTOM_EraseSwapBack(native_self, index);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// This is the setter paired with TouchScreenKeyboard_Get_Custom_PropTargetDisplay. The int
        /// is passed through unchanged.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropTargetDisplay(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The nameID int is passed through without being validated against any temporary targets
        /// known to managed code.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(object self, int nameID)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(native_self, nameID);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// This is the setter paired with WWW_Get_Custom_PropThreadPriority, and the raw int is
        /// forwarded.
        /// </summary>
        public static void WWW_Set_Custom_PropThreadPriority(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.WWW_Set_Custom_PropThreadPriority(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The mode int is forwarded as given, and it takes the same values that
        /// DirectorPlayer_CUSTOM_GetTimeUpdateMode returns.
        /// </summary>
        public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(object self, int mode)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(native_self, mode);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// This is the setter paired with Playable_Get_Custom_PropState. A later read of the state
        /// goes through a new handle.
        /// </summary>
        public static void Playable_Set_Custom_PropState(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Playable_Set_Custom_PropState(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The parameter is named target rather than self, but the handle flow is identical. The
        /// target is converted, the input port int is passed with it, and the handle is freed after
        /// the call.
        /// </summary>
        public static void Playable_CUSTOM_DisconnectInternal(object target, int inputPort)
        {
            long native_target = GCHandledObjects.ObjectToGCHandle(target);

             PInvokeCalls.Playable_CUSTOM_DisconnectInternal(native_target, inputPort);

            GCHandledObjects.FreeGCHandledObject(native_target);

        }

        /// <summary>
        /// This is the second array method. The samples array goes through ArrayToGCHandle inline,
        /// the channel int is forwarded unchanged, and the method returns nothing.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
             PInvokeCalls.AudioListener_CUSTOM_GetOutputDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel);

        }

        /// <summary>
        /// The key index is forwarded without a check against the curve's length. That length is
        /// available from AnimationCurve_Get_Custom_PropLength if a caller wants to validate first.
        /// </summary>
        public static void AnimationCurve_CUSTOM_RemoveKey(object self, int index)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationCurve_CUSTOM_RemoveKey(native_self, index);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The pre-wrap and post-wrap setters each write one side only. Setting both takes two
        /// calls and two handles.
        /// </summary>
        public static void AnimationCurve_Set_Custom_PropPreWrapMode(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationCurve_Set_Custom_PropPreWrapMode(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void AnimationCurve_Set_Custom_PropPostWrapMode(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationCurve_Set_Custom_PropPostWrapMode(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The wrap mode, layer and blend mode setters for AnimationState mirror the getters above
        /// and forward the raw int.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationState_Set_Custom_PropWrapMode(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void AnimationState_Set_Custom_PropLayer(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationState_Set_Custom_PropLayer(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void AnimationState_Set_Custom_PropBlendMode(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimationState_Set_Custom_PropBlendMode(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The trigger id is forwarded unchanged. Setting and resetting a trigger use separate
        /// native functions, and nothing in managed code tracks which triggers are set.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(object self, int id)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(native_self, id);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// This is the reset counterpart of AnimatorControllerPlayable_CUSTOM_SetTriggerID. It uses
        /// the same id parameter and the same handle lifetime.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(object self, int id)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(native_self, id);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// This writes Type only. RawType is read through its own getter and has no setter here.
        /// </summary>
        public static void Event_Set_Custom_PropType(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Event_Set_Custom_PropType(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The Event setters for button, modifiers, click count and key code each forward one int.
        /// None of them changes another field in managed code.
        /// </summary>
        public static void Event_Set_Custom_PropButton(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Event_Set_Custom_PropButton(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void Event_Set_Custom_PropModifiers(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Event_Set_Custom_PropModifiers(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void Event_Set_Custom_PropClickCount(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Event_Set_Custom_PropClickCount(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void Event_Set_Custom_PropKeyCode(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.Event_Set_Custom_PropKeyCode(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// Setting an edge writes only that edge. Horizontal and vertical are read separately from
        /// the native side and cannot be set through this file.
        /// </summary>
        public static void RectOffset_Set_Custom_PropLeft(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.RectOffset_Set_Custom_PropLeft(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void RectOffset_Set_Custom_PropRight(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.RectOffset_Set_Custom_PropRight(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void RectOffset_Set_Custom_PropTop(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.RectOffset_Set_Custom_PropTop(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void RectOffset_Set_Custom_PropBottom(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.RectOffset_Set_Custom_PropBottom(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        /// <summary>
        /// The image position, alignment and clipping setters are the last wrappers here. They
        /// forward raw ints to the GUIStyle native setters and release the handle afterwards.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropImagePosition(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void GUIStyle_Set_Custom_PropAlignment(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }

        public static void GUIStyle_Set_Custom_PropClipping(object self, int paramValue)
        {
            long native_self = GCHandledObjects.ObjectToGCHandle(self);

             PInvokeCalls.GUIStyle_Set_Custom_PropClipping(native_self, paramValue);

            GCHandledObjects.FreeGCHandledObject(native_self);

        }
    }
}
