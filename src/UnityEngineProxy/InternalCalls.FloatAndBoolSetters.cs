/*
 * Forwards single float or bool values from managed callers to same-named entries on PInvokeCalls.
 * Every method but the launcher one takes its receiver as a plain object, casts it to
 * UnityEngine.Object and reads m_CachedPtr. It substitutes IntPtr.Zero when the receiver is null
 * and passes the scalar through unchanged. The methods keep no state and never call one another,
 * so they can be called in any order and each call reaches exactly one PInvokeCalls entry. The
 * float methods come first, then the bool ones; the launcher passes a pinned string pointer
 * instead of a receiver.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every receiver-taking method below follows this pattern. Trace a null self with
        /// paramValue 0.5f: the cast gives null, ?. gives null, ?? gives IntPtr.Zero, and
        /// PInvokeCalls gets (IntPtr.Zero, 0.5f). A non-null self that is not a UnityEngine.Object
        /// makes the explicit cast throw InvalidCastException before any native entry runs.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            // The ?. operator tests the reference itself, not any == overload, so a non-null
            // receiver always passes whatever its m_CachedPtr holds. The ?? fallback is the only
            // point where IntPtr.Zero is produced.
            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The four echo setters share the receiver conversion but each calls its own entry, so
        /// setting delay here leaves decay ratio and both mix values untouched.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            // paramValue is forwarded as is, including negative values, NaN or infinity; no
            // clamping or range check happens in this layer, so any range rule lies with the
            // callee.
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The chorus setters use the same receiver conversion as the echo ones; DryMix here
        /// reaches a chorus entry, not the echo entry of the same property name.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// WetMix1, WetMix2 and WetMix3 each have a separate method and entry, and none fans out to
        /// the others, so setting all three takes three calls.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The reverb setters, through RoomLF and LfReference below, each forward one float to
        /// their own entry; none reads back or derives one value from another.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// HfReference and LfReference go to separate entries even though their signatures match,
        /// so a caller that changes both must call both.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self, float paramValue)
        {
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Only the parameter name differs from the property setters: timeToReach, say 2.5f,
        /// reaches the snapshot entry as 2.5f with the receiver handle converted the same way.
        /// </summary>
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(object self, float timeToReach)
        {
            PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, timeToReach);
        }
        
        /// <summary>
        /// The receiver is a WebCamTexture in name only; the cast checks just for
        /// UnityEngine.Object, so any UnityEngine.Object reaches this entry without an error here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
        {
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Same shape as the other float setters; the frame-rate value is not rounded or validated
        /// before it is forwarded.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self, float paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This setter takes a float like its neighbours, and that float is what the PInvokeCalls
        /// entry receives.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The playback and recorder time setters are independent calls; nothing here enforces any
        /// ordering between the start and stop times.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// deltaTime is forwarded per call and nothing is accumulated here; each call passes
        /// exactly the value it was given, such as 0.016f.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            PInvokeCalls.Animator_CUSTOM_Update(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, deltaTime);
        }
        
        /// <summary>
        /// The TerrainData setters take a TerrainData receiver, while the Terrain setters from the
        /// tree distance one onward take a Terrain; the two groups call different entries even
        /// where values look related.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropThickness(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Like all setters here, a destroyed or otherwise stale receiver is not detected in this
        /// method, because only the reference is null-checked before m_CachedPtr is read.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// GUIText and TextMesh both expose LineSpacing and TabSize, but each pair calls the entry
        /// with its own type prefix. Passing a TextMesh here still reaches the GUIText entry, since
        /// the cast checks only the base type.
        /// </summary>
        public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropTabSize(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The four TextMesh setters follow the common pattern; OffsetZ and CharacterSize are
        /// forwarded without any unit conversion.
        /// </summary>
        public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropTabSize(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The three Canvas setters each send one float to their own entry; scale factor, pixels
        /// per unit and plane distance are not checked against each other.
        /// </summary>
        public static void Canvas_Set_Custom_PropScaleFactor(object self, float paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(object self, float paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Canvas_Set_Custom_PropPlaneDistance(object self, float paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This CanvasGroup setter and the CanvasRenderer method below both forward an alpha float,
        /// but to different entries; neither clamps the value to 0 to 1 in this layer.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropAlpha(object self, float paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The receiver is converted like the property setters; the float is named alpha rather
        /// than paramValue.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlpha(object self, float alpha)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_SetAlpha(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, alpha);
        }
        
        /// <summary>
        /// The bool methods start here and use the same receiver conversion; the receiver parameter
        /// is named obj rather than self.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
        {
            // A null obj results in IntPtr.Zero being passed together with allowDestroyingAssets.
            // What the callee does with a zero handle is decided there, not here.
            PInvokeCalls.Object_CUSTOM_DestroyImmediate(((UnityEngine.Object)obj)?.m_CachedPtr ?? IntPtr.Zero, allowDestroyingAssets);
        }
        
        /// <summary>
        /// unloadAllLoadedObjects is forwarded unchanged and is the only input besides the bundle
        /// handle.
        /// </summary>
        public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects)
        {
            PInvokeCalls.AssetBundle_CUSTOM_Unload(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, unloadAllLoadedObjects);
        }
        
        /// <summary>
        /// The bool setters forward true or false as given; no state is cached in this class, so
        /// calling twice with the same value makes two native calls.
        /// </summary>
        public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue)
        {
            PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// keepVertexLayout is passed through unchanged; this method does not touch any managed
        /// copy of mesh data.
        /// </summary>
        public static void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout)
        {
            PInvokeCalls.Mesh_CUSTOM_Clear(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, keepVertexLayout);
        }
        
        /// <summary>
        /// The parameter is used under the name markNoLogerReadable, and its value goes straight to
        /// the upload entry.
        /// </summary>
        public static void Mesh_CUSTOM_UploadMeshData(object self, bool markNoLogerReadable)
        {
            PInvokeCalls.Mesh_CUSTOM_UploadMeshData(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, markNoLogerReadable);
        }
        
        /// <summary>
        /// The Renderer setters and the Behaviour_Set_Custom_PropEnabled method below call separate
        /// entries, so the Renderer one must be used for a Renderer receiver.
        /// </summary>
        public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropEnabled(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropCastShadows(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue)
        {
            PInvokeCalls.Renderer_Set_Custom_PropUseLightProbes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Same conversion as the other Renderer setters; it is a separate method because it calls
        /// a SkinnedMeshRenderer entry.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue)
        {
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This enable setter targets the Behaviour entry; the LODGroup and Renderer ones call
        /// their own enable entries instead.
        /// </summary>
        public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            PInvokeCalls.Behaviour_Set_Custom_PropEnabled(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropOrthographic(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// highQuality is the only option forwarded; this method issues the call and returns
        /// without checking any result.
        /// </summary>
        public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_Compress(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, highQuality);
        }
        
        /// <summary>
        /// updateMipmaps is forwarded as is; no pixel data passes through this method.
        /// </summary>
        public static void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps)
        {
            PInvokeCalls.Texture3D_CUSTOM_Apply(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, updateMipmaps);
        }
        
        /// <summary>
        /// The receiver parameter is named mono, but it is converted exactly as self is elsewhere,
        /// with IntPtr.Zero for null.
        /// </summary>
        public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            PInvokeCalls.RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(((UnityEngine.Object)mono)?.m_CachedPtr ?? IntPtr.Zero, sRGB);
        }
        
        /// <summary>
        /// The six RenderTexture setters each flip one flag through a separate entry; no
        /// combination of flags is checked here.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsPowerOfTwo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void RenderTexture_Set_Custom_PropGenerateMips(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropGenerateMips(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsCubemap(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropIsVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The two ReflectionProbe setters follow the common pattern and share no state.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropHdr(object self, bool paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void ReflectionProbe_Set_Custom_PropBoxProjection(object self, bool paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Both LODGroup setters use the common receiver conversion and call separate entries.
        /// </summary>
        public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropEnabled(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The flag value is forwarded both ways, so passing false and passing true each reach the
        /// entry.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
        {
            PInvokeCalls.Transform_Set_Custom_PropHasChanged(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The Camera bool setters, through ClearStencilAfterLightingPass, each forward one flag;
        /// setting one does not reset the others.
        /// </summary>
        public static void Camera_Set_Custom_PropHdr(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropHdr(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropOrthographic(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropStereoMirrorMode(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoMirrorMode(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Same receiver handling as the Behaviour setter above, but it calls a MonoBehaviour
        /// entry.
        /// </summary>
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
        {
            PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The flag goes unchanged to the Light entry.
        /// </summary>
        public static void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropAlreadyLightmapped(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This setter and GameObject_CUSTOM_SetActive below have the same signature but call
        /// different PInvokeCalls entries; neither calls the other.
        /// </summary>
        public static void GameObject_Set_Custom_PropActive(object self, bool paramValue)
        {
            PInvokeCalls.GameObject_Set_Custom_PropActive(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void GameObject_CUSTOM_SetActive(object self, bool paramValue)
        {
            PInvokeCalls.GameObject_CUSTOM_SetActive(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The flag is named state here; recursion, if any, happens in the callee, since this
        /// method makes one call.
        /// </summary>
        public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
        {
            PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, state);
        }
        
        /// <summary>
        /// Same pattern as the other GameObject setters; the flag is forwarded unchanged.
        /// </summary>
        public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
        {
            PInvokeCalls.GameObject_Set_Custom_PropIsStatic(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This is the only method here without a receiver object; it passes a pointer to the
        /// string's characters along with showWarning.
        /// </summary>
        public static void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
        {
            // The unsafe context is required for the char pointer and fixed statement, so the
            // assembly must be built with unsafe code allowed.
            unsafe
            {
                // fixed pins uri so the pointer to its first UTF-16 char stays valid during the
                // call, and only until the closing brace. A null uri gives a null pointer, so
                // IntPtr.Zero is passed then.
                fixed (char* ptr_uri = uri) { PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((IntPtr)ptr_uri, showWarning); }
            }
        }
        
        /// <summary>
        /// The two ParticleSystem setters at the end follow the common pattern, each forwarding one
        /// flag to its own entry.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropLoop(object self, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropLoop(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlayOnAwake(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
        }
    }
}
