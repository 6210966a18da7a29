/*
 * Forwards managed calls to the native functions in PInvokeCalls, turning each argument into a
 * form the native side can take and each result back into a managed value. Engine objects go
 * across as their m_CachedPtr field, or IntPtr.Zero when the argument is null. Strings are pinned
 * with fixed for the length of the call, and raw IntPtr buffers pass through unchanged.
 * Integer-keyed lookups return whatever GCHandledObjects.GCHandleToObject makes of the native
 * result, and string getters swap a null native result for "". None of these methods keeps state,
 * so calls can come in any order and each one depends only on its own arguments.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The mode value goes to the native call unchecked. Its result is resolved through
        /// GCHandledObjects.GCHandleToObject and returned as object, so the caller has to cast it
        /// to the expected type.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(int mode) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode));
        }

        /// <summary>
        /// This uses the same int-in, handle-out shape as the method above. Any int, including
        /// negative or out-of-range values, reaches the native side as is, because nothing here
        /// validates it.
        /// </summary>
        public static object GameObject_CUSTOM_CreatePrimitive(int type) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type));
        }

        /// <summary>
        /// The lookup is by numeric ID only, so no managed object has to be turned into m_CachedPtr
        /// on the way in. The collider comes back only as a resolved handle.
        /// </summary>
        public static object ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(instanceID));
        }

        /// <summary>
        /// This is the same ID-to-object pattern as the particle collision lookup. The two methods
        /// differ only in which native entry point resolves the ID.
        /// </summary>
        public static object ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ContactPoint_CUSTOM_ColliderFromInstanceId(instanceID));
        }

        /// <summary>
        /// The instance ID is passed through, and the native result is turned into a managed
        /// reference by the shared GCHandleToObject step.
        /// </summary>
        public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID));
        }

        /// <summary>
        /// This is the last of the instance-ID lookups. Because handle resolution sits in
        /// GCHandledObjects.GCHandleToObject and not in each wrapper, a change to how handles map
        /// to objects touches one place.
        /// </summary>
        public static object AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID) 
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(instanceID));
        }

        /// <summary>
        /// The skin mode integer is forwarded unchanged, and the returned handle is resolved the
        /// same way as the lookups above.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode));
		}

        /// <summary>
        /// This differs from the default-skin method only in the native entry point. The int
        /// selects the skin on the native side.
        /// </summary>
        public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin));
		}

        /// <summary>
        /// A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object makes
        /// the cast throw InvalidCastException before the native call is reached.
        /// </summary>
        public static object Object_Get_Custom_PropName(object self) 
        {
            // Because of the null-coalescing fallback, this getter never returns null. A null from
            // the native side comes back to the caller as "", even though the declared return type
            // is object.
            return PInvokeCalls.Object_Get_Custom_PropName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object Object_CUSTOM_ToString(object self) 
        {
            // For example, if the native side answers null, which could happen for an IntPtr.Zero
            // passed in for a null self, the caller gets "" rather than null.
            return PInvokeCalls.Object_CUSTOM_ToString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object Renderer_Get_Custom_PropSortingLayerName(object self) 
        {
            // This reads the sorting layer name and pairs with
            // Renderer_Set_Custom_PropSortingLayerName further down. It uses the same null-to-""
            // fallback.
            return PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object TextAsset_Get_Custom_PropText(object self) 
        {
            // The text is read through the object's cached native pointer. Empty text and a null
            // native result both reach the caller as "".
            return PInvokeCalls.TextAsset_Get_Custom_PropText((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

 		/// <summary>
 		/// Under the C# fixed rules, a null name gives a null char pointer, so new IntPtr(namePtr)
 		/// passes IntPtr.Zero rather than throwing.
 		/// </summary>
 		public static unsafe object Application_CUSTOM_GetValueForARGV(string name) 
 		{
            // The string stays pinned only until this block ends. The native side receives a
            // pointer to the string's UTF-16 characters and must not keep it after the call
            // returns.
            fixed (char* namePtr = name)
            {
                // Returning from inside the fixed block is fine here: the native call completes
                // and its result is taken before the pin is released.
                return PInvokeCalls.Application_CUSTOM_GetValueForARGV(new IntPtr(namePtr)) ?? "";
            }
		}

        public static object GameObject_Get_Custom_PropTag(object self) 
        {
            // The tag getter follows the same self-to-pointer conversion as the other getters. A
            // null native result is mapped to "".
            return PInvokeCalls.GameObject_Get_Custom_PropTag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object WebCamTexture_Get_Custom_PropDeviceName(object self) 
        {
            // The device name is read from the native object, with null turned into "".
            return PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object Animator_CUSTOM_GetStats(object self) 
        {
            // The statistics come back as a string from the native side, with the same "" fallback
            // as the property getters.
            return PInvokeCalls.Animator_CUSTOM_GetStats((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object GUIText_Get_Custom_PropText(object self) 
        {
            // This is the GUIText counterpart of the text getters. Only the native entry point
            // differs.
            return PInvokeCalls.GUIText_Get_Custom_PropText((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object TextMesh_Get_Custom_PropText(object self) 
        {
            // The TextMesh text is fetched through m_CachedPtr, and a null native result becomes
            // "".
            return PInvokeCalls.TextMesh_Get_Custom_PropText((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object Canvas_Get_Custom_PropSortingLayerName(object self) 
        {
            // This is Canvas's version of the sorting-layer-name read, with identical conversion
            // and fallback.
            return PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        public static object NetworkTransport_CUSTOM_GetAssetId(object go) 
        {
            // Here the parameter is named go rather than self, but the conversion is the same:
            // null becomes IntPtr.Zero, and any other value must be a UnityEngine.Object.
            return PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId((go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero)) ?? "";
		}

        /// <summary>
        /// This setter takes two converted arguments: the object's native pointer and a pinned
        /// pointer to the new name. A null paramValue arrives as IntPtr.Zero.
        /// </summary>
        public static unsafe void Object_Set_Custom_PropName(object self, string paramValue) 
        {
            fixed (char* paramValuePtr = paramValue)
            {
                // The pointer to paramValue is valid only inside the fixed block, so the native
                // setter has to copy the characters during this call if it needs them afterwards.
                PInvokeCalls.Object_Set_Custom_PropName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(paramValuePtr));
            }
		}

        /// <summary>
        /// The name is pinned first, and the targetObject pointer is worked out inside the block. A
        /// null targetObject sends IntPtr.Zero alongside a valid name pointer.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSample(string name, object targetObject) 
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.Profiler_CUSTOM_BeginSample(new IntPtr(namePtr), (targetObject != null ? ((UnityEngine.Object)targetObject).m_CachedPtr : IntPtr.Zero));
            }
		}

        /// <summary>
        /// The caller's buffer pointer is forwarded untouched. The caller owns that memory and must
        /// keep it valid and fixed in place for the call, since nothing here checks it for
        /// IntPtr.Zero.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) 
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// This is the paired setter for the center value. The same caller-owned buffer rules
        /// apply, and only the native entry point changes.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) 
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The size getter uses the same buffer pass-through as the center getter above.
        /// </summary>
        public static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) 
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) 
        {
            PInvokeCalls.OcclusionArea_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// Both arguments go through the null-to-IntPtr.Zero conversion. Passing a null paramValue
        /// therefore sends a zero pointer to the native setter rather than failing here.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue) 
        {
            PInvokeCalls.MeshFilter_Set_Custom_PropMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// This shared-mesh setter is identical in shape to the mesh setter above. The two differ
        /// only in which native property they reach.
        /// </summary>
        public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue) 
        {
            PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The bounds buffer is owned by the caller and forwarded as is. This wrapper neither reads
        /// nor writes its contents.
        /// </summary>
        public static void Mesh_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Mesh_CUSTOM_INTERNAL_set_bounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Mesh_CUSTOM_INTERNAL_set_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The transform argument is turned into its native pointer. A null transform reaches the
        /// native side as IntPtr.Zero.
        /// </summary>
        public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue) 
        {
            PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The matrix buffer is forwarded unchanged, and the caller must supply memory large enough
        /// for what the native function writes.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The material and the renderer are both converted from managed objects to cached native
        /// pointers before the call.
        /// </summary>
        public static void Renderer_Set_Custom_PropMaterial(object self, object paramValue) 
        {
            PInvokeCalls.Renderer_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        public static void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue) 
        {
            PInvokeCalls.Renderer_Set_Custom_PropSharedMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// This only reads: no paired bounds setter appears in this set for Renderer, unlike the
        /// lightmap scale-offset values below.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// This pairs with the getter above. The caller's buffer pointer is passed through without
        /// inspection.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The realtime lightmap scale-offset setter follows the same pass-through shape as the
        /// non-realtime one.
        /// </summary>
        public static void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The probe anchor object is converted the same way as self. A null anchor sends
        /// IntPtr.Zero.
        /// </summary>
        public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue) 
        {
            PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// This is the write side of the Renderer sorting-layer-name getter. The string is pinned
        /// only for the duration of the native call.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropSortingLayerName(object self, string paramValue) 
        {
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(paramValuePtr));
            }
		}

        /// <summary>
        /// The root bone and the renderer both become cached pointers, and either may be
        /// IntPtr.Zero if passed as null.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue) 
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        public static void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue) 
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The local bounds buffer is caller-owned and forwarded unchanged, like the other
        /// INTERNAL_get methods.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// Both self and mesh go through the same null-safe conversion. A null mesh is not caught
        /// here and reaches the native side as IntPtr.Zero.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh) 
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The flare asset is passed as its cached native pointer.
        /// </summary>
        public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue) 
        {
            PInvokeCalls.LensFlare_Set_Custom_PropFlare((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The colour buffer pointer is forwarded as is. The caller supplies the memory the native
        /// side fills.
        /// </summary>
        public static void LensFlare_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) 
        {
            PInvokeCalls.LensFlare_CUSTOM_INTERNAL_get_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void LensFlare_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) 
        {
            PInvokeCalls.LensFlare_CUSTOM_INTERNAL_set_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// This is the Projector material setter, with the same two-object conversion as the
        /// renderer material setters.
        /// </summary>
        public static void Projector_Set_Custom_PropMaterial(object self, object paramValue) 
        {
            PInvokeCalls.Projector_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The Skybox material is converted and forwarded. This wrapper does not type-check it
        /// beyond the UnityEngine.Object cast.
        /// </summary>
        public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue) 
        {
            PInvokeCalls.Skybox_Set_Custom_PropMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The source and destination keep their argument order. If either is null, that side
        /// becomes IntPtr.Zero, so a null destination is sent to the native side as a zero pointer.
        /// </summary>
        public static void Graphics_CUSTOM_Blit(object source, object dest) 
        {
            PInvokeCalls.Graphics_CUSTOM_Blit((source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero), (dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The additional vertex streams mesh is converted like any other UnityEngine.Object
        /// argument.
        /// </summary>
        public static void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(object self, object paramValue) 
        {
            PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The colour read uses a caller-owned buffer passed through unchanged, matching the
        /// LensFlare colour getter.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_color(object self, IntPtr paramValue) 
        {
            PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void GUITexture_CUSTOM_INTERNAL_set_color(object self, IntPtr paramValue) 
        {
            PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_color((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The texture argument and the GUITexture itself are both turned into cached native
        /// pointers.
        /// </summary>
        public static void GUITexture_Set_Custom_PropTexture(object self, object paramValue) 
        {
            PInvokeCalls.GUITexture_Set_Custom_PropTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The pixel inset buffer is forwarded untouched, and its paired setter follows.
        /// </summary>
        public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.GUITexture_CUSTOM_INTERNAL_get_pixelInset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset(object self, IntPtr paramValue) 
        {
            PInvokeCalls.GUITexture_CUSTOM_INTERNAL_set_pixelInset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// Only a getter is present here, with the texel size buffer passed through.
        /// </summary>
        public static void Texture_CUSTOM_INTERNAL_get_texelSize(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Texture_CUSTOM_INTERNAL_get_texelSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// nativeTex is already a raw pointer, so it is forwarded as is without the m_CachedPtr
        /// conversion used for object arguments.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, IntPtr nativeTex) 
        {
            PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), nativeTex);
		}

        /// <summary>
        /// The res buffer is handed straight to the native side, which the caller relies on to fill
        /// it. This method returns nothing itself.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetColorBuffer(object self, IntPtr res) 
        {
            PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), res);
		}

        /// <summary>
        /// This is the depth counterpart of the colour buffer method, with the same res
        /// pass-through.
        /// </summary>
        public static void RenderTexture_CUSTOM_GetDepthBuffer(object self, IntPtr res) 
        {
            PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), res);
		}

        /// <summary>
        /// The property name is pinned for the call. A null propertyName arrives as IntPtr.Zero,
        /// following the fixed rule for null strings.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName) 
        {
            fixed (char* propertyNamePtr = propertyName)
            {
                PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr(propertyNamePtr));
            }
		}

        /// <summary>
        /// The parameter is named tex instead of self, but it gets the same null-to-IntPtr.Zero
        /// conversion. The output buffer is forwarded unchanged.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_GetTexelOffset(object tex, IntPtr output) 
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_GetTexelOffset((tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero), output);
		}

        /// <summary>
        /// This is the ReflectionProbe size getter, which writes through the caller's buffer
        /// pointer.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void ReflectionProbe_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The background colour buffer is forwarded as is, and a setter with the same shape
        /// follows.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// Only a bounds getter appears here for ReflectionProbe.
        /// </summary>
        public static void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            PInvokeCalls.ReflectionProbe_CUSTOM_INTERNAL_get_bounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The baked texture is converted to its cached pointer. Null becomes IntPtr.Zero.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBakedTexture(object self, object paramValue) 
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        public static void ReflectionProbe_Set_Custom_PropCustomBakedTexture(object self, object paramValue) 
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The reference point buffer is passed through, and the setter below has the same shape.
        /// </summary>
        public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self, IntPtr paramValue) 
        {
            PInvokeCalls.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self, IntPtr paramValue) 
        {
            PInvokeCalls.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// No managed object is involved, so both pointers are forwarded as given. Each must point
        /// to caller-owned memory that stays valid until the call returns.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr from, IntPtr to) 
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(from, to);
		}

        /// <summary>
        /// The center and size pointers are passed in that order. Swapping them at a call site
        /// would not be caught here.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr center, IntPtr size) 
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(center, size);
		}

        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr center, IntPtr size) 
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(center, size);
		}

        /// <summary>
        /// Both pointers go to the native side in order, and nothing here reads or checks the
        /// memory they refer to.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr a, IntPtr b) 
        {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(a, b);
		}

        /// <summary>
        /// The position buffer is caller-owned and forwarded unchanged. The paired setter below
        /// uses the same convention.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_position((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_position((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_get_localPosition(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_localPosition(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The local Euler angles are read through the caller's buffer, like the other Transform
        /// getters.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localEulerAngles(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localEulerAngles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_localEulerAngles(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localEulerAngles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The rotation buffer is passed through untouched.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_rotation(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_rotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_rotation(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_rotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_get_localRotation(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_localRotation(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The local scale getter follows the same self-pointer and buffer pattern as position and
        /// rotation.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localScale(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        public static void Transform_CUSTOM_INTERNAL_set_localScale(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_set_localScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// The new parent is converted to its cached pointer. A null parent sends IntPtr.Zero to
        /// the native side.
        /// </summary>
        public static void Transform_Set_Custom_PropParentInternal(object self, object paramValue) 
        {
            PInvokeCalls.Transform_Set_Custom_PropParentInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero));
		}

        /// <summary>
        /// The matrix buffer is forwarded as is and must be large enough for what the native side
        /// writes.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}

        /// <summary>
        /// This is the inverse-direction counterpart of the matrix getter above, with an identical
        /// argument conversion.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, IntPtr paramValue) 
        {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_get_localToWorldMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue);
		}
	}
}
