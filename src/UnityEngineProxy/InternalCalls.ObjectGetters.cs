/*
 * Reads engine-object references and arrays out of native code for managed callers. Each method
 * reduces its argument to a raw pointer and passes it to the same-named function on PInvokeCalls.
 * That pointer is either the m_CachedPtr of a UnityEngine.Object receiver, with IntPtr.Zero for a
 * null receiver, or the pinned characters of a string. The native result then goes through a
 * GCHandledObjects converter: GCHandleToObject for single objects, or GCHandleToPinnedArrayObject
 * for members that yield arrays, such as vertices, points and raw bytes. The methods keep no state
 * and can be called in any order, and callers must cast the System.Object result themselves.
 */
using System;
using UnityEngine;
using WinRTBridge;




namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The receiver is not validated here. A non-null self is cast to UnityEngine.Object, so a
        /// wrong type throws InvalidCastException before any native call. A null self is sent as
        /// IntPtr.Zero, which leaves the null case to the native function and the converter.
        /// </summary>
        public static System.Object SkinnedMeshRenderer_Get_Custom_PropRootBone(System.Object self)
        {
            // The expression evaluates inside out: the ternary picks the pointer, the native
            // function runs with it, and only then does GCHandleToObject turn the returned handle
            // into a managed object. The local only holds that object for the return.
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Same shape as the root-bone getter; only the native entry point differs. Each method
        /// inlines the pointer expression rather than sharing a helper, so a change to how
        /// receivers are marshalled has to be repeated in every sibling.
        /// </summary>
        public static System.Object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object LensFlare_Get_Custom_PropFlare(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Projector_Get_Custom_PropMaterial(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Projector and Skybox both expose a material, but through separate PInvokeCalls
        /// functions. Each wrapper must stay bound to its own entry point, because the property
        /// name alone does not select the native call.
        /// </summary>
        public static System.Object Skybox_Get_Custom_PropMaterial(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// First of the array getters: the native result goes through GCHandleToPinnedArrayObject
        /// instead of GCHandleToObject. The converter choice has to match the member's return kind,
        /// here an array of probe positions, because the two converters read the returned handle
        /// differently.
        /// </summary>
        public static System.Object LightProbes_Get_Custom_PropPositions(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object LightProbes_Get_Custom_PropBakedProbes(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The additional vertex streams value is a single Mesh, not an array, so the plain
        /// GCHandleToObject path applies.
        /// </summary>
        public static System.Object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object GUITexture_Get_Custom_PropTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// In the engine API the border is a RectOffset, a single reference object, hence
        /// GCHandleToObject rather than the array converter.
        /// </summary>
        public static System.Object GUITexture_Get_Custom_PropBorder(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Raw texture data and the PNG encoding below both come back as byte arrays, so both use
        /// GCHandleToPinnedArrayObject. The caller receives System.Object and must cast it to
        /// byte[].
        /// </summary>
        public static System.Object Texture2D_CUSTOM_GetRawTextureData(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Texture2D_CUSTOM_EncodeToPNG(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Three ReflectionProbe texture getters follow. They differ only in the PInvokeCalls
        /// function they call; the marshalling of the receiver and of the result is identical.
        /// </summary>
        public static System.Object ReflectionProbe_Get_Custom_PropBakedTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object ReflectionProbe_Get_Custom_PropCustomBakedTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object ReflectionProbe_Get_Custom_PropTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// GetLODs is named like a method rather than a property getter, but it is marshalled
        /// exactly like one: receiver pointer in, converted value out. It yields an array of LOD
        /// entries, so it takes the array converter.
        /// </summary>
        public static System.Object LODGroup_CUSTOM_GetLODs(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object LightProbeGroup_Get_Custom_PropProbePositions(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// A null self still reaches native code as IntPtr.Zero rather than short-circuiting to a
        /// null result. Whatever the native parent or root lookup returns for that pointer is what
        /// the caller gets back.
        /// </summary>
        public static System.Object Transform_Get_Custom_PropParentInternal(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Transform_Get_Custom_PropRoot(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// A single object comes back, so GCHandleToObject is used, as for the transform getters
        /// above.
        /// </summary>
        public static System.Object RectTransform_Get_Custom_PropDrivenByObject(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// TextAsset.bytes is a byte array in the engine API, so the result goes through the array
        /// converter; the caller casts it to byte[].
        /// </summary>
        public static System.Object TextAsset_Get_Custom_PropBytes(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Takes a string instead of a receiver. The fixed statement pins name so the garbage
        /// collector cannot move it while native code reads its UTF-16 characters. The pointer is
        /// valid only until the block ends, so the native function must not keep it past this call.
        /// A null name gives a null pointer, since fixed over a null string yields null.
        /// </summary>
        public static System.Object Shader_CUSTOM_Find(string name)
        {
            // The unsafe block is required for the char* pointer, so the containing assembly has
            // to be built with unsafe code allowed.
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    // The cast to IntPtr matches the PInvokeCalls signature. Both the native call
                    // and the conversion run inside the fixed block, so the string stays pinned
                    // for the whole call; for example, an 8-character name keeps 16 bytes of
                    // UTF-16 data pinned.
                    System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find((IntPtr)ptrname));
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// FindBuiltin marshals exactly like Find; only the native entry point differs. A change to
        /// string marshalling belongs here, in Find, and in the GameObject and File lookups further
        /// down.
        /// </summary>
        public static System.Object Shader_CUSTOM_FindBuiltin(string name)
        {
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    // Returning from inside fixed is allowed. GCHandleToObject has already
                    // produced the managed result before control leaves the block and the pin is
                    // released.
                    System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin((IntPtr)ptrname));
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Material.shader is a single object, whereas shaderKeywords below is an array of strings
        /// and therefore goes through the array converter.
        /// </summary>
        public static System.Object Material_Get_Custom_PropShader(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Material_Get_Custom_PropShaderKeywords(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The Sprite getters split by converter: the texture and the alpha-split texture are
        /// single objects, while vertices, triangles and uv are arrays.
        /// </summary>
        public static System.Object Sprite_Get_Custom_PropTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// In the engine API vertices is a Vector2 array, so the array converter applies here and
        /// in the triangles and uv getters that follow.
        /// </summary>
        public static System.Object Sprite_Get_Custom_PropVertices(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Sprite_Get_Custom_PropTriangles(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Sprite_Get_Custom_PropUv(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Named as a method rather than a property getter, but marshalled the same way, and it
        /// returns a single sprite object.
        /// </summary>
        public static System.Object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// HDR warnings come back through the array converter, as does layerCullDistances below,
        /// whose engine value is a float array. targetTexture, between them, is a single object.
        /// </summary>
        public static System.Object Camera_CUSTOM_GetHDRWarnings(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetHDRWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Camera_Get_Custom_PropTargetTexture(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Camera_Get_Custom_PropLayerCullDistances(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// A Light's cookie and flare are both single objects and take the GCHandleToObject path.
        /// </summary>
        public static System.Object Light_Get_Custom_PropCookie(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Light_Get_Custom_PropFlare(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The transform is fetched by a native call on every access. Nothing is cached in this
        /// wrapper, so repeated calls repeat the native call.
        /// </summary>
        public static System.Object GameObject_Get_Custom_PropTransform(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Static lookups take a tag or name string instead of a receiver, so no m_CachedPtr is
        /// read. A null tag reaches native code as a null pointer.
        /// </summary>
        public static System.Object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
        {
            unsafe
            {
                fixed (char* ptrtag = tag)
                {
                    System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((IntPtr)ptrtag));
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Same string pinning as FindGameObjectWithTag, but the result is an array of matches and
        /// so goes through GCHandleToPinnedArrayObject. For a tag shared by three objects, the
        /// caller gets one array object rather than three separate results.
        /// </summary>
        public static System.Object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
        {
            unsafe
            {
                fixed (char* ptrtag = tag)
                {
                    System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((IntPtr)ptrtag));
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// The name is pinned only for the duration of the native call, exactly as in the tag
        /// lookups above, and a single object comes back.
        /// </summary>
        public static System.Object GameObject_CUSTOM_Find(string name)
        {
            unsafe
            {
                fixed (char* ptrname = name)
                {
                    System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find((IntPtr)ptrname));
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// The path is pinned like the other strings, and the file contents come back through the
        /// array converter, so the caller casts the result to a byte array. All file access happens
        /// inside the PInvokeCalls function, not in this wrapper.
        /// </summary>
        public static System.Object File_CUSTOM_ReadAllBytes(string path)
        {
            unsafe
            {
                fixed (char* ptrpath = path)
                {
                    System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.File_CUSTOM_ReadAllBytes((IntPtr)ptrpath));
                    return returnValue;
                }
            }
        }
        public static System.Object BillboardAsset_Get_Custom_PropMaterial(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The billboard returned here is a single asset object, the same kind whose material the
        /// getter above reads.
        /// </summary>
        public static System.Object BillboardRenderer_Get_Custom_PropBillboard(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// ParticleSystemRenderer.mesh is a single Mesh and takes the object converter.
        /// </summary>
        public static System.Object ParticleSystemRenderer_Get_Custom_PropMesh(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The three particle getters that follow all return arrays (particles, color animation
        /// steps and UV tiles) and use the array converter.
        /// </summary>
        public static System.Object ParticleEmitter_Get_Custom_PropParticles(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleEmitter_Get_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object ParticleAnimator_Get_Custom_PropColorAnimation(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleAnimator_Get_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object ParticleRenderer_Get_Custom_PropUvTiles(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ParticleRenderer_Get_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Joint.connectedBody and the Joint2D getter further down map to different native
        /// functions, even though they share a property name.
        /// </summary>
        public static System.Object Joint_Get_Custom_PropConnectedBody(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The shared mesh of a MeshCollider is a single object, like the SkinnedMeshRenderer
        /// shared mesh at the top.
        /// </summary>
        public static System.Object MeshCollider_Get_Custom_PropSharedMesh(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// All five Cloth getters return arrays and use GCHandleToPinnedArrayObject. Each is a
        /// separate native call, and nothing here ties the vertices and normals results together.
        /// </summary>
        public static System.Object Cloth_Get_Custom_PropVertices(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Cloth_Get_Custom_PropNormals(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Cloth_Get_Custom_PropCoefficients(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Cloth_Get_Custom_PropCapsuleColliders(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Cloth_Get_Custom_PropSphereColliders(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Edge and polygon collider points are both Vector2 arrays in the engine API, so both take
        /// the array converter.
        /// </summary>
        public static System.Object EdgeCollider2D_Get_Custom_PropPoints(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object PolygonCollider2D_Get_Custom_PropPoints(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Joint2D_Get_Custom_PropConnectedBody(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The start and end transforms of the link are read through separate native calls, so
        /// either can be requested on its own.
        /// </summary>
        public static System.Object OffMeshLink_Get_Custom_PropStartTransform(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object OffMeshLink_Get_Custom_PropEndTransform(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The AudioSource clip and output mixer group are single objects.
        /// </summary>
        public static System.Object AudioSource_Get_Custom_PropClip(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AudioSource_Get_Custom_PropOutputAudioMixerGroup(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The cutoff curve is an AnimationCurve, a single reference object, so it takes the
        /// GCHandleToObject path like the mixer getters that follow.
        /// </summary>
        public static System.Object AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AudioMixer_Get_Custom_PropOutputAudioMixerGroup(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The snapshot and group getters each lead back to an AudioMixer through their own native
        /// function.
        /// </summary>
        public static System.Object AudioMixerSnapshot_Get_Custom_PropAudioMixer(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AudioMixerGroup_Get_Custom_PropAudioMixer(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The audio clip attached to a movie texture is a single object.
        /// </summary>
        public static System.Object MovieTexture_Get_Custom_PropAudioClip(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// animationClips is an array of clips, hence the array converter. The override
        /// controller's original and override clip lists below follow the same rule.
        /// </summary>
        public static System.Object RuntimeAnimatorController_Get_Custom_PropAnimationClips(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AnimatorOverrideController_CUSTOM_GetOriginalClips(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object AnimatorOverrideController_CUSTOM_GetOverrideClips(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Clip events come back as an array, so the array converter applies.
        /// </summary>
        public static System.Object AnimationClip_CUSTOM_GetEventsInternal(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Animation_Get_Custom_PropClip(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Animator.parameters is an array, while avatarRoot, runtimeAnimatorController and avatar
        /// are single objects. The converter used by each getter follows that split.
        /// </summary>
        public static System.Object Animator_Get_Custom_PropParameters(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Animator_Get_Custom_PropAvatarRoot(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Animator_Get_Custom_PropRuntimeAnimatorController(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Animator_Get_Custom_PropAvatar(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The four TerrainData prototype and instance getters return arrays and use the array
        /// converter.
        /// </summary>
        public static System.Object TerrainData_Get_Custom_PropDetailPrototypes(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object TerrainData_Get_Custom_PropTreeInstances(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object TerrainData_Get_Custom_PropTreePrototypes(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object TerrainData_Get_Custom_PropSplatPrototypes(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// terrainData and materialTemplate are single objects read through GCHandleToObject.
        /// </summary>
        public static System.Object Terrain_Get_Custom_PropTerrainData(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Terrain_Get_Custom_PropMaterialTemplate(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The object passed here is an argument named assignTerrain rather than self, but it is
        /// marshalled the same way: its m_CachedPtr, or IntPtr.Zero when it is null. The result is
        /// the single object returned by the native creation function.
        /// </summary>
        public static System.Object Terrain_CUSTOM_CreateTerrainGameObject(System.Object assignTerrain)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object Tree_Get_Custom_PropData(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// The GUIText material and font, the TextMesh font and the Font material are all single
        /// objects read through GCHandleToObject.
        /// </summary>
        public static System.Object GUIText_Get_Custom_PropMaterial(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object GUIText_Get_Custom_PropFont(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        public static System.Object TextMesh_Get_Custom_PropFont(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
        /// <summary>
        /// Combined with the font getters above, this lets a caller walk from a text component to
        /// its font and then to that font's material. Each step is a separate native call.
        /// </summary>
        public static System.Object Font_Get_Custom_PropMaterial(System.Object self)
        {
            System.Object returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.Font_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return returnValue;
        }
    }
}
