/*
 * Forwards engine calls from managed code to the matching native entry points in PInvokeCalls,
 * with one static wrapper per call. Each wrapper turns its managed arguments into raw pointers. An
 * engine object becomes its m_CachedPtr, or IntPtr.Zero for a null reference. A string is pinned
 * with fixed and passed as the address of its first character. An IntPtr argument is passed on
 * unchanged. No wrapper keeps state, checks results or depends on another, so they can be called
 * in any order and each returns once its native call returns.
 */
namespace UnityEngineProxy
{
    /// <summary>
    ///   <para>Stripping redirect functions.</para>
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes the terrain object's cached native pointer, or IntPtr.Zero when self is null,
        /// together with the caller's buffer pointer. Nothing is marshalled or copied here, so the
        /// caller owns the memory behind paramValue and must keep it valid until this call returns.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_heightmapScale(object self, System.IntPtr paramValue)
        {
            // self is typed as object, so the != null test compares references and never invokes
            // UnityEngine.Object's overloaded equality. A destroyed engine object that still has a
            // reference therefore takes the cast branch, and its current m_CachedPtr is passed as
            // it stands.
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_heightmapScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same shape as the heightmap-scale wrapper: the receiver becomes a native pointer and the
        /// value pointer is forwarded untouched. For example, self = null and paramValue = p
        /// becomes (IntPtr.Zero, p).
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_get_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The setter form takes the same two pointers as the getter. Whether paramValue is read or
        /// written is decided entirely by the native entry point, not here.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_set_size(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The tree argument is already an IntPtr and is passed through as is. Only the receiver is
        /// converted.
        /// </summary>
        public static void TerrainData_CUSTOM_AddTree(object self, System.IntPtr tree)
        {
            PInvokeCalls.TerrainData_CUSTOM_AddTree((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, tree);
        }

        /// <summary>
        /// Both arguments are engine objects, so each gets its own null check. A null paramValue is
        /// sent as IntPtr.Zero rather than raising an exception, which lets a caller clear the
        /// reference by passing null.
        /// </summary>
        public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            // If either argument is non-null but not a UnityEngine.Object, the explicit cast
            // throws InvalidCastException before the native call is made. In that case no native
            // state changes.
            PInvokeCalls.Terrain_Set_Custom_PropTerrainData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Lightmap scale/offset wrappers follow the receiver-plus-buffer pattern. The get and set
        /// pair differ only in which native entry point they target.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_lightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same two-object conversion as the terrain-data setter. Passing null as the material
        /// sends IntPtr.Zero to the native side.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Terrain_CUSTOM_INTERNAL_get_legacySpecular(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_get_legacySpecular((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_CUSTOM_INTERNAL_set_legacySpecular(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_set_legacySpecular((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The instance pointer is forwarded unchanged, so the layout of the data it points to is
        /// whatever the caller and the native entry point agree on. This method never inspects it.
        /// </summary>
        public static void Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance(object self, System.IntPtr instance)
        {
            PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_AddTreeInstance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, instance);
        }

        /// <summary>
        /// Converts both the owner and the assigned data object to native pointers. Each one
        /// independently becomes IntPtr.Zero when null.
        /// </summary>
        public static void Tree_Set_Custom_PropData(object self, object paramValue)
        {
            PInvokeCalls.Tree_Set_Custom_PropData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Strings are not marshalled. The string is pinned so the garbage collector cannot move it
        /// while native code reads it, and the raw character address is passed instead.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropText(object self, string paramValue)
        {
            // The pin lasts only for the single statement under fixed. Native code must not keep
            // this pointer after the call returns, because the string may move or be collected
            // afterwards. When paramValue is null, the C# fixed statement yields a null pointer,
            // so IntPtr.Zero is sent. The characters are UTF-16 and no length is passed: "ab"
            // arrives as the address of 'a'.
            fixed (char* ptr = paramValue)
                PInvokeCalls.GUIText_Set_Custom_PropText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(ptr));
        }

        /// <summary>
        /// Object-to-object setter. Receiver and material are each reduced to m_CachedPtr, or to
        /// IntPtr.Zero when null.
        /// </summary>
        public static void GUIText_Set_Custom_PropMaterial(object self, object paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The output pointer is caller-supplied. This wrapper allocates nothing and returns
        /// nothing itself, so any result reaches the caller only through that memory.
        /// </summary>
        public static void GUIText_CUSTOM_Internal_GetPixelOffset(object self, System.IntPtr output)
        {
            PInvokeCalls.GUIText_CUSTOM_Internal_GetPixelOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, output);
        }

        /// <summary>
        /// Forwards the pixel offset pointer p untouched alongside the receiver's native pointer.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self, System.IntPtr p)
        {
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, p);
        }

        /// <summary>
        /// A null font sends IntPtr.Zero, as with every other object argument in this class.
        /// </summary>
        public static void GUIText_Set_Custom_PropFont(object self, object paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropFont((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Colour getter and setter share a signature. The direction of data flow through
        /// paramValue is fixed by the native entry point chosen.
        /// </summary>
        public static void GUIText_CUSTOM_INTERNAL_get_color(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void GUIText_CUSTOM_INTERNAL_set_color(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.GUIText_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Same pinning pattern as the GUIText text setter. The pointer is valid only while the
        /// fixed statement runs.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropText(object self, string paramValue)
        {
            // The receiver pointer is evaluated inside the fixed scope, after the string is
            // pinned. A failing cast therefore throws while the pin is held, and the pin is
            // released as the exception leaves the block.
            fixed (char* ptr = paramValue)
                PInvokeCalls.TextMesh_Set_Custom_PropText((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(ptr));
        }

        public static void TextMesh_Set_Custom_PropFont(object self, object paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropFont((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Receiver-plus-buffer colour accessors. paramValue is forwarded without a null check, so
        /// IntPtr.Zero reaches native code as is.
        /// </summary>
        public static void TextMesh_CUSTOM_INTERNAL_get_color(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_get_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_CUSTOM_INTERNAL_set_color(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.TextMesh_CUSTOM_INTERNAL_set_color((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Both the font and the material it is given become native pointers. A null material is
        /// forwarded as IntPtr.Zero.
        /// </summary>
        public static void Font_Set_Custom_PropMaterial(object self, object paramValue)
        {
            PInvokeCalls.Font_Set_Custom_PropMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The camera argument is converted like any other engine object. A null camera is sent as
        /// IntPtr.Zero.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropWorldCamera((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Read-only accessor: there is no matching setter for the pixel rect here. The buffer
        /// pointer goes straight through.
        /// </summary>
        public static void Canvas_CUSTOM_INTERNAL_get_pixelRect(object self, System.IntPtr paramValue)
        {
            PInvokeCalls.Canvas_CUSTOM_INTERNAL_get_pixelRect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The receiver is converted and the layer name is pinned. Both pointers are handed over in
        /// one native call inside the fixed scope.
        /// </summary>
        public static unsafe void Canvas_Set_Custom_PropSortingLayerName(object self, string paramValue)
        {
            // A null name becomes a null pointer, so the native side receives IntPtr.Zero for the
            // string argument.
            fixed (char* ptr = paramValue)
                PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr(ptr));
        }

        /// <summary>
        /// The colour and rectangle pointers in these renderer wrappers are forwarded unchanged, so
        /// the caller must keep them valid for the call.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(object self, System.IntPtr color)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, color);
        }

        public static void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(object self, System.IntPtr rect)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, rect);
        }

        /// <summary>
        /// Texture and mesh setters convert both receiver and argument to cached native pointers. A
        /// null texture or mesh yields IntPtr.Zero.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetTexture(object self, object texture)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void CanvasRenderer_CUSTOM_SetMesh(object self, object mesh)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (mesh != null) ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Same conversion as the terrain-data setter on Terrain, aimed at a different native entry
        /// point.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Static call with a single object argument. The target, not a receiver, is converted, and
        /// null becomes IntPtr.Zero.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad((target != null) ? ((UnityEngine.Object)target).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Static string setters have no receiver, so the only argument is the pinned character
        /// pointer.
        /// </summary>
        public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
        {
            fixed (char* ptr = paramValue)
                PInvokeCalls.Profiler_Set_Custom_PropLogFile(new System.IntPtr(ptr));
        }

        /// <summary>
        /// The file name is pinned for the duration of the native call only. Null sends
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
        {
            fixed (char* ptr = file)
                PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile(new System.IntPtr(ptr));
        }

        /// <summary>
        /// The sample name is passed by address. If the native side needs the text after returning,
        /// it must copy it during the call.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
        {
            fixed (char* ptr = name)
                PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly(new System.IntPtr(ptr));
        }

        /// <summary>
        /// RenderSettings accessors are static, so there is no receiver to convert. Each one
        /// forwards the single buffer pointer exactly as received.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
        }

        /// <summary>
        /// The ambient probe pair uses the same pass-through as the colour accessors. The size of
        /// the data behind the pointer is not known or checked here.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue);
        }

        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(System.IntPtr paramValue)
        {
            PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue);
        }

        /// <summary>
        /// Static object setter: only the assigned object is converted. Passing null forwards
        /// IntPtr.Zero.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropSkybox((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Cascade split accessors are static pass-throughs with no conversion at all.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(System.IntPtr paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue);
        }

        public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(System.IntPtr paramValue)
        {
            PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue);
        }

        /// <summary>
        /// Parameterless instance operations. The receiver pointer is the only argument, and a null
        /// self sends IntPtr.Zero instead of throwing here.
        /// </summary>
        public static void Mesh_CUSTOM_RecalculateBounds(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateBounds((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Mesh_CUSTOM_RecalculateNormals(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_RecalculateNormals((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Mesh_CUSTOM_Optimize(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_Optimize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Mesh_CUSTOM_MarkDynamic(object self)
        {
            PInvokeCalls.Mesh_CUSTOM_MarkDynamic((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The arguments pointer is forwarded without inspection. What it points to is agreed only
        /// between the caller and the native entry point.
        /// </summary>
        public static void Graphics_CUSTOM_DrawTexture(System.IntPtr arguments)
        {
            PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
        }

        /// <summary>
        /// The result is delivered through res, the caller's memory, since the wrapper returns
        /// void.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveColorBuffer(System.IntPtr res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
        }

        public static void Graphics_CUSTOM_GetActiveDepthBuffer(System.IntPtr res)
        {
            PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
        }

        /// <summary>
        /// Static setter taking an engine object. A null value is sent as IntPtr.Zero.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Immediate-mode GL wrappers are static and forward one pointer each, with no conversion
        /// or validation.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Vertex(System.IntPtr v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
        }

        public static void GL_CUSTOM_INTERNAL_CALL_Color(System.IntPtr c)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
        }

        public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(System.IntPtr v)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
        }

        public static void GL_CUSTOM_INTERNAL_CALL_Viewport(System.IntPtr pixelRect)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
        }

        public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(System.IntPtr mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
        }

        /// <summary>
        /// The modelview getter and setter differ only in the native entry point. paramValue is
        /// passed straight through in both.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_get_modelview(System.IntPtr paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
        }

        public static void GL_CUSTOM_INTERNAL_set_modelview(System.IntPtr paramValue)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
        }

        public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(System.IntPtr mat)
        {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
        }

        /// <summary>
        /// The temporary texture is passed as a plain argument, not a receiver. A null reference
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
            PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary((temp != null) ? ((UnityEngine.Object)temp).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Instance operations on a render texture reduce the receiver to its cached pointer and
        /// pass nothing else.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
        {
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
        {
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
        {
            PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Static setter: the texture to make active is converted. null is forwarded as
        /// IntPtr.Zero.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropActive(object paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropActive((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void LODGroup_CUSTOM_RecalculateBounds(object self)
        {
            PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Static read-only accessor that forwards the buffer pointer.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(System.IntPtr paramValue)
        {
            PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue);
        }

        /// <summary>
        /// Gizmos colour and matrix accessors are static pass-throughs. Each getter/setter pair
        /// shares the same pointer-only signature.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_get_color(System.IntPtr paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
        }

        public static void Gizmos_CUSTOM_INTERNAL_set_color(System.IntPtr paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
        }

        public static void Gizmos_CUSTOM_INTERNAL_get_matrix(System.IntPtr paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
        }

        public static void Gizmos_CUSTOM_INTERNAL_set_matrix(System.IntPtr paramValue)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
        }

        /// <summary>
        /// Transform hierarchy operations take only the receiver, converted through the same
        /// reference null check as every other instance wrapper.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren(object self)
        {
            PInvokeCalls.Transform_CUSTOM_DetachChildren((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
            PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Transform_CUSTOM_SetAsLastSibling(object self)
        {
            PInvokeCalls.Transform_CUSTOM_SetAsLastSibling((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The asset is converted by m_CachedPtr like a receiver, though it is an ordinary argument
        /// of a static call.
        /// </summary>
        public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
        {
            PInvokeCalls.Resources_CUSTOM_UnloadAsset((assetToUnload != null) ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Static keyword toggles pin the keyword string and pass its address. A null keyword sends
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
        {
            fixed (char* ptr = keyword)
                PInvokeCalls.Shader_CUSTOM_EnableKeyword(new System.IntPtr(ptr));
        }

        public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
        {
            fixed (char* ptr = keyword)
                PInvokeCalls.Shader_CUSTOM_DisableKeyword(new System.IntPtr(ptr));
        }

        /// <summary>
        /// Collection operations take only the receiver pointer.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Clear(object self)
        {
            PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
        {
            PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// sh is a plain pointer, not an engine object, so it bypasses the m_CachedPtr conversion
        /// entirely.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(System.IntPtr sh)
        {
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh);
        }

        /// <summary>
        /// Converts the passed object like every other engine-object argument, under the same
        /// reference null check.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
        {
            PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The script text is pinned and passed by address for the length of the native call only.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall(string script)
        {
            fixed (char* ptr = script)
                PInvokeCalls.Application_CUSTOM_Internal_ExternalCall(new System.IntPtr(ptr));
        }

        /// <summary>
        /// Same string pinning as the other static string wrappers. A null url becomes a null
        /// pointer.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL(string url)
        {
            fixed (char* ptr = url)
                PInvokeCalls.Application_CUSTOM_OpenURL(new System.IntPtr(ptr));
        }

        /// <summary>
        /// Camera reset and render wrappers send only the receiver's cached pointer. Any effect
        /// happens entirely on the native side.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_Render(object self)
        {
            PInvokeCalls.Camera_CUSTOM_Render((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
        {
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
            PInvokeCalls.Camera_CUSTOM_RenderDontRestore((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// cur is a static-call argument rather than a receiver, but it is converted the same way.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
            PInvokeCalls.Camera_CUSTOM_SetupCurrent((cur != null) ? ((UnityEngine.Object)cur).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// The message is pinned and its first-character address is sent. No length accompanies it.
        /// </summary>
        public static unsafe void Debug_CUSTOM_WriteLineToLogFile(string message)
        {
            fixed (char* ptr = message)
                PInvokeCalls.Debug_CUSTOM_WriteLineToLogFile(new System.IntPtr(ptr));
        }

        /// <summary>
        /// MonoBehaviour operations convert the receiver and pass nothing else. A null self yields
        /// IntPtr.Zero.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero);
        }

        /// <summary>
        /// Input accessors are static getters that pass the caller's buffer pointer through
        /// unchanged.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mousePosition(System.IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue);
        }

        public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(System.IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue);
        }

        public static void Input_CUSTOM_INTERNAL_get_acceleration(System.IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue);
        }

        /// <summary>
        /// The composition cursor pair is the only Input accessor here with both a getter and a
        /// setter. Both forward the pointer unchanged.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(System.IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
        }

        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(System.IntPtr paramValue)
        {
            PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
        }
    }
}
