/*
 * Forwards engine calls from managed wrappers to the native entry points in PInvokeCalls, one
 * static method per call. Each method first turns its managed arguments into values the native
 * side can take. A UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when it is null. A
 * single non-array object becomes an Int64 GC handle that is freed once the call returns, and an
 * array is converted with ArrayToGCHandle. A string is pinned with fixed and passed as a char
 * pointer. Scalars and native results pass through unchanged, except the three name lookups, which
 * turn a null result into an empty string.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the low-pass filter's custom curve by handing paramValue to native code as a GC
        /// handle id instead of a pointer. The handle is made before the call and freed after it,
        /// so it exists only while the native setter runs. self is cast to UnityEngine.Object, so a
        /// non-null self of any other type throws InvalidCastException, and that happens after the
        /// handle has been made.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(System.Object self, System.Object paramValue)
        {
            Int64 paramValue_native = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue_native);
            // Freed only after the native call has returned; freeing it first would pass native
            // code an id that no longer refers to paramValue.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_native);
        }

        /// <summary>
        /// Adds one animation event using the same create, call and free order as the curve setter
        /// above. evt is not cast, so any object type gets a handle, including null.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEventInternal(System.Object self, System.Object evt)
        {
            Int64 evt_native = WinRTBridge.GCHandledObjects.ObjectToGCHandle(evt);
            PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt_native);
            // Releases the event's handle once AddEventInternal has returned.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(evt_native);
        }

        /// <summary>
        /// Replaces the clip's events with an array in one call. ArrayToGCHandle runs inside the
        /// argument list, and C# evaluates arguments left to right. The self pointer is therefore
        /// read first, so a bad cast on self throws before the array is converted.
        /// </summary>
        public static void AnimationClip_CUSTOM_SetEventsInternal(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Takes the target object as go rather than self, with the same rule: null sends
        /// IntPtr.Zero, and any non-null value must be a UnityEngine.Object. exposedTransforms is
        /// converted as an array, so the native side gets the whole set in one handle.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(System.Object go, System.Object exposedTransforms)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(go == null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(exposedTransforms));
        }

        /// <summary>
        /// Both arguments are engine-side objects, but only self is passed by m_CachedPtr.
        /// terrainData goes over as a GC handle, so it is not cast and may be of any type.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(System.Object self, System.Object terrainData)
        {
            // Made before the call, so native code can reach terrainData while it sets up self.
            Int64 terrainData_native = WinRTBridge.GCHandledObjects.ObjectToGCHandle(terrainData);
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, terrainData_native);
            // Releases terrainData's handle after the native create returns.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(terrainData_native);
        }

        /// <summary>
        /// Replaces the terrain's detail prototypes with the given array. Like the three setters
        /// below, it passes the array's handle and self's pointer straight through, with no checks
        /// here.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Sets the terrain's tree instances from an array, converted inline in the argument list.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreeInstances(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Sets the tree prototypes in one array call. The order of the terrain setters is not
        /// enforced here, so callers choose it.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreePrototypes(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Sets the splat prototypes from an array, in the same form as the other terrain array
        /// setters.
        /// </summary>
        public static void TerrainData_Set_Custom_PropSplatPrototypes(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Passes result as a GC handle rather than returning a value. Whatever native code does
        /// with the list happens to that same managed object during the call.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(System.Object self, System.Object result)
        {
            Int64 result_native = WinRTBridge.GCHandledObjects.ObjectToGCHandle(result);
            PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, result_native);
            // Drops the handle to result after the call; the result object stays owned by the
            // caller.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(result_native);
        }

        /// <summary>
        /// Sets the font's names from an array. The strings inside are not pinned one by one here;
        /// the whole array goes through ArrayToGCHandle.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropFontNames(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Replaces the font's character info with an array, in the same one-call form as the font
        /// names setter.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(System.Object self, System.Object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropCharacterInfo(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Writes one UV set. channel and dim reach native code exactly as given, with no range
        /// check in this method.
        /// </summary>
        public static void Mesh_CUSTOM_SetUVInternal(System.Object self, System.Object uvs, System.Int32 channel, System.Int32 dim)
        {
            PInvokeCalls.Mesh_CUSTOM_SetUVInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(uvs), channel, dim);
        }

        /// <summary>
        /// Sets the index buffer of one submesh. topology and submesh are passed as plain Int32
        /// values, so an enum value from the caller arrives as its underlying number.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndices(System.Object self, System.Object indices, System.Int32 topology, System.Int32 submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetIndices(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices), topology, submesh);
        }

        /// <summary>
        /// Writes pixels for one cubemap face and mip level. face and miplevel are not checked
        /// here.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(System.Object self, System.Object colors, System.Int32 face, System.Int32 miplevel)
        {
            PInvokeCalls.Cubemap_CUSTOM_SetPixels(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);
        }

        /// <summary>
        /// Asks native code for spectrum data for one channel and window setting. The samples array
        /// is passed as a handle, and the method returns nothing itself.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(System.Object self, System.Object samples, System.Int32 channel, System.Int32 window)
        {
            // The samples handle goes in the argument list just after self's pointer is taken, so
            // an invalid self throws before the array is touched.
            PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window);
        }

        /// <summary>
        /// Sets triangles for one submesh from an index array converted inline.
        /// </summary>
        public static void Mesh_CUSTOM_SetTriangles(System.Object self, System.Object triangles, System.Int32 submesh)
        {
            PInvokeCalls.Mesh_CUSTOM_SetTriangles(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), submesh);
        }

        /// <summary>
        /// Writes every 32-bit pixel of one mip level in a single call, with colors passed by array
        /// handle.
        /// </summary>
        public static void Texture2D_CUSTOM_SetAllPixels32(System.Object self, System.Object colors, System.Int32 miplevel)
        {
            PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// Writes 3D texture pixels for one mip level. The Texture3D method below differs only in
        /// the native entry it calls.
        /// </summary>
        public static void Texture3D_CUSTOM_SetPixels(System.Object self, System.Object colors, System.Int32 miplevel)
        {
            PInvokeCalls.Texture3D_CUSTOM_SetPixels(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// Writes 32-bit colors to the 3D texture at miplevel, as in the float-color method above.
        /// </summary>
        public static void Texture3D_CUSTOM_SetPixels32(System.Object self, System.Object colors, System.Int32 miplevel)
        {
            PInvokeCalls.Texture3D_CUSTOM_SetPixels32(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// Passes size beside the particles array, so native code is given an explicit count and
        /// not only the handle.
        /// </summary>
        public static void ParticleSystem_CUSTOM_SetParticles(System.Object self, System.Object particles, System.Int32 size)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size);
        }

        /// <summary>
        /// Fills samples with output data for one channel; as with the spectrum helper, nothing is
        /// returned.
        /// </summary>
        public static void AudioSource_CUSTOM_GetOutputDataHelper(System.Object self, System.Object samples, System.Int32 channel)
        {
            PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
        }

        /// <summary>
        /// Returns the native topology code for a submesh as an Int32, with no conversion or check.
        /// </summary>
        public static System.Int32 Mesh_CUSTOM_GetTopology(System.Object self, System.Int32 submesh)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetTopology(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, submesh);
        }

        /// <summary>
        /// Reads an integer preference. The key string is pinned so its address stays fixed during
        /// the call. A null key gives a null pointer instead of an exception, and only the address
        /// is passed, with no length.
        /// </summary>
        public static unsafe System.Int32 PlayerPrefs_CUSTOM_GetInt(System.String key, System.Int32 defaultValue)
        {
            fixed (Char* key_native = key)
            {
                // The pointer is valid only inside the fixed block, so the native call and its
                // return stay inside it.
                return PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(new System.IntPtr(key_native), defaultValue);
            }

        }

        /// <summary>
        /// Reads an animator integer parameter by numeric id, not by name.
        /// </summary>
        public static System.Int32 Animator_CUSTOM_GetIntegerID(System.Object self, System.Int32 id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIntegerID(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);
        }

        /// <summary>
        /// Passes size to native code and returns the adjusted value unchanged; no adjustment
        /// happens on this side.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_GetAdjustedSize(System.Object self, System.Int32 size)
        {
            return PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, size);
        }

        /// <summary>
        /// The two flags travel as System.Boolean next to the combine array handle, with no
        /// conversion here.
        /// </summary>
        public static void Mesh_CUSTOM_CombineMeshes(System.Object self, System.Object combine, System.Boolean mergeSubMeshes, System.Boolean useMatrices)
        {
            PInvokeCalls.Mesh_CUSTOM_CombineMeshes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
        }

        /// <summary>
        /// A null native result comes back as an empty string, so callers never get null even for
        /// an index that names nothing.
        /// </summary>
        public static System.Object Mesh_CUSTOM_GetBlendShapeName(System.Object self, System.Int32 index)
        {
            return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index) ?? "";
        }

        /// <summary>
        /// Looks up a layer name by index. A null from native code becomes an empty string.
        /// </summary>
        public static System.Object Animator_CUSTOM_GetLayerName(System.Object self, System.Int32 layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_GetLayerName(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex) ?? "";
        }

        /// <summary>
        /// Turns a hash back into a name. When native code returns null, the result is an empty
        /// string, so a failed lookup and an empty name cannot be told apart here.
        /// </summary>
        public static System.Object Animator_CUSTOM_ResolveHash(System.Object self, System.Int32 hash)
        {
            return PInvokeCalls.Animator_CUSTOM_ResolveHash(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hash) ?? "";
        }

        /// <summary>
        /// The name is pinned before self's pointer is read, because both are computed inside the
        /// fixed block. A null name still sends a null pointer.
        /// </summary>
        public static unsafe System.Int32 Mesh_CUSTOM_GetBlendShapeIndex(System.Object self, System.String blendShapeName)
        {
            fixed (Char* blendShapeName_native = blendShapeName)
            {
                return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(blendShapeName_native));
            }

        }

        /// <summary>
        /// Passes two engine objects, both by m_CachedPtr. Each one is checked for null on its own,
        /// so a null targetTexture sends IntPtr.Zero while self is still passed, and the reverse.
        /// </summary>
        public static System.Int32 ReflectionProbe_CUSTOM_RenderProbe(System.Object self, System.Object targetTexture)
        {
            return PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetTexture == null ? System.IntPtr.Zero : ((UnityEngine.Object)targetTexture).m_CachedPtr);
        }

        /// <summary>
        /// Finds a kernel by name. The name is pinned only for the length of the native call, and
        /// the index is returned as native code gives it.
        /// </summary>
        public static unsafe System.Int32 ComputeShader_CUSTOM_FindKernel(System.Object self, System.String name)
        {
            fixed (Char* name_native = name)
            {
                return PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(name_native));
            }

        }

        /// <summary>
        /// Pins two strings in one fixed statement, so both stay in place for the whole call. Each
        /// one independently becomes a null pointer if it is null.
        /// </summary>
        public static unsafe System.Int32 Toast_CUSTOM_CreateToastImageAndText(System.String image, System.String text)
        {
            fixed (Char* image_native = image, text_native = text)
            {
                return PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(new System.IntPtr(image_native), new System.IntPtr(text_native));
            }

        }

        /// <summary>
        /// motion is already a native pointer and passes through untouched. The memory it points to
        /// must stay valid until this call returns.
        /// </summary>
        public static System.Int32 CharacterController_CUSTOM_INTERNAL_CALL_Move(System.Object self, System.IntPtr motion)
        {
            return PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, motion);
        }

        /// <summary>
        /// Looks up a layer's index from its pinned name. The pointer is taken inside the block and
        /// used only there.
        /// </summary>
        public static unsafe System.Int32 Animator_CUSTOM_GetLayerIndex(System.Object self, System.String layerName)
        {
            fixed (Char* layerName_native = layerName)
            {
                return PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(layerName_native));
            }

        }

        /// <summary>
        /// Reads an integer parameter by name. Compare GetIntegerID above, which takes a numeric id
        /// and needs no pinning.
        /// </summary>
        public static unsafe System.Int32 Animator_CUSTOM_GetIntegerString(System.Object self, System.String name)
        {
            fixed (Char* name_native = name)
            {
                return PInvokeCalls.Animator_CUSTOM_GetIntegerString(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(name_native));
            }

        }

        /// <summary>
        /// Sends two indices with self's pointer. Nothing here checks whether index lies within the
        /// renderer's materials.
        /// </summary>
        public static void Renderer_CUSTOM_SetSubsetIndex(System.Object self, System.Int32 index, System.Int32 subSetIndexForMaterial)
        {
            PInvokeCalls.Renderer_CUSTOM_SetSubsetIndex(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, subSetIndexForMaterial);
        }

        /// <summary>
        /// Takes a raw native display pointer, not a UnityEngine.Object, so no null check or cast
        /// happens. An IntPtr.Zero reaches native code as given.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(System.IntPtr nativeDisplay, System.Int32 w, System.Int32 h)
        {
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h);
        }

        /// <summary>
        /// Sets an integer parameter by id; the write counterpart of GetIntegerID.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(System.Object self, System.Int32 id, System.Int32 paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIntegerID(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue);
        }

        /// <summary>
        /// Passes both resolution values straight through; any rounding or limiting, if it happens,
        /// is not done in this method.
        /// </summary>
        public static void TerrainData_CUSTOM_SetDetailResolution(System.Object self, System.Int32 detailResolution, System.Int32 resolutionPerPatch)
        {
            PInvokeCalls.TerrainData_CUSTOM_SetDetailResolution(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, detailResolution, resolutionPerPatch);
        }

        /// <summary>
        /// Reads the weight of the blend shape at index as a single-precision float returned
        /// unchanged. The getters from here to Avatar_CUSTOM_GetAxisLength all take self plus one
        /// Int32 key.
        /// </summary>
        public static System.Single SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(System.Object self, System.Int32 index)
        {
            return PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index);
        }

        /// <summary>
        /// Reads a material float by nameID, an integer key rather than a string, so no pinning is
        /// needed.
        /// </summary>
        public static System.Single Material_CUSTOM_GetFloat(System.Object self, System.Int32 nameID)
        {
            return PInvokeCalls.Material_CUSTOM_GetFloat(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID);
        }

        /// <summary>
        /// Returns the cost native code reports for layer; see SetLayerCost below.
        /// </summary>
        public static System.Single NavMeshAgent_CUSTOM_GetLayerCost(System.Object self, System.Int32 layer)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layer);
        }

        /// <summary>
        /// Reads a navigation area's cost by areaIndex as a single-precision value.
        /// </summary>
        public static System.Single NavMeshAgent_CUSTOM_GetAreaCost(System.Object self, System.Int32 areaIndex)
        {
            return PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, areaIndex);
        }

        /// <summary>
        /// goal is passed as a plain Int32, so any enum value from the caller arrives as its
        /// number.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetIKPositionWeightInternal(System.Object self, System.Int32 goal)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal);
        }

        /// <summary>
        /// Returns the rotation weight for goal; pairs with SetIKRotationWeightInternal below.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetIKRotationWeightInternal(System.Object self, System.Int32 goal)
        {
            return PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal);
        }

        /// <summary>
        /// Reads the hint position weight. Its setter below is SetIKHintPositionWeightInternal,
        /// under a different name.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetHintWeightPositionInternal(System.Object self, System.Int32 hint)
        {
            return PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint);
        }

        /// <summary>
        /// Returns the weight of the layer at layerIndex; see SetLayerWeight below.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetLayerWeight(System.Object self, System.Int32 layerIndex)
        {
            return PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
        }

        /// <summary>
        /// Reads an animator float parameter by numeric id; see SetFloatID below.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetFloatID(System.Object self, System.Int32 id)
        {
            return PInvokeCalls.Animator_CUSTOM_GetFloatID(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id);
        }

        /// <summary>
        /// Returns a length for the humanId given, exactly as native code reports it.
        /// </summary>
        public static System.Single Avatar_CUSTOM_GetAxisLength(System.Object self, System.Int32 humanId)
        {
            return PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, humanId);
        }

        /// <summary>
        /// Writes a blend shape weight. The value is not clamped or checked here before it reaches
        /// native code.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(System.Object self, System.Int32 index, System.Single paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue);
        }

        /// <summary>
        /// Writes a material float under nameID; the write counterpart of GetFloat above.
        /// </summary>
        public static void Material_CUSTOM_SetFloat(System.Object self, System.Int32 nameID, System.Single paramValue)
        {
            PInvokeCalls.Material_CUSTOM_SetFloat(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, nameID, paramValue);
        }

        /// <summary>
        /// Sets the cost of a layer. Passing the same values twice simply makes two native calls,
        /// since nothing is cached on this side.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(System.Object self, System.Int32 layer, System.Single cost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layer, cost);
        }

        /// <summary>
        /// Writes the cost of the area at areaIndex as a single-precision value.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetAreaCost(System.Object self, System.Int32 areaIndex, System.Single areaCost)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, areaIndex, areaCost);
        }

        /// <summary>
        /// Sets the IK position weight for goal with no range check on either argument.
        /// </summary>
        public static void Animator_CUSTOM_SetIKPositionWeightInternal(System.Object self, System.Int32 goal, System.Single paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
        }

        /// <summary>
        /// Sets the IK rotation weight for goal, the same way as the position setter above.
        /// </summary>
        public static void Animator_CUSTOM_SetIKRotationWeightInternal(System.Object self, System.Int32 goal, System.Single paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
        }

        /// <summary>
        /// Sets the hint position weight; the read for this value is GetHintWeightPositionInternal
        /// above.
        /// </summary>
        public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(System.Object self, System.Int32 hint, System.Single paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, hint, paramValue);
        }

        /// <summary>
        /// Sets a layer's weight, the same value GetLayerWeight reads back.
        /// </summary>
        public static void Animator_CUSTOM_SetLayerWeight(System.Object self, System.Int32 layerIndex, System.Single weight)
        {
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, weight);
        }

        /// <summary>
        /// Sends a target index and a normalized time together in one native call.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(System.Object self, System.Int32 targetIndex, System.Single targetNormalizedTime)
        {
            PInvokeCalls.Animator_CUSTOM_SetTarget(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, targetIndex, targetNormalizedTime);
        }

        /// <summary>
        /// Writes a float parameter by numeric id, the same key form GetFloatID uses.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(System.Object self, System.Int32 id, System.Single paramValue)
        {
            PInvokeCalls.Animator_CUSTOM_SetFloatID(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue);
        }

        /// <summary>
        /// Sets an avatar parameter by parameterId to a single-precision value.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(System.Object self, System.Int32 parameterId, System.Single paramValue)
        {
            PInvokeCalls.Avatar_CUSTOM_SetParameter(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, parameterId, paramValue);
        }

        /// <summary>
        /// Reads a lens flare's brightness. Each property getter from here on takes only self and
        /// returns the native float unchanged.
        /// </summary>
        public static System.Single LensFlare_Get_Custom_PropBrightness(System.Object self)
        {
            return PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the lens flare's fade speed as a single-precision value.
        /// </summary>
        public static System.Single LensFlare_Get_Custom_PropFadeSpeed(System.Object self)
        {
            return PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The projector getters from here through OrthographicSize each make one native call and
        /// keep nothing between calls.
        /// </summary>
        public static System.Single Projector_Get_Custom_PropNearClipPlane(System.Object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the projector's far clip plane, with no caching between calls.
        /// </summary>
        public static System.Single Projector_Get_Custom_PropFarClipPlane(System.Object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the projector's field of view as a single-precision value.
        /// </summary>
        public static System.Single Projector_Get_Custom_PropFieldOfView(System.Object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the projector's aspect ratio exactly as native code reports it.
        /// </summary>
        public static System.Single Projector_Get_Custom_PropAspectRatio(System.Object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the projector's orthographic size, the last of the projector getters.
        /// </summary>
        public static System.Single Projector_Get_Custom_PropOrthographicSize(System.Object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the trail's time value, with one native call per read.
        /// </summary>
        public static System.Single TrailRenderer_Get_Custom_PropTime(System.Object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the trail's start width; its end width is read by the next method.
        /// </summary>
        public static System.Single TrailRenderer_Get_Custom_PropStartWidth(System.Object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the trail's end width as a single-precision value.
        /// </summary>
        public static System.Single TrailRenderer_Get_Custom_PropEndWidth(System.Object self)
        {
            return PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the texture's mip map bias, returned without change.
        /// </summary>
        public static System.Single Texture_Get_Custom_PropMipMapBias(System.Object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropMipMapBias(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// The reflection probe getters from here through BlendDistance follow the one-call pattern
        /// and keep nothing between calls.
        /// </summary>
        public static System.Single ReflectionProbe_Get_Custom_PropNearClipPlane(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the reflection probe's far clip plane.
        /// </summary>
        public static System.Single ReflectionProbe_Get_Custom_PropFarClipPlane(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the probe's shadow distance as a single-precision value.
        /// </summary>
        public static System.Single ReflectionProbe_Get_Custom_PropShadowDistance(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the probe's intensity exactly as native code reports it.
        /// </summary>
        public static System.Single ReflectionProbe_Get_Custom_PropIntensity(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the probe's blend distance, the last of the probe getters.
        /// </summary>
        public static System.Single ReflectionProbe_Get_Custom_PropBlendDistance(System.Object self)
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the LOD group's size, returned as the native float.
        /// </summary>
        public static System.Single LODGroup_Get_Custom_PropSize(System.Object self)
        {
            return PInvokeCalls.LODGroup_Get_Custom_PropSize(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the sprite's pixels-per-unit value without change.
        /// </summary>
        public static System.Single Sprite_Get_Custom_PropPixelsPerUnit(System.Object self)
        {
            return PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Takes no engine object, only a level name. The name is pinned, with a null name becoming
        /// a null pointer, and the native progress value is returned from inside the fixed block.
        /// </summary>
        public static unsafe System.Single Application_CUSTOM_GetStreamProgressForLevelByName(System.String levelName)
        {
            fixed (Char* levelName_native = levelName)
            {
                return PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName(new System.IntPtr(levelName_native));
            }

        }

        /// <summary>
        /// The camera getters from here through StereoConvergence each read one value with a single
        /// native call.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropFieldOfView(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's near clip plane; there is no caching, so each call reaches native
        /// code.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropNearClipPlane(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's far clip plane as a single-precision value.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropFarClipPlane(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's orthographic size, returned unchanged.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropOrthographicSize(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's depth exactly as native code reports it.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropDepth(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropDepth(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's aspect ratio as a single-precision value.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropAspect(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropAspect(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's stereo separation, one of two stereo getters.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropStereoSeparation(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the camera's stereo convergence, the last of the camera getters.
        /// </summary>
        public static System.Single Camera_Get_Custom_PropStereoConvergence(System.Object self)
        {
            return PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads an input axis by name. The string is pinned for the call only, and there is no
        /// self, so no cast can fail.
        /// </summary>
        public static unsafe System.Single Input_CUSTOM_GetAxis(System.String axisName)
        {
            fixed (Char* axisName_native = axisName)
            {
                return PInvokeCalls.Input_CUSTOM_GetAxis(new System.IntPtr(axisName_native));
            }

        }

        /// <summary>
        /// The raw axis read, pinned and called in the same way as GetAxis above but through its
        /// own native entry.
        /// </summary>
        public static unsafe System.Single Input_CUSTOM_GetAxisRaw(System.String axisName)
        {
            fixed (Char* axisName_native = axisName)
            {
                return PInvokeCalls.Input_CUSTOM_GetAxisRaw(new System.IntPtr(axisName_native));
            }

        }

        /// <summary>
        /// Reads the light's intensity. The light getters through ShadowNormalBias all follow the
        /// one-call pattern.
        /// </summary>
        public static System.Single Light_Get_Custom_PropIntensity(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropIntensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the light's bounce intensity as a single-precision value.
        /// </summary>
        public static System.Single Light_Get_Custom_PropBounceIntensity(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the light's shadow strength exactly as native code reports it.
        /// </summary>
        public static System.Single Light_Get_Custom_PropShadowStrength(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowStrength(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the light's shadow bias, with no conversion on this side.
        /// </summary>
        public static System.Single Light_Get_Custom_PropShadowBias(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowBias(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Reads the light's shadow normal bias, with one native call per read and nothing cached.
        /// </summary>
        public static System.Single Light_Get_Custom_PropShadowNormalBias(System.Object self)
        {
            return PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
        }
    }
}
