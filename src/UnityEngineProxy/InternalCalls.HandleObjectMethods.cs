/*
 * Forwards calls from managed code to native functions by turning a managed object into a long
 * handle value, calling the matching PInvokeCalls entry with that value and then handing the same
 * value back to GCHandledObjects.FreeGCHandledObject. Most methods follow one fixed three-step
 * order: ObjectToGCHandle, the native call, FreeGCHandledObject. That order means the handle
 * exists only while the native call runs. Methods that return a value keep the native result in a
 * local, so the release can run before they return it. Two methods take an array and pass the
 * value from ArrayToGCHandle straight into the native call. The class itself has no fields, so all
 * state lives behind GCHandledObjects and the native side.
 */
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    /// <summary>
    /// Holds bound functions that are needed by the Unity runtime to work. Each call hands the
    /// managed object to the native side as a handle, invokes the native function and releases the handle.
    /// </summary>
    public static partial class InternalCalls
    {

        /// <summary>
        /// Checks whether this environment supports calls into native libraries.
        /// </summary> 
        public static bool IsPlatformInvokeSupported()
        {
            // The answer is a constant. Nothing about the environment is probed, so a caller that
            // branches on this result always takes the supported path, and the wrappers below are
            // called without any further check.
            return true;
        }

        /// <summary>
        /// The parameter is typed object, so any managed object can be passed in. No type check
        /// happens here before the handle is made, and a mismatch could only show up on the native
        /// side.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy (object self) {
			// The long value is what crosses into native code. The native function receives only
			// this number, never the object itself, so the handle has to exist before the call is
			// made.
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy (self_ptr);
			// The release must come after the native call returns. Moving it above the call would
			// give native code a handle that GCHandledObjects had already released. The same value
			// from above is passed back because it identifies which handle to free.
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Same acquire, call, release order as the wrapper above; only the PInvokeCalls entry
        /// differs. Any change to how handles are made or released has to be repeated in each
        /// wrapper that copies this sequence.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The managed object keeps its own lifetime. This method creates a fresh handle for the
        /// duration of the call and releases it, so no handle outlives the method.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// A fresh handle is made on each call, so calling this twice for the same object produces
        /// two separate acquire and release cycles, not a shared handle.
        /// </summary>
        public static void ScriptableObject_CUSTOM_Internal_CreateScriptableObject (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ScriptableObject_CUSTOM_Internal_CreateScriptableObject (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The parameter is named mono rather than self, but it is handled the same way: the object
        /// is wrapped, its handle value becomes the only native argument, and the handle is then
        /// freed.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create (object mono) {
			long mono_ptr = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Mesh_CUSTOM_Internal_Create (mono_ptr);
			GCHandledObjects.FreeGCHandledObject(mono_ptr);
        }
        /// <summary>
        /// InitBlock and DestroyBlock each make their own handle for the same object. No handle
        /// value is carried from one call to the next, so the two need no shared managed state
        /// between them.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_InitBlock (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_InitBlock (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void MaterialPropertyBlock_CUSTOM_DestroyBlock (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyBlock (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Clear uses its own short-lived handle too, so it does not depend on InitBlock having
        /// stored anything on the managed side.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Clear (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Here the wrapped object is an argument passed in, not the instance the operation belongs
        /// to. The sequence is the same whichever role the object plays.
        /// </summary>
        public static void Graphics_CUSTOM_ExecuteCommandBuffer (object buffer) {
			long buffer_ptr = GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer (buffer_ptr);
			GCHandledObjects.FreeGCHandledObject(buffer_ptr);
        }
        /// <summary>
        /// Unlike the object wrappers, this one takes an array (typed as object) and converts it
        /// with ArrayToGCHandle, a different conversion from ObjectToGCHandle.
        /// </summary>
        public static void Graphics_CUSTOM_SetupVertexLights (object lights) {
            // The converted value is passed inline as the native argument and is never stored in a
            // local, so no later statement in this method can refer to it.
            PInvokeCalls.Graphics_CUSTOM_SetupVertexLights (GCHandledObjects.ArrayToGCHandle(lights));
        }
        /// <summary>
        /// A property setter whose new value is an array. It goes through ArrayToGCHandle the same
        /// way as SetupVertexLights above, rather than through the single-object path.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps (object paramValue) {
            // As in SetupVertexLights, the handle value goes straight into the native call without
            // a local variable.
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps (GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// The render texture object itself is wrapped. Its handle is the only data the native
        /// create call receives from this method.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_CreateRenderTexture (object rt) {
			long rt_ptr = GCHandledObjects.ObjectToGCHandle(rt);
            PInvokeCalls.RenderTexture_CUSTOM_Internal_CreateRenderTexture (rt_ptr);
			GCHandledObjects.FreeGCHandledObject(rt_ptr);
        }
        /// <summary>
        /// Dispose, Init and FinalizerFailure for the same type are separate wrappers. The managed
        /// side imposes no order among them, so any order the native side needs is up to their
        /// callers.
        /// </summary>
        public static void CullingGroup_CUSTOM_Dispose (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_Dispose (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void CullingGroup_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void CullingGroup_CUSTOM_FinalizerFailure (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Init and Cleanup form a pair with independent handles. Neither wrapper checks whether
        /// the other has already run, so calling Cleanup twice reaches the native function twice.
        /// </summary>
        public static void Gradient_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void Gradient_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Gradient_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// A destroy-style call, but the managed wrapper only releases its own temporary handle.
        /// Whatever the native function tears down, the managed object is not touched here.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_Destroy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_Destroy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The parameter is named buf. The wrapper treats it exactly like self in the other
        /// methods.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer (object buf) {
			long buf_ptr = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer (buf_ptr);
			GCHandledObjects.FreeGCHandledObject(buf_ptr);
        }
        /// <summary>
        /// The release and clear wrappers below make new handles each time, independent of the one
        /// used by InitBuffer.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ReleaseBuffer (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void CommandBuffer_CUSTOM_Clear (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_Clear (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Same shape as the Mesh create wrapper: the parameter is named mono, and it is passed as
        /// a handle and freed after the call.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Internal_Create (object mono) {
			long mono_ptr = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create (mono_ptr);
			GCHandledObjects.FreeGCHandledObject(mono_ptr);
        }
        /// <summary>
        /// Handle acquisition and release here are symmetric even for a destroy call, so the handle
        /// count in GCHandledObjects is back where it started once the method returns.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer (object buf) {
			long buf_ptr = GCHandledObjects.ObjectToGCHandle(buf);
            PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer (buf_ptr);
			GCHandledObjects.FreeGCHandledObject(buf_ptr);
        }
        /// <summary>
        /// The managed object is passed only by handle. No other arguments cross the boundary, so
        /// the native function must get everything else it needs through that handle.
        /// </summary>
        public static void LocationService_CUSTOM_Stop (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.LocationService_CUSTOM_Stop (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void DirectorPlayer_CUSTOM_Stop (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_Stop (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Release, instantiate and clear wrappers for the same type share no managed state. Each
        /// builds and frees its own handle.
        /// </summary>
        public static void Playable_CUSTOM_ReleaseEnginePlayable (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Playable_CUSTOM_ReleaseEnginePlayable (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void Playable_CUSTOM_InstantiateEnginePlayable (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Playable_CUSTOM_InstantiateEnginePlayable (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void Playable_CUSTOM_ClearInputs (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Playable_CUSTOM_ClearInputs (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// This wrapper shares its type name with its operation name but is otherwise ordinary: one
        /// handle in, one native call, one release.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void NavMeshPath_CUSTOM_ClearCornersInternal (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Create-style wrappers return void. Any result of the native creation is not passed back
        /// through this method's return value.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_CreateAnimationSet (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Cleanup takes the same object type as any other wrapper here; nothing in this method
        /// prevents it from being called before the matching create.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void AnimationPlayable_CUSTOM_InstantiateEnginePlayable (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationPlayable_CUSTOM_InstantiateEnginePlayable (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void AnimationMixerPlayable_CUSTOM_InstantiateEnginePlayable (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationMixerPlayable_CUSTOM_InstantiateEnginePlayable (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Init and Dispose_cpp are plain wrappers. The suffix changes only which PInvokeCalls
        /// entry is called, not how the handle is managed.
        /// </summary>
        public static void TextGenerator_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void TextGenerator_CUSTOM_Dispose_cpp (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_Dispose_cpp (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The Init, Cleanup and Use wrappers each wrap and release the object independently. Use
        /// is no different in handling from the lifecycle calls.
        /// </summary>
        public static void Event_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void Event_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void Event_CUSTOM_Use (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Use (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The Init and Cleanup pairs that follow repeat the same independent-handle pattern for
        /// several types in sequence.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void GUIStyleState_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void RectOffset_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void RectOffset_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.RectOffset_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void GUIStyle_CUSTOM_Init (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_Init (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void GUIStyle_CUSTOM_Cleanup (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_Cleanup (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// Destroy wrappers for related request and handler types are separate. Destroying one does
        /// not call the others from the managed side.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_InternalDestroy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalDestroy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void UploadHandler_CUSTOM_InternalDestroy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.UploadHandler_CUSTOM_InternalDestroy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void DownloadHandler_CUSTOM_InternalDestroy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.DownloadHandler_CUSTOM_InternalDestroy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// The argument is a configuration object, not the instance the call acts on. It is still
        /// passed only as a handle, so its fields are read, if at all, by the native side.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithParameters (object config) {
			long config_ptr = GCHandledObjects.ObjectToGCHandle(config);
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters (config_ptr);
			GCHandledObjects.FreeGCHandledObject(config_ptr);
        }
        /// <summary>
        /// The remaining void wrappers finish the same lifecycle pattern: init-style and
        /// dispose-style calls, each with its own handle.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_Dispose (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitWrapper (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void ConnectionConfigInternal_CUSTOM_Dispose (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void HostTopologyInternal_CUSTOM_Dispose (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void GlobalConfigInternal_CUSTOM_InitWrapper (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void GlobalConfigInternal_CUSTOM_Dispose (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// No value comes back from the native call, so a failure inside it cannot be reported
        /// through this method's signature.
        /// </summary>
        public static void CloudService_CUSTOM_InternalDestroy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CloudService_CUSTOM_InternalDestroy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        public static void CloudService_CUSTOM_ResetNetworkRetryIndex (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CloudService_CUSTOM_ResetNetworkRetryIndex (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
        }
        /// <summary>
        /// From here on the wrappers return a value. The native result is read into a local first,
        /// the handle is freed, and only then is the value returned.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropIsDone (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            // The bool comes straight from the native call, with no conversion or validation here.
            bool result = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone (self_ptr);
			// Freeing after the result is stored is why the local exists. Returning the call
			// expression directly would leave no point after the call at which to release the
			// handle.
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// A property getter with the same order as above. The empty state is decided entirely by
        /// the native side.
        /// </summary>
        public static bool MaterialPropertyBlock_Get_Custom_PropIsEmpty (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool CullingGroup_Get_Custom_PropEnabled (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// The getters for this type each read one flag through a separate handle, so reading
        /// several flags in a row makes several independent native calls.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropActive (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropDone (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropDone (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// A CUSTOM call rather than a property getter, but it uses the same store, release, return
        /// order as the getters around it.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool WWW_Get_Custom_PropIsDone (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.WWW_Get_Custom_PropIsDone (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// The bool result is passed through unchanged, whatever value the native function reports.
        /// </summary>
        public static bool LocationService_Get_Custom_PropIsEnabledByUser (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool Compass_Get_Custom_PropEnabled (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.Compass_Get_Custom_PropEnabled (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// Several getters for related types read similarly named flags. Each goes to a distinct
        /// PInvokeCalls entry, so they are not interchangeable.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.Collider_Get_Custom_PropEnabled (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool Collider_Get_Custom_PropIsTrigger (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.Collider_Get_Custom_PropIsTrigger (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// Same sequence with its own native entry; nothing is cached between calls.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool Collider2D_Get_Custom_PropUsedByEffector (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool AnimationState_Get_Custom_PropEnabled (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.AnimationState_Get_Custom_PropEnabled (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// outEvent is wrapped and released like any other object. The method only forwards the
        /// native bool and does not inspect outEvent afterward.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent (object outEvent) {
			long outEvent_ptr = GCHandledObjects.ObjectToGCHandle(outEvent);
            bool result = PInvokeCalls.Event_CUSTOM_PopEvent (outEvent_ptr);
			GCHandledObjects.FreeGCHandledObject(outEvent_ptr);
            return result;
        }
        /// <summary>
        /// The style getters below are four separate round trips to native code, one handle each. A
        /// caller needing all four pays for four acquire and release cycles.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropStretchWidth (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropStretchHeight (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool GUIStyle_Get_Custom_PropRichText (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.GUIStyle_Get_Custom_PropRichText (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// These CUSTOM calls return bool rather than void. The value is handed back as is, with no
        /// interpretation on the managed side.
        /// </summary>
        public static bool CloudService_CUSTOM_StopEventHandler (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.CloudService_CUSTOM_StopEventHandler (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool CloudService_CUSTOM_PauseEventDispatcher (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.CloudService_CUSTOM_PauseEventDispatcher (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static bool CloudService_CUSTOM_StopEventDispatcher (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            bool result = PInvokeCalls.CloudService_CUSTOM_StopEventDispatcher (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// Float-returning wrappers follow the bool pattern exactly. The value is whatever float
        /// the native call produced, with no clamping or range check here, so a caller relying on a
        /// range must check it itself.
        /// </summary>
        public static float AsyncOperation_Get_Custom_PropProgress (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            // The float is stored before the handle is released, for the same reason as in the
            // bool getters: the release has to run after the native read.
            float result = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// The download and upload progress getters are separate native entries. Each reads its own
        /// value through its own handle.
        /// </summary>
        public static float WWW_Get_Custom_PropProgress (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.WWW_Get_Custom_PropProgress (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static float WWW_Get_Custom_PropUploadProgress (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.WWW_Get_Custom_PropUploadProgress (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// The heading and accuracy getters each return a raw float from native code. No unit
        /// conversion or normalization happens in these wrappers.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static float Compass_Get_Custom_PropTrueHeading (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.Compass_Get_Custom_PropTrueHeading (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        public static float Compass_Get_Custom_PropHeadingAccuracy (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }
        /// <summary>
        /// A new getter added after this one should copy the same store, release, return order, so
        /// the handle is freed only after the native value has been read.
        /// </summary>
        public static float Collider_Get_Custom_PropContactOffset (object self) {
			long self_ptr = GCHandledObjects.ObjectToGCHandle(self);
            float result = PInvokeCalls.Collider_Get_Custom_PropContactOffset (self_ptr);
			GCHandledObjects.FreeGCHandledObject(self_ptr);
            return result;
        }

    }
}
