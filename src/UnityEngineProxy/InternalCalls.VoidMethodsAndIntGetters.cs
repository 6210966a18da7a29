/*
 * Forwards managed calls to native entry points on PInvokeCalls, first turning each managed
 * argument into a raw pointer. Engine objects become their m_CachedPtr, or IntPtr.Zero when the
 * reference is null. Strings are pinned with fixed and passed as a pointer to their first UTF-16
 * char. Caller-supplied IntPtr buffers pass through untouched. The void methods return nothing,
 * and the int methods hand back the native result unchanged, so any range or enum meaning comes
 * from the native side and the caller; no fields are kept between calls.
 */
namespace UnityEngineProxy
{
    using System;
    using UnityEngine;
    using Object = UnityEngine.Object;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Light wrapper, and the first of many that follow one handle rule: a null reference maps
        /// to IntPtr.Zero, and anything else must cast to UnityEngine.Object so its m_CachedPtr can
        /// be sent.
        /// </summary>
        public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            // The parameter is typed object, so == null is a plain reference test and Unity's
            // overloaded equality is not used here. A non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException at the cast, before native code runs.
            PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Pointer pass-through pattern: the caller owns the memory behind paramValue and must keep
        /// it valid for the whole call. Nothing here checks it for zero or for size.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue);
        }

        /// <summary>
        /// The method returns void, so output is the only channel for a result, and the caller
        /// reads it from that address once the call returns.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(IntPtr output)
        {
            PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
        }

        public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue);
        }

        /// <summary>
        /// rotation and rotationUniform are separate native entry points with identical signatures,
        /// so swapping one for the other still compiles; keep each wrapper tied to its own
        /// PInvokeCalls member.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue);
        }

        public static void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue)
        {
            PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue);
        }
        /// <summary>
        /// String pattern: fixed pins key so the garbage collector cannot move it while native code
        /// reads it, and keyPtr points at the first UTF-16 char. For "level1" that is the 'l',
        /// followed by five more chars.
        /// </summary>
        public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
        {
            // A null key gives a null pointer from fixed, so native code receives IntPtr.Zero
            // instead of a NullReferenceException being thrown here.
            fixed (char* keyPtr = key)
            {
                // The IntPtr is built and used inside the block because the pin ends at the
                // closing brace; native code must not keep the pointer after it returns.
                PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey(new IntPtr(keyPtr));
            }
        }

        /// <summary>
        /// No length is passed alongside the pointer, so the native side has to find the end of
        /// path by itself.
        /// </summary>
        public static unsafe void File_CUSTOM_Delete(string path)
        {
            fixed (char* pathPtr = path)
            {
                PInvokeCalls.File_CUSTOM_Delete(new IntPtr(pathPtr));
            }
        }

        /// <summary>
        /// path is sent exactly as given, with no trimming, normalising or existence check on the
        /// managed side.
        /// </summary>
        public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
        {
            fixed (char* pathPtr = path)
            {
                PInvokeCalls.Directory_CUSTOM_CreateDirectory(new IntPtr(pathPtr));
            }
        }

        public static unsafe void Directory_CUSTOM_Delete(string path)
        {
            fixed (char* pathPtr = path)
            {
                PInvokeCalls.Directory_CUSTOM_Delete(new IntPtr(pathPtr));
            }
        }

        /// <summary>
        /// tileId is forwarded without validation, and an unknown id is left for the native side to
        /// handle.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
        {
            fixed (char* tileIdPtr = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate(new IntPtr(tileIdPtr));
            }
        }

        public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
        {
            fixed (char* tileIdPtr = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_RemoveBadge(new IntPtr(tileIdPtr));
            }
        }

        /// <summary>
        /// Distinct from StopPeriodicUpdate above: each calls its own native entry point, though
        /// both take only the pinned tileId.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
        {
            fixed (char* tileIdPtr = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate(new IntPtr(tileIdPtr));
            }
        }

        public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
        {
            fixed (char* tileIdPtr = tileId)
            {
                PInvokeCalls.Tile_CUSTOM_DeleteSecondary(new IntPtr(tileIdPtr));
            }
        }

        /// <summary>
        /// Only the extension text crosses over, and with a void return the caller gets no outcome
        /// of the launch through this wrapper.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
        {
            fixed (char* fileExtensionPtr = fileExtension)
            {
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker(new IntPtr(fileExtensionPtr));
            }
        }

        /// <summary>
        /// The characters reach native code as UTF-16 code units, not UTF-8 bytes, and no URL
        /// format check is done here.
        /// </summary>
        public static unsafe void UnityAdsInternal_CUSTOM_SetCampaignDataURL(string url)
        {
            fixed (char* urlPtr = url)
            {
                PInvokeCalls.UnityAdsInternal_CUSTOM_SetCampaignDataURL(new IntPtr(urlPtr));
            }
        }

        /// <summary>
        /// Static helper taking renderer instead of self. The cast accepts any UnityEngine.Object
        /// subtype, so the renderer type itself is not checked here.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(object renderer)
        {
            PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer((renderer == null) ? IntPtr.Zero : ((Object) renderer).m_CachedPtr);
        }

        /// <summary>
        /// Play, Stop, Pause and Clear for ParticleSystem each send the handle alone and take no
        /// further arguments.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Play(object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Play((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void ParticleSystem_CUSTOM_Internal_Stop(object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void ParticleSystem_CUSTOM_Internal_Pause(object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Pause((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void ParticleSystem_CUSTOM_Internal_Clear(object self)
        {
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Clear((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Same handle conversion as the ParticleSystem wrappers, but for ParticleEmitter and
        /// through a different native entry point.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// get and set share one signature. Whether data flows into or out of the buffer at
        /// paramValue is fixed by the native entry point, not by the wrapper.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
        }

        public static void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
        }

        /// <summary>
        /// Sleep and WakeUp send only the handle, and a null self still reaches native code, as
        /// IntPtr.Zero.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
            PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// The 2D gravity pair forwards to entry points separate from the 3D pair above, and
        /// nothing here links their values.
        /// </summary>
        public static void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_get_gravity(paramValue);
        }

        public static void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue)
        {
            PInvokeCalls.Physics2D_CUSTOM_INTERNAL_set_gravity(paramValue);
        }

        /// <summary>
        /// The 2D body wrappers mirror the 3D Sleep and WakeUp but call their own native entry
        /// points.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Sleep(object self)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_Sleep((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Rigidbody2D_CUSTOM_WakeUp(object self)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void EdgeCollider2D_CUSTOM_Reset(object self)
        {
            PInvokeCalls.EdgeCollider2D_CUSTOM_Reset((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// The four NavMeshAgent wrappers each act on one agent handle and keep no state, so their
        /// order of use is up to the caller and the native side.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_StopInternal(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_Resume((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
        {
            PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
            PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Stop, Pause and UnPause on AudioSource each forward the handle alone; pausing twice or
        /// unpausing a playing source is not guarded here.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            PInvokeCalls.AudioSource_CUSTOM_Stop((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
            PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }
        /// <summary>
        /// A null deviceName turns into IntPtr.Zero through fixed, so native code must tell that
        /// case apart itself.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_End(string deviceName)
        {
            fixed (char* deviceNamePtr = deviceName)
            {
                PInvokeCalls.Microphone_CUSTOM_End(new IntPtr(deviceNamePtr));
            }
        }

        /// <summary>
        /// MovieTexture and WebCamTexture each get Play, Pause and Stop with the same handle
        /// conversion, but the two sets call different native entry points.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Both AnimationClip wrappers change the clip only through native code, and nothing is
        /// returned to confirm the result.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
        {
            PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Stop, Rewind and Sample on Animation take the handle only, with no clip name or time
        /// argument.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// The playback and recording wrappers forward the handle only and do not check that
        /// recording or playback was started first.
        /// </summary>
        public static void Animator_CUSTOM_StartPlayback(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StartPlayback((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_StopPlayback(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StopPlayback((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_StopRecording(object self)
        {
            PInvokeCalls.Animator_CUSTOM_StopRecording((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_Rebind(object self)
        {
            PInvokeCalls.Animator_CUSTOM_Rebind((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
        {
            PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Takes go rather than self but converts it exactly like the instance wrappers, so a
        /// non-Object argument fails at the cast.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy((go == null) ? IntPtr.Zero : ((Object) go).m_CachedPtr);
        }

        /// <summary>
        /// The TerrainData wrappers each forward a single handle and return nothing, so any change
        /// is visible only through later native reads.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// These wrappers use the handle of the Terrain instance itself, not the handle of its
        /// TerrainData.
        /// </summary>
        public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
        {
            PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void Terrain_CUSTOM_Flush(object self)
        {
            PInvokeCalls.Terrain_CUSTOM_Flush((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// The CanvasRenderer calls forward the handle only; Clear takes no argument saying what to
        /// clear.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            PInvokeCalls.CanvasRenderer_CUSTOM_Clear((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// ptr is already a raw pointer, so there is no null mapping or cast, and IntPtr.Zero
        /// passes straight through.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent(IntPtr ptr)
        {
            PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr);
        }

        /// <summary>
        /// Each colour pair forwards a raw buffer pointer. The wrapper knows nothing of the struct
        /// layout, so the caller and the native side must agree on it.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_get_color(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_color(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_color(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_color(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_backgroundColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_get_contentColor(paramValue);
        }

        public static void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr paramValue)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_set_contentColor(paramValue);
        }
        /// <summary>
        /// paramValue is a string here, not a buffer, so it takes the pinning path instead of the
        /// pointer pass-through used by the colour accessors.
        /// </summary>
        public static unsafe void GUI_CUSTOM_Internal_SetTooltip(string paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip(new IntPtr(paramValuePtr));
            }
        }

        public static unsafe void GUI_CUSTOM_SetNextControlName(string name)
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.GUI_CUSTOM_SetNextControlName(new IntPtr(namePtr));
            }
        }

        /// <summary>
        /// Pinning the same name for SetNextControlName and then FocusControl makes two separate
        /// pins, and their addresses are not guaranteed to match.
        /// </summary>
        public static unsafe void GUI_CUSTOM_FocusControl(string name)
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.GUI_CUSTOM_FocusControl(new IntPtr(namePtr));
            }
        }

        /// <summary>
        /// position is a pointer to caller memory, not an object handle, so it bypasses the
        /// m_CachedPtr conversion.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr position)
        {
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DragWindow(position);
        }

        /// <summary>
        /// A null font maps to IntPtr.Zero and is sent on like any other handle; no default is
        /// substituted here.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetDefaultFont(object font)
        {
            PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont((font == null) ? IntPtr.Zero : ((Object) font).m_CachedPtr);
        }
        /// <summary>
        /// Setter for a string property: if native code keeps the value, it has to copy the text,
        /// because the pin ends when the call returns.
        /// </summary>
        public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(string paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer(new IntPtr(paramValuePtr));
            }
        }

        /// <summary>
        /// The Clip and Unclip calls each take one pointer and return void, so any result can only
        /// come back through memory that pointer reaches.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr pos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(pos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_topmostRect(paramValue);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr rect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(rect);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr absolutePos)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(absolutePos);
        }

        public static void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr absoluteRect)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(absoluteRect);
        }

        /// <summary>
        /// SetMatrix passes m without copying the matrix, so the caller's memory must hold it until
        /// the call returns.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr m)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(m);
        }

        public static void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr paramValue)
        {
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_get_visibleRect(paramValue);
        }

        public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr output)
        {
            PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(output);
        }
        /// <summary>
        /// Both analytics URL setters pin their text the same way and differ only in the native
        /// entry point they call.
        /// </summary>
        public static unsafe void UnityAnalyticsManager_Set_Custom_PropTestEventUrl(string paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.UnityAnalyticsManager_Set_Custom_PropTestEventUrl(new IntPtr(paramValuePtr));
            }
        }

        public static unsafe void UnityAnalyticsManager_Set_Custom_PropTestConfigUrl(string paramValue)
        {
            fixed (char* paramValuePtr = paramValue)
            {
                PInvokeCalls.UnityAnalyticsManager_Set_Custom_PropTestConfigUrl(new IntPtr(paramValuePtr));
            }
        }

        /// <summary>
        /// Int getter pattern: the native int is returned unchanged, and turning it into a flags or
        /// enum value is the caller's job.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(object self)
        {
            return PInvokeCalls.Object_Get_Custom_PropHideFlags((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Takes o rather than self, and the size comes straight from native code with no unit
        /// conversion here.
        /// </summary>
        public static int Profiler_CUSTOM_GetRuntimeMemorySize(object o)
        {
            return PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySize((o == null) ? IntPtr.Zero : ((Object) o).m_CachedPtr);
        }

        /// <summary>
        /// Counts come back without any clamp, so whatever int the native side returns reaches the
        /// caller as is.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropVertexCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Mesh_Get_Custom_PropSubMeshCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Mesh_Get_Custom_PropBlendShapeCount(object self)
        {
            return PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// ShadowCastingMode and ReflectionProbeUsage come back as raw ints; mapping them to their
        /// enums happens outside this wrapper.
        /// </summary>
        public static int Renderer_Get_Custom_PropShadowCastingMode(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Renderer_Get_Custom_PropLightmapIndex(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Renderer_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Sorting layer ID and order are returned as plain ints, and no lookup from ID to layer is
        /// done here.
        /// </summary>
        public static int Renderer_Get_Custom_PropSortingLayerID(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Renderer_Get_Custom_PropSortingOrder(object self)
        {
            return PInvokeCalls.Renderer_Get_Custom_PropSortingOrder((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
        {
            return PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Projector_Get_Custom_PropIgnoreLayers(object self)
        {
            return PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Load and store actions are read through the buffer pointer b directly, without the
        /// object cast the other getters use.
        /// </summary>
        public static int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b);
        }

        public static int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b)
        {
            return PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b);
        }

        /// <summary>
        /// Count and CellCount are separate native reads, and nothing here keeps them consistent if
        /// the probes change between the two calls.
        /// </summary>
        public static int LightProbes_Get_Custom_PropCount(object self)
        {
            return PInvokeCalls.LightProbes_Get_Custom_PropCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int LightProbes_Get_Custom_PropCellCount(object self)
        {
            return PInvokeCalls.LightProbes_Get_Custom_PropCellCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// Width and height take mono as the object; a null mono reaches native code as
        /// IntPtr.Zero, and the int result is returned untouched.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object mono)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetWidth((mono == null) ? IntPtr.Zero : ((Object) mono).m_CachedPtr);
        }

        public static int Texture_CUSTOM_Internal_GetHeight(object mono)
        {
            return PInvokeCalls.Texture_CUSTOM_Internal_GetHeight((mono == null) ? IntPtr.Zero : ((Object) mono).m_CachedPtr);
        }

        /// <summary>
        /// FilterMode, AnisoLevel and WrapMode are raw ints from native code, with no range check
        /// here.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropFilterMode((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropAnisoLevel((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            return PInvokeCalls.Texture_Get_Custom_PropWrapMode((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// The native texture ID is handed back as the same int the native call produced.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            return PInvokeCalls.Texture_CUSTOM_GetNativeTextureID((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        /// <summary>
        /// MipmapCount and Format are read through the Texture2D handle, and Format returns the raw
        /// int with no enum mapping.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }

        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            return PInvokeCalls.Texture2D_Get_Custom_PropFormat((self == null) ? IntPtr.Zero : ((Object) self).m_CachedPtr);
        }
    }
}
