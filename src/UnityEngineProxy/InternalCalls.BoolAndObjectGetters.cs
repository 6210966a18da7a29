/*
 * Bridges managed callers to the native functions in PInvokeCalls: each static method converts its
 * arguments into forms the native side accepts, makes one native call, and returns the result
 * converted back where needed. An engine object is sent as the m_CachedPtr field read through a
 * cast to UnityEngine.Object, and a null reference is sent as IntPtr.Zero. A string is pinned with
 * fixed and sent as the address of its first character, and other managed objects pass through
 * WinRTBridge.GCHandledObjects helpers. Object results come back through GCHandleToObject or
 * GCHandleToPinnedArrayObject, and bool results are returned exactly as the native call gives
 * them. The class holds no fields, so these methods share no state.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes no arguments and returns a bare object. The native result goes through
        /// GCHandleToPinnedArrayObject rather than GCHandleToObject, so the caller has to cast the
        /// returned value to the type it expects.
        /// </summary>
        public static object LightmapSettings_Get_Custom_PropLightmaps()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());
            return ret;
        }

        /// <summary>
        /// Same shape as the lightmaps getter, but the native result goes through GCHandleToObject,
        /// the single-object helper. Each getter in this group is paired with one of the two
        /// helpers, so a new getter should keep the pairing its native entry point needs.
        /// </summary>
        public static object LightmapSettings_Get_Custom_PropLightProbes()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper. No result is cached here, so every call crosses
        /// to native again and runs the conversion again.
        /// </summary>
        public static object Screen_Get_Custom_PropResolutions()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());
            return ret;
        }

        /// <summary>
        /// Nothing is stored on the managed side: each call asks native code again and wraps
        /// whatever it returns through GCHandleToObject.
        /// </summary>
        public static object Texture2D_Get_Custom_PropWhiteTexture()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());
            return ret;
        }

        /// <summary>
        /// Mirrors the white-texture getter: the native call is made, its result goes through
        /// GCHandleToObject, and nothing is kept between calls.
        /// </summary>
        public static object Texture2D_Get_Custom_PropBlackTexture()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());
            return ret;
        }

        /// <summary>
        /// Reads the current value at call time through GCHandleToObject. A caller that holds the
        /// returned object keeps a snapshot, not a live link to later native changes.
        /// </summary>
        public static object RenderTexture_Get_Custom_PropActive()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());
            return ret;
        }

        /// <summary>
        /// Unlike the property getters, this entry runs an operation on the native side as well as
        /// returning a value. The value it returns is converted with GCHandleToObject, so every
        /// call repeats both the native work and the conversion.
        /// </summary>
        public static object Resources_CUSTOM_UnloadUnusedAssets()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper, like the other getters here whose native results
        /// are collections of values.
        /// </summary>
        public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal());
            return ret;
        }

        /// <summary>
        /// Uses the pinned-array conversion. The returned object is whatever that helper produces,
        /// and no length or element check happens here.
        /// </summary>
        public static object Caching_Get_Custom_PropIndex()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
            return ret;
        }

        /// <summary>
        /// Converts with GCHandleToObject. Whatever that helper yields for the native result, null
        /// included, reaches the caller unchanged.
        /// </summary>
        public static object Camera_Get_Custom_PropMain()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
            return ret;
        }

        /// <summary>
        /// Same single-object conversion as the main-camera getter. It reads the native value at
        /// the moment of the call.
        /// </summary>
        public static object Camera_Get_Custom_PropCurrent()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper, unlike the two single-camera getters above, which
        /// use GCHandleToObject.
        /// </summary>
        public static object Camera_Get_Custom_PropAllCameras()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper and returns its result as object without checking
        /// it.
        /// </summary>
        public static object Input_CUSTOM_GetJoystickNames()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper. It takes no argument, so no pinning or handle
        /// cleanup is needed before the native call.
        /// </summary>
        public static object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
            return ret;
        }

        /// <summary>
        /// Performs native work and returns one object through GCHandleToObject. The caller casts
        /// the result to the type it expects.
        /// </summary>
        public static object NavMesh_CUSTOM_TriangulateInternal()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal());
            return ret;
        }

        /// <summary>
        /// Takes no parameters. The native side produces the value, and this method only converts
        /// it with GCHandleToObject.
        /// </summary>
        public static object AudioClip_CUSTOM_Construct_Internal()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper. The webcam getter below follows the same pattern.
        /// </summary>
        public static object Microphone_Get_Custom_PropDevices()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper and returns the result as object without
        /// inspecting it.
        /// </summary>
        public static object WebCamTexture_Get_Custom_PropDevices()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper, as the bone-name getter right after it does.
        /// </summary>
        public static object HumanTrait_Get_Custom_PropMuscleName()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper and returns the result as object.
        /// </summary>
        public static object HumanTrait_Get_Custom_PropBoneName()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
            return ret;
        }

        /// <summary>
        /// Converts with GCHandleToObject. The plural getter that follows uses the pinned-array
        /// helper instead.
        /// </summary>
        public static object Terrain_Get_Custom_PropActiveTerrain()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper, which sets it apart from the single-terrain
        /// getter just above.
        /// </summary>
        public static object Terrain_Get_Custom_PropActiveTerrains()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
            return ret;
        }

        /// <summary>
        /// Converts with the pinned-array helper. Every call queries native code again.
        /// </summary>
        public static object Font_CUSTOM_GetOSInstalledFontNames()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
            return ret;
        }

        /// <summary>
        /// Converts with GCHandleToObject. The text-material getter below differs only in which
        /// native entry point it calls.
        /// </summary>
        public static object Canvas_CUSTOM_GetDefaultCanvasMaterial()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
            return ret;
        }

        public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
            return ret;
        }

        /// <summary>
        /// Converts with GCHandleToObject, as the blit-material getter after it does.
        /// </summary>
        public static object GUI_Get_Custom_PropBlendMaterial()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());
            return ret;
        }

        public static object GUI_Get_Custom_PropBlitMaterial()
        {
            object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());
            return ret;
        }

        /// <summary>
        /// Takes a string, a raw pointer and an object. The pointer is forwarded untouched, the
        /// string is pinned, and the object is wrapped in a handle that lives only for the duration
        /// of the native call.
        /// </summary>
        public static unsafe void CrashReport_CUSTOM_GetReportData(string id, System.IntPtr secondsSinceUnixEpoch, object text)
        {
            // The fixed statement pins the string so the native side can read its characters in
            // place. If id is null, C# makes the pinned pointer null, so the native side receives
            // IntPtr.Zero. The pin ends when the block exits, so native code must not keep this
            // address once the call returns.
            fixed (char* id__native = id)
            {
                // Wraps text in a long handle through ObjectToGCHandle so the native side can
                // refer to the managed object. The handle is created inside the pinned block so
                // that both arguments are ready before the call.
                long text__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(text);
                PInvokeCalls.CrashReport_CUSTOM_GetReportData(((System.IntPtr)id__native), secondsSinceUnixEpoch, text__gchandle);
                // Frees the handle right after the native call returns, so the handle lives only
                // while that call runs. Native code must not keep or reuse it afterwards.
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(text__gchandle);
            }
        }

        /// <summary>
        /// Combines three conversions: self becomes its m_CachedPtr, propertyName is pinned, and
        /// buffer becomes a temporary handle. The handle follows the same create, call and free
        /// order as in CrashReport_CUSTOM_GetReportData.
        /// </summary>
        public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
        {
            fixed (char* propertyName__native = propertyName)
            {
                long buffer__gchandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
                // Because self is typed as object, == here is a reference comparison, and any
                // equality operator that UnityEngine.Object defines is never consulted. Only a
                // real null reference becomes IntPtr.Zero. Any other value is cast to
                // UnityEngine.Object, so an argument of another type throws InvalidCastException
                // before the native call is made.
                PInvokeCalls.Material_CUSTOM_SetBuffer(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ((System.IntPtr)propertyName__native), buffer__gchandle);
                // Frees the buffer handle before the fixed block ends, so it is released while
                // propertyName is still pinned.
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(buffer__gchandle);
            }
        }

        /// <summary>
        /// Sends self as its m_CachedPtr (IntPtr.Zero when null) and name as a pinned pointer.
        /// Values is passed through ArrayToGCHandle, the helper used here instead of
        /// ObjectToGCHandle.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
        {
            fixed (char* name__native = name)
            {
                // The handle is built inline as an argument, so it is created only after self has
                // been converted and name has been pinned.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ((System.IntPtr)name__native), WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
            }
        }

        /// <summary>
        /// Works the same way as Internal_SetFloats, calling the integer native entry point with
        /// the same self, name and ArrayToGCHandle conversions.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
        {
            fixed (char* name__native = name)
            {
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ((System.IntPtr)name__native), WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
            }
        }

        /// <summary>
        /// Pins id and returns the native bool directly. The return statement inside the fixed
        /// block still releases the pin on the way out, but only after the native call has
        /// finished.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            fixed (char* id__native = id)
            {
                bool retVal = PInvokeCalls.CrashReport_CUSTOM_RemoveReport(((System.IntPtr)id__native));
                return retVal;
            }
        }

        /// <summary>
        /// Typical bool getter: self becomes its m_CachedPtr, or IntPtr.Zero for a null reference,
        /// and the native bool is returned unchanged. With a null self, the result is whatever the
        /// native side reports for a zero pointer.
        /// </summary>
        public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            bool ret = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Same conversion of self as the other bool getters. The result is not cached, so it
        /// reflects the native state at the moment of the call.
        /// </summary>
        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            bool ret = PInvokeCalls.Mesh_Get_Custom_PropIsReadable(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            bool ret = PInvokeCalls.Mesh_Get_Custom_PropCanAccess(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// A non-null self that is not a UnityEngine.Object throws InvalidCastException from the
        /// cast, before native code runs.
        /// </summary>
        public static bool Renderer_Get_Custom_PropEnabled(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropCastShadows(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            bool ret = PInvokeCalls.Renderer_Get_Custom_PropUseLightProbes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            bool ret = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Reads the native flag for the object behind m_CachedPtr. Like every bool getter here, it
        /// does no managed-side check beyond the null test.
        /// </summary>
        public static bool Behaviour_Get_Custom_PropEnabled(object self)
        {
            bool ret = PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
        {
            bool ret = PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Projector_Get_Custom_PropOrthographic(object self)
        {
            bool ret = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            bool ret = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            bool ret = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
        {
            bool ret = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Converts self the same way as the other RenderTexture getters in this file and forwards
        /// the native bool as it comes.
        /// </summary>
        public static bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsPowerOfTwo(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropSRGB(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropGenerateMips(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropGenerateMips(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropIsCubemap(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsCubemap(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropIsVolume(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropIsVolume(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Unlike the plain getters, this call asks native code to carry out an operation and
        /// reports its outcome as a bool. The value is passed straight through, and nothing on the
        /// managed side is updated.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Create(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Queries native state with the same self conversion as Create. Calling Create first and
        /// then this method gives two separate native round trips.
        /// </summary>
        public static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self)
        {
            bool ret = PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// The parameter is called rt instead of self, but it is converted in exactly the same way:
        /// a null reference becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object to
        /// read m_CachedPtr.
        /// </summary>
        public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
        {
            bool ret = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt == null ? System.IntPtr.Zero : ((UnityEngine.Object)rt).m_CachedPtr);
            return ret;
        }

        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            bool ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            bool ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            bool ret = PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            bool ret = PInvokeCalls.LODGroup_Get_Custom_PropEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// The only method in this file that receives a raw IntPtr and forwards it unchanged, with
        /// no null test or cast. The caller must supply a pointer that the native side can read for
        /// the whole call.
        /// </summary>
        public static bool Matrix4x4_Get_Custom_PropIsIdentity(System.IntPtr self)
        {
            bool ret = PInvokeCalls.Matrix4x4_Get_Custom_PropIsIdentity(self);
            return ret;
        }

        /// <summary>
        /// Reads the native flag at call time. Two calls in a row can disagree if native state
        /// changes between them.
        /// </summary>
        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            bool ret = PInvokeCalls.Transform_Get_Custom_PropHasChanged(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Same null-to-zero and cast conversion of self as the other object getters.
        /// </summary>
        public static bool Shader_Get_Custom_PropIsSupported(object self)
        {
            bool ret = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Takes no self argument, only a pinned keyword string. A null keyword reaches the native
        /// side as a zero pointer.
        /// </summary>
        public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
        {
            fixed (char* keyword__native = keyword)
            {
                bool retVal = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled(((System.IntPtr)keyword__native));
                return retVal;
            }
        }

        /// <summary>
        /// Forwards the native bool for the object behind m_CachedPtr without caching it.
        /// </summary>
        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            bool ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Sprite_Get_Custom_PropPacked(object self)
        {
            bool ret = PInvokeCalls.Sprite_Get_Custom_PropPacked(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Pins name for the length of the native call and returns the native bool directly from
        /// inside the fixed block.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_CleanNamedCache(string name)
        {
            fixed (char* name__native = name)
            {
                bool retVal = PInvokeCalls.Caching_CUSTOM_CleanNamedCache(((System.IntPtr)name__native));
                return retVal;
            }
        }

        /// <summary>
        /// Same pinning pattern as CleanNamedCache: the url pointer is valid only until this method
        /// returns.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_DeleteFromCache(string url)
        {
            fixed (char* url__native = url)
            {
                bool retVal = PInvokeCalls.Caching_CUSTOM_DeleteFromCache(((System.IntPtr)url__native));
                return retVal;
            }
        }

        /// <summary>
        /// Pins levelName and returns the native answer. No managed-side check is made on the
        /// string, so an empty or null name goes straight to native code.
        /// </summary>
        public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName)
        {
            fixed (char* levelName__native = levelName)
            {
                bool retVal = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoadedByName(((System.IntPtr)levelName__native));
                return retVal;
            }
        }

        /// <summary>
        /// Pins name and forwards the native bool. A null name arrives as a zero pointer.
        /// </summary>
        public static unsafe bool Application_CUSTOM_HasARGV(string name)
        {
            fixed (char* name__native = name)
            {
                bool retVal = PInvokeCalls.Application_CUSTOM_HasARGV(((System.IntPtr)name__native));
                return retVal;
            }
        }

        /// <summary>
        /// Converts self and forwards the native bool, like the camera getters that follow it.
        /// </summary>
        public static bool Camera_Get_Custom_PropHdr(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropHdr(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropOrthographic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropStereoMirrorMode(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropStereoMirrorMode(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            bool ret = PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Named as a call rather than a property read, but it follows the same self conversion and
        /// bool pass-through as the getters.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            bool ret = PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            bool ret = PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Pins name and returns the native result. The Up and Down variants below differ only in
        /// which native entry point they call.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyString(string name)
        {
            fixed (char* name__native = name)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetKeyString(((System.IntPtr)name__native));
                return retVal;
            }
        }

        public static unsafe bool Input_CUSTOM_GetKeyUpString(string name)
        {
            fixed (char* name__native = name)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetKeyUpString(((System.IntPtr)name__native));
                return retVal;
            }
        }

        public static unsafe bool Input_CUSTOM_GetKeyDownString(string name)
        {
            fixed (char* name__native = name)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetKeyDownString(((System.IntPtr)name__native));
                return retVal;
            }
        }

        /// <summary>
        /// Pins buttonName for the call. The Down and Up variants that follow use the same pattern
        /// with their own native entry points.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetButton(string buttonName)
        {
            fixed (char* buttonName__native = buttonName)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetButton(((System.IntPtr)buttonName__native));
                return retVal;
            }
        }

        public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName)
        {
            fixed (char* buttonName__native = buttonName)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetButtonDown(((System.IntPtr)buttonName__native));
                return retVal;
            }
        }

        public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName)
        {
            fixed (char* buttonName__native = buttonName)
            {
                bool retVal = PInvokeCalls.Input_CUSTOM_GetButtonUp(((System.IntPtr)buttonName__native));
                return retVal;
            }
        }

        /// <summary>
        /// Converts self the same way as the other object getters and returns the native bool.
        /// </summary>
        public static bool Light_Get_Custom_PropAlreadyLightmapped(object self)
        {
            bool ret = PInvokeCalls.Light_Get_Custom_PropAlreadyLightmapped(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// The three GameObject activity getters here each call a separate native entry point with
        /// the same converted self. Reading them one after another is three separate round trips.
        /// </summary>
        public static bool GameObject_Get_Custom_PropActive(object self)
        {
            bool ret = PInvokeCalls.GameObject_Get_Custom_PropActive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropActiveSelf(object self)
        {
            bool ret = PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
        {
            bool ret = PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropIsStatic(object self)
        {
            bool ret = PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
        {
            bool ret = PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Pins key and forwards the native bool. Each call queries native code again, with nothing
        /// cached on the managed side.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            fixed (char* key__native = key)
            {
                bool retVal = PInvokeCalls.PlayerPrefs_CUSTOM_HasKey(((System.IntPtr)key__native));
                return retVal;
            }
        }

        /// <summary>
        /// Same self conversion as the other getters. The Motion group that follows differs only in
        /// which native entry point each method calls.
        /// </summary>
        public static bool Motion_Get_Custom_PropIsLooping(object self)
        {
            bool ret = PInvokeCalls.Motion_Get_Custom_PropIsLooping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Motion_Get_Custom_PropLegacy(object self)
        {
            bool ret = PInvokeCalls.Motion_Get_Custom_PropLegacy(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
        {
            bool ret = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool Motion_Get_Custom_PropIsAnimatorMotion(object self)
        {
            bool ret = PInvokeCalls.Motion_Get_Custom_PropIsAnimatorMotion(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Pins path and returns the native answer. The directory check below follows the same
        /// pattern.
        /// </summary>
        public static unsafe bool File_CUSTOM_Exists(string path)
        {
            fixed (char* path__native = path)
            {
                bool retVal = PInvokeCalls.File_CUSTOM_Exists(((System.IntPtr)path__native));
                return retVal;
            }
        }

        public static unsafe bool Directory_CUSTOM_Exists(string path)
        {
            fixed (char* path__native = path)
            {
                bool retVal = PInvokeCalls.Directory_CUSTOM_Exists(((System.IntPtr)path__native));
                return retVal;
            }
        }

        /// <summary>
        /// Pins tileId for the native call. The Exists check after it uses the same pattern.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_HasUserConsent(string tileId)
        {
            fixed (char* tileId__native = tileId)
            {
                bool retVal = PInvokeCalls.Tile_CUSTOM_HasUserConsent(((System.IntPtr)tileId__native));
                return retVal;
            }
        }

        public static unsafe bool Tile_CUSTOM_Exists(string tileId)
        {
            fixed (char* tileId__native = tileId)
            {
                bool retVal = PInvokeCalls.Tile_CUSTOM_Exists(((System.IntPtr)tileId__native));
                return retVal;
            }
        }

        /// <summary>
        /// Pins zoneId and returns the native bool unchanged.
        /// </summary>
        public static unsafe bool UnityAdsInternal_CUSTOM_CanShowAds(string zoneId)
        {
            fixed (char* zoneId__native = zoneId)
            {
                bool retVal = PInvokeCalls.UnityAdsInternal_CUSTOM_CanShowAds(((System.IntPtr)zoneId__native));
                return retVal;
            }
        }

        /// <summary>
        /// Converts self the same way as the other object getters. The ParticleSystem getters from
        /// here to the end differ only in which native entry point they call.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropLoop(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropLoop(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropPlayOnAwake(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }

        /// <summary>
        /// Last getter in the class: it converts self and returns the native bool unchanged, the
        /// same as the getters above it.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self)
        {
            bool ret = PInvokeCalls.ParticleSystem_Get_Custom_PropEnableEmission(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
            return ret;
        }
    }
}
