/*
 * Forwards integer reads from engine objects and name strings to native entry points on
 * PInvokeCalls, one wrapper per property or call. Object-based wrappers take the instance typed as
 * object, cast it to UnityEngine.Object and pass its m_CachedPtr field as the native handle, or
 * IntPtr.Zero when the argument is null. String-based wrappers pin the string with fixed and pass
 * the address of its first character. Every wrapper returns the native int unchanged, keeps no
 * state between calls, and needs no call order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The parameter is typed object so one signature can serve any engine instance. It must be
        /// a UnityEngine.Object or null; any other type fails the cast with InvalidCastException
        /// before the native call happens.
        /// </summary>
        public static int Cubemap_Get_Custom_PropMipmapCount(object self)
        {
            // The conditional turns a null self into IntPtr.Zero, so null reaches the native entry
            // point as a zero handle instead of throwing NullReferenceException here. For a
            // non-null self, the m_CachedPtr field is read and passed as the handle.
            int ret = PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            // The native int is returned with no range check and no conversion. Whatever value
            // comes back, including a negative one, reaches the caller as is.
            return ret;
        }
        /// <summary>
        /// The format comes back as a plain int, not an enum. A caller that wants the enum type
        /// casts the value itself, and out-of-range values are not rejected on this side.
        /// </summary>
        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            int ret = PInvokeCalls.Cubemap_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Nothing is cached on the managed side. Each call crosses into native code again and
        /// reports the value at that moment.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            int ret = PInvokeCalls.Texture3D_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            int ret = PInvokeCalls.Texture3D_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Tile width and tile height are two separate native calls with the same handle. A caller
        /// that needs both values pays for two crossings.
        /// </summary>
        public static int SparseTexture_Get_Custom_PropTileWidth(object self)
        {
            int ret = PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int SparseTexture_Get_Custom_PropTileHeight(object self)
        {
            int ret = PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// This wrapper names its parameter mono rather than self, but it converts the argument the
        /// same way: null becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object for
        /// its m_CachedPtr.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
        {
            int ret = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetWidth(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The height is read through its own native entry point. It is not derived from the width
        /// call above, so the two can be requested independently.
        /// </summary>
        public static int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
        {
            int ret = PInvokeCalls.RenderTexture_CUSTOM_Internal_GetHeight(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int RenderTexture_Get_Custom_PropDepth(object self)
        {
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int RenderTexture_Get_Custom_PropFormat(object self)
        {
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Volume depth and depth are distinct native entry points, though both take the same
        /// handle built from self.
        /// </summary>
        public static int RenderTexture_Get_Custom_PropVolumeDepth(object self)
        {
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
        {
            int ret = PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The eight ReflectionProbe getters that follow share one shape. Each builds the handle
        /// from self and returns the native int directly, so a change to the handle conversion has
        /// to be repeated in every one of them.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ReflectionProbe_Get_Custom_PropResolution(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The mask arrives as a 32-bit int. If it is treated as a bit mask, a value with the top
        /// bit set reads as negative; with every bit set it reads as -1.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ReflectionProbe_Get_Custom_PropClearFlags(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ReflectionProbe_Get_Custom_PropMode(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ReflectionProbe_Get_Custom_PropImportance(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ReflectionProbe_Get_Custom_PropRefreshMode(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Like the other mode getters, the time-slicing mode arrives as an int. The caller casts
        /// it to whatever enum it uses.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode(object self)
        {
            int ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The LOD count is passed through unchecked. A caller that loops from zero to this value
        /// relies on the native side returning a non-negative count.
        /// </summary>
        public static int LODGroup_Get_Custom_PropLodCount(object self)
        {
            int ret = PInvokeCalls.LODGroup_Get_Custom_PropLodCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int LODGroup_Get_Custom_PropFadeMode(object self)
        {
            int ret = PInvokeCalls.LODGroup_Get_Custom_PropFadeMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// This is the first wrapper that takes a string rather than an object. The fixed statement
        /// pins layerName so the garbage collector cannot move it while native code reads it, and
        /// ptr points at its first UTF-16 char. No length is passed alongside.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            // When layerName is null, fixed yields a null pointer, so new IntPtr(ptr) is
            // IntPtr.Zero and the native side receives a zero address rather than a managed
            // exception being thrown here.
            fixed (char* ptr = layerName)
            {
                // The address stays valid only until the fixed block closes. That is why both the
                // call and the return happen inside it; the native side must not keep the pointer
                // once it returns.
                int ret = PInvokeCalls.LayerMask_CUSTOM_NameToLayer(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// The child count has two wrappers: this property getter and
        /// Transform_CUSTOM_GetChildCount below. They reach different native entry points but pass
        /// the same handle.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(object self)
        {
            int ret = PInvokeCalls.Transform_Get_Custom_PropChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The sibling index is whatever the native side reports. No bounds check against the
        /// parent's child count is made here.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex(object self)
        {
            int ret = PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Transform_CUSTOM_GetChildCount(object self)
        {
            int ret = PInvokeCalls.Transform_CUSTOM_GetChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The driven-properties value arrives as a single int. If the caller treats it as a set of
        /// flags, it tests the individual bits itself.
        /// </summary>
        public static int RectTransform_Get_Custom_PropDrivenProperties(object self)
        {
            int ret = PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The Shader getters below read from the shader's own handle. The Material render queue
        /// further down is a separate entry point on a material handle, not on this one.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            int ret = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            int ret = PInvokeCalls.Shader_Get_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Shader_Get_Custom_PropDisableBatching(object self)
        {
            int ret = PInvokeCalls.Shader_Get_Custom_PropDisableBatching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The property name is pinned and passed the same way as layer names. The returned int
        /// goes back untouched, and any caching of name-to-id results is left to the caller.
        /// </summary>
        public static unsafe int Shader_CUSTOM_PropertyToID(string name)
        {
            fixed (char* ptr = name)
            {
                int ret = PInvokeCalls.Shader_CUSTOM_PropertyToID(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// The pass count is returned unchecked. A caller indexing passes from zero up to this
        /// value depends on it being non-negative.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            int ret = PInvokeCalls.Material_Get_Custom_PropPassCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Material and Shader each have their own render queue wrapper. This one takes a material
        /// instance and sends its m_CachedPtr.
        /// </summary>
        public static int Material_Get_Custom_PropRenderQueue(object self)
        {
            int ret = PInvokeCalls.Material_Get_Custom_PropRenderQueue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self)
        {
            int ret = PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Shader count and variant count are fetched by two independent native calls on the same
        /// collection handle.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount(object self)
        {
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ShaderVariantCollection_Get_Custom_PropVariantCount(object self)
        {
            int ret = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Both sorting-layer lookups below take a layer name and pin it with fixed. They differ
        /// only in which native entry point receives the pointer.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_GetLayerValueFromName(string name)
        {
            fixed (char* ptr = name)
            {
                int ret = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// A null name becomes IntPtr.Zero here, just as in the other string wrappers, so a missing
        /// name still produces a native call rather than an exception.
        /// </summary>
        public static unsafe int SortingLayer_CUSTOM_NameToID(string name)
        {
            fixed (char* ptr = name)
            {
                int ret = PInvokeCalls.SortingLayer_CUSTOM_NameToID(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// The packing mode and packing rotation of a sprite are two separate reads on the same
        /// handle.
        /// </summary>
        public static int Sprite_Get_Custom_PropPackingMode(object self)
        {
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Sprite_Get_Custom_PropPackingRotation(object self)
        {
            int ret = PInvokeCalls.Sprite_Get_Custom_PropPackingRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The url string is pinned and passed exactly as given. Nothing is trimmed, validated or
        /// encoded on this side, and the result is returned as the native int.
        /// </summary>
        public static unsafe int Caching_CUSTOM_GetVersionFromCache(string url)
        {
            fixed (char* ptr = url)
            {
                int ret = PInvokeCalls.Caching_CUSTOM_GetVersionFromCache(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// No parsing takes place in this wrapper. The version text crosses to native code as
        /// UTF-16 chars, and the computed int comes straight back.
        /// </summary>
        public static unsafe int Application_CUSTOM_GetNumericUnityVersion(string version)
        {
            fixed (char* ptr = version)
            {
                int ret = PInvokeCalls.Application_CUSTOM_GetNumericUnityVersion(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// The thirteen Camera getters that follow all take the camera instance as self. Each
        /// returns its int without conversion, including the rendering-path and sort-mode values
        /// that callers cast to their own enums.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The actual rendering path is read separately from the rendering path above. The two
        /// values come from different native entry points and need not match.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropOpaqueSortMode(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// As with the other masks, the culling mask and event mask come back as raw 32-bit ints. A
        /// mask that includes the top bit shows up as a negative number.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropEventMask(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropEventMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Pixel width and height are read live on each call. Code that needs both at the same
        /// moment makes two back-to-back calls.
        /// </summary>
        public static int Camera_Get_Custom_PropPixelWidth(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropPixelWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropPixelHeight(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropPixelHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropClearFlags(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropCameraType(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropCameraType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropTargetDisplay(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The command buffer count is passed through unchecked. Callers that size an array from it
        /// rely on the native side returning zero or more.
        /// </summary>
        public static int Camera_Get_Custom_PropCommandBufferCount(object self)
        {
            int ret = PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The five Light getters below follow the same handle pattern as the Camera ones. A null
        /// light reaches native code as IntPtr.Zero.
        /// </summary>
        public static int Light_Get_Custom_PropType(object self)
        {
            int ret = PInvokeCalls.Light_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Light_Get_Custom_PropShadows(object self)
        {
            int ret = PInvokeCalls.Light_Get_Custom_PropShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Light_Get_Custom_PropRenderMode(object self)
        {
            int ret = PInvokeCalls.Light_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Light_Get_Custom_PropCullingMask(object self)
        {
            int ret = PInvokeCalls.Light_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Light_Get_Custom_PropCommandBufferCount(object self)
        {
            int ret = PInvokeCalls.Light_Get_Custom_PropCommandBufferCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The layer comes back as a plain int, with no check that it is within the valid layer
        /// range on this side.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(object self)
        {
            int ret = PInvokeCalls.GameObject_Get_Custom_PropLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The xml string is pinned in place for the length of the native call, and fixed makes no
        /// copy of it. The int result is returned as produced.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastXml(string xml)
        {
            fixed (char* ptr = xml)
            {
                int ret = PInvokeCalls.Toast_CUSTOM_CreateToastXml(new IntPtr(ptr));
                return ret;
            }
        }
        /// <summary>
        /// Image, vertex and index counts are three independent native reads on one billboard
        /// handle, so a caller needing all three makes three calls.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            int ret = PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int BillboardAsset_Get_Custom_PropVertexCount(object self)
        {
            int ret = PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int BillboardAsset_Get_Custom_PropIndexCount(object self)
        {
            int ret = PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The wind zone mode arrives as an int for the caller to cast.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(object self)
        {
            int ret = PInvokeCalls.WindZone_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The live particle count and the maximum are read by separate calls. Comparing them
        /// therefore needs two crossings, with no guarantee that they reflect the same instant.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(object self)
        {
            int ret = PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ParticleSystem_Get_Custom_PropMaxParticles(object self)
        {
            int ret = PInvokeCalls.ParticleSystem_Get_Custom_PropMaxParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
        {
            int ret = PInvokeCalls.ParticleSystem_Get_Custom_PropSimulationSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
            int ret = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The argument is named ps here. As elsewhere, it is cast to UnityEngine.Object, and null
        /// becomes IntPtr.Zero before the native call.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
        {
            int ret = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// This wrapper reads the particle count on a ParticleEmitter handle, separately from the
        /// ParticleSystem particle count above.
        /// </summary>
        public static int ParticleEmitter_Get_Custom_PropParticleCount(object self)
        {
            int ret = PInvokeCalls.ParticleEmitter_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
        {
            int ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropParticleRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The X and Y tile counts of the UV animation are two separate wrappers. A caller
        /// computing the total frames multiplies the two results itself; for example, 4 and 2 give
        /// 8.
        /// </summary>
        public static int ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
        {
            int ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationXTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
        {
            int ret = PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationYTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The constraints value is one int. If the caller treats it as combined flags, it masks
        /// out individual bits after the call.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(object self)
        {
            int ret = PInvokeCalls.Rigidbody_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
        {
            int ret = PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Rigidbody_Get_Custom_PropInterpolation(object self)
        {
            int ret = PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The solver iteration count is returned as is, and no minimum is enforced on this side.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverIterationCount(object self)
        {
            int ret = PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterationCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }

        /// <summary>
        /// The eight ConfigurableJoint getters below share one body shape and differ only in the
        /// native entry point called. The same handle conversion applies to each.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropYMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropZMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
        {
            int ret = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The capsule direction is an int chosen by the native side, and this wrapper does not map
        /// it to an axis.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(object self)
        {
            int ret = PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Friction combine and bounce combine are read through separate native entry points on the
        /// same material handle.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
        {
            int ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
        {
            int ret = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Collision flags arrive packed in a single int. A caller tests the bits it cares about
        /// after the call.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(object self)
        {
            int ret = PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The four Rigidbody2D getters below mirror their 3D counterparts above but reach separate
        /// native entry points.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
            int ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
            int ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
            int ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
            int ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// Edge count and point count are separate reads. Neither is derived from the other on this
        /// side.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            int ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            int ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The path count and GetTotalPointCount below are both read on the same collider handle.
        /// The total point count is not computed here from per-path values; it comes back from one
        /// native call.
        /// </summary>
        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            int ret = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            int ret = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The hinge limit state and the slider limit state below are each returned as raw ints
        /// from their own entry points.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
            int ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
            int ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The collider mask is a raw 32-bit int, with the same sign behaviour for the top bit as
        /// the other masks.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(object self)
        {
            int ret = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
            int ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The three PointEffector2D getters each take the effector instance as self and return
        /// their native int unchanged.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceSource(object self)
        {
            int ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            int ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        public static int PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            int ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The path status is read fresh on each call, so repeated polling reflects whatever the
        /// native side currently reports.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            int ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
        /// <summary>
        /// The walkable mask is the last wrapper in the class and follows the same pattern: null
        /// becomes IntPtr.Zero, and the int result is returned untouched.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            int ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
            return ret;
        }
    }
}
