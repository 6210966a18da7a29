/*
 * Forwards int-valued property reads, int-valued property writes and a few int-argument calls to
 * native entry points in InternalCalls.PInvokeCalls. Before each call, any managed object argument
 * is turned into the native pointer held in its UnityEngine.Object.m_CachedPtr field, and a null
 * reference becomes IntPtr.Zero. String arguments are pinned with fixed and passed as a raw
 * pointer to their UTF-16 characters for the length of the call. Nothing is cached or stored here,
 * so every call crosses into native code, and the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Reads an int for one object: the reference is cast to UnityEngine.Object, its m_CachedPtr is
    /// read, and that pointer is the only argument forwarded. A null self becomes IntPtr.Zero
    /// instead of throwing here, while a non-null object that is not a UnityEngine.Object throws
    /// InvalidCastException before the native call is made.
    /// </summary>
    public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
    {
      // The conditional runs on the managed side before the call. The native int comes back
      // unchanged, with no mapping to an enum, no range check and no caching of the value.
      return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Same object-to-pointer pattern as the area-mask getter. For example, a null self sends
    /// IntPtr.Zero and returns whatever int the native side gives for that pointer.
    /// </summary>
    public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
    {
      return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Another pass-through getter. The null check only avoids a NullReferenceException during the
    /// cast; it does not reject the call.
    /// </summary>
    public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
    {
      return InternalCalls.PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Looks up an int by name by giving native code a pointer to the string's own characters
    /// rather than a marshalled copy. No length is passed, so the native side has to find the end
    /// of the text itself, for example from the null char that the CLR keeps after each string's
    /// characters.
    /// </summary>
    public static int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
    {
      // Declared outside the unsafe and fixed blocks so the value outlives the pin and can be
      // returned after the string is unpinned.
      int result;
      // An unsafe context is required for pointer types and the fixed statement, so this assembly
      // must be built with unsafe code allowed.
      unsafe
      {
        // fixed pins layerName so the garbage collector cannot move it while native code reads it.
        // The pointer is only valid inside this block, so native code must not keep it after the
        // call returns. A null layerName gives a null pointer, so IntPtr.Zero is passed.
        fixed (char* layerNamePtr = layerName)
        {
          // new IntPtr only wraps the address of the pinned characters so the P/Invoke signature
          // can take a pointer-sized value; the string itself is not copied.
          result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName(new IntPtr(layerNamePtr));
        }
      }

      return result;
    }

    /// <summary>
    /// Uses the same pinning sequence as the layer-name lookup, this time for areaName.
    /// </summary>
    public static int NavMesh_CUSTOM_GetAreaFromName(string areaName)
    {
      int result;
      unsafe
      {
        // The pin lasts only for the call below; moving the call outside this block would leave
        // the pointer aimed at memory the collector is free to relocate.
        fixed (char* areaNamePtr = areaName)
        {
          result = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName(new IntPtr(areaNamePtr));
        }
      }

      return result;
    }

    /// <summary>
    /// Object getter with the usual mapping: cached native pointer, or IntPtr.Zero for null.
    /// </summary>
    public static int NavMeshObstacle_Get_Custom_PropShape(object self)
    {
      return InternalCalls.PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The next two getters share the same shape and differ only in the native entry point they
    /// call.
    /// </summary>
    public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
    {
      return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int OffMeshLink_Get_Custom_PropArea(object self)
    {
      return InternalCalls.PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The AudioClip getters that follow are identical apart from their targets. Each call reads
    /// the value again from native code, so a caller that needs one consistent snapshot has to
    /// store the results itself.
    /// </summary>
    public static int AudioClip_Get_Custom_PropSamples(object self)
    {
      return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioClip_Get_Custom_PropChannels(object self)
    {
      return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioClip_Get_Custom_PropFrequency(object self)
    {
      return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioClip_Get_Custom_PropLoadType(object self)
    {
      return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Returns the native int as is; no conversion or checking happens on this side.
    /// </summary>
    public static int AudioClip_Get_Custom_PropLoadState(object self)
    {
      return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The AudioListener getter forwards the listener's cached pointer, or IntPtr.Zero for null.
    /// </summary>
    public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
    {
      return InternalCalls.PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The AudioSource getters from here on each pass the cached pointer of self and return the
    /// native int unchanged.
    /// </summary>
    public static int AudioSource_Get_Custom_PropTimeSamples(object self)
    {
      return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
    {
      return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioSource_Get_Custom_PropPriority(object self)
    {
      return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioSource_Get_Custom_PropRolloffMode(object self)
    {
      return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The AudioReverbZone getters below follow the same pattern. Any non-null argument must be a
    /// UnityEngine.Object, or the cast throws before the call.
    /// </summary>
    public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioReverbZone_Get_Custom_PropRoom(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioReverbZone_Get_Custom_PropReflections(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int AudioReverbZone_Get_Custom_PropReverb(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Uses the same shape as the reverb-zone preset getter, but the pointer comes from a reverb
    /// filter object.
    /// </summary>
    public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
    {
      return InternalCalls.PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Pins deviceName and passes its character pointer, just as the name lookups do. A null
    /// deviceName reaches native code as IntPtr.Zero rather than throwing here.
    /// </summary>
    public static int Microphone_CUSTOM_GetPosition(string deviceName)
    {
      int result;
      unsafe
      {
        // The pointer must not escape this block; the result is copied into a local before the pin
        // ends.
        fixed (char* deviceNamePtr = deviceName)
        {
          result = InternalCalls.PInvokeCalls.Microphone_CUSTOM_GetPosition(new IntPtr(deviceNamePtr));
        }
      }

      return result;
    }

    /// <summary>
    /// The WebCamTexture getters below forward the texture's cached native pointer and return the
    /// int unchanged.
    /// </summary>
    public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
    {
      return InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
    {
      return InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
    {
      return InternalCalls.PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The AnimationClip getter and the Animation getter that follows call different native entry
    /// points, even though the property has the same name.
    /// </summary>
    public static int AnimationClip_Get_Custom_PropWrapMode(object self)
    {
      return InternalCalls.PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Animation_Get_Custom_PropWrapMode(object self)
    {
      return InternalCalls.PInvokeCalls.Animation_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The count is fetched from native code on every call and is not cached, so a loop that tests
    /// it each pass crosses into native code each time.
    /// </summary>
    public static int Animation_CUSTOM_GetClipCount(object self)
    {
      return InternalCalls.PInvokeCalls.Animation_CUSTOM_GetClipCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Animation_CUSTOM_GetStateCount(object self)
    {
      return InternalCalls.PInvokeCalls.Animation_CUSTOM_GetStateCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Same object-to-pointer forwarding as the other Animation getters.
    /// </summary>
    public static int Animation_Get_Custom_PropCullingType(object self)
    {
      return InternalCalls.PInvokeCalls.Animation_Get_Custom_PropCullingType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The Animator getters from here on pass self's cached pointer and return the native int
    /// without checking it.
    /// </summary>
    public static int Animator_Get_Custom_PropUpdateMode(object self)
    {
      return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The layer and parameter counts are read fresh on each call; nothing here keeps them between
    /// calls.
    /// </summary>
    public static int Animator_Get_Custom_PropLayerCount(object self)
    {
      return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropLayerCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Animator_Get_Custom_PropParameterCount(object self)
    {
      return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropParameterCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Animator_Get_Custom_PropCullingMode(object self)
    {
      return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropCullingMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Animator_Get_Custom_PropRecorderMode(object self)
    {
      return InternalCalls.PInvokeCalls.Animator_Get_Custom_PropRecorderMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Hashes a string by pinning it and passing a pointer to its characters. Nothing is memoised
    /// here, so hashing the same name again pins the string and calls native code again.
    /// </summary>
    public static int Animator_CUSTOM_StringToHash(string name)
    {
      int result;
      unsafe
      {
        fixed (char* namePtr = name)
        {
          // The native call runs while the string is still pinned; the int is stored before the
          // fixed block ends.
          result = InternalCalls.PInvokeCalls.Animator_CUSTOM_StringToHash(new IntPtr(namePtr));
        }
      }

      return result;
    }

    /// <summary>
    /// Same pinning sequence as the Animator hash, but it calls the playable's own native entry
    /// point.
    /// </summary>
    public static int AnimatorControllerPlayable_CUSTOM_StringToHash(string name)
    {
      int result;
      unsafe
      {
        fixed (char* namePtr = name)
        {
          // A null name gives a null pointer here, so IntPtr.Zero is passed.
          result = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash(new IntPtr(namePtr));
        }
      }

      return result;
    }

    /// <summary>
    /// The TerrainData getters below each read one int from native code for the given terrain data
    /// object. A null object is sent as IntPtr.Zero.
    /// </summary>
    public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Returned as the raw native int; no relation between width, height and resolution is enforced
    /// here.
    /// </summary>
    public static int TerrainData_Get_Custom_PropHeightmapResolution(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropHeightmapResolution(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropDetailWidth(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropDetailHeight(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropDetailResolution(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The count comes from native code on every call.
    /// </summary>
    public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The alphamap getters that follow use the same pass-through shape.
    /// </summary>
    public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropAlphamapResolution(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapResolution(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropAlphamapWidth(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropAlphamapHeight(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropBaseMapResolution(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropBaseMapResolution(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
    {
      return InternalCalls.PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The Terrain getters from here on forward the terrain's cached pointer and return whatever
    /// int native code produces.
    /// </summary>
    public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Forwards the pointer and returns the native index unchanged, with no range check on this
    /// side.
    /// </summary>
    public static int Terrain_Get_Custom_PropLightmapIndex(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Terrain_Get_Custom_PropMaterialType(object self)
    {
      return InternalCalls.PInvokeCalls.Terrain_Get_Custom_PropMaterialType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The GUIText getters below share one shape: cast self, read m_CachedPtr, call the matching
    /// native getter.
    /// </summary>
    public static int GUIText_Get_Custom_PropAlignment(object self)
    {
      return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int GUIText_Get_Custom_PropAnchor(object self)
    {
      return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int GUIText_Get_Custom_PropFontSize(object self)
    {
      return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int GUIText_Get_Custom_PropFontStyle(object self)
    {
      return InternalCalls.PInvokeCalls.GUIText_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The TextMesh getters use the same pattern as the GUIText ones, but call TextMesh entry
    /// points.
    /// </summary>
    public static int TextMesh_Get_Custom_PropFontSize(object self)
    {
      return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TextMesh_Get_Custom_PropFontStyle(object self)
    {
      return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TextMesh_Get_Custom_PropAlignment(object self)
    {
      return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAlignment(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int TextMesh_Get_Custom_PropAnchor(object self)
    {
      return InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAnchor(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The Font getters forward the font's cached pointer; each value is read from native code on
    /// every call.
    /// </summary>
    public static int Font_Get_Custom_PropAscent(object self)
    {
      return InternalCalls.PInvokeCalls.Font_Get_Custom_PropAscent(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Font_Get_Custom_PropLineHeight(object self)
    {
      return InternalCalls.PInvokeCalls.Font_Get_Custom_PropLineHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Font_Get_Custom_PropFontSize(object self)
    {
      return InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The Canvas getters from here on return the native int for the canvas, or for IntPtr.Zero
    /// when self is null.
    /// </summary>
    public static int Canvas_Get_Custom_PropRenderMode(object self)
    {
      return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Canvas_Get_Custom_PropRenderOrder(object self)
    {
      return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Canvas_Get_Custom_PropSortingOrder(object self)
    {
      return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int Canvas_Get_Custom_PropSortingLayerID(object self)
    {
      return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// Read from native code on each call, even though the name suggests a cached value.
    /// </summary>
    public static int Canvas_Get_Custom_PropCachedSortingLayerValue(object self)
    {
      return InternalCalls.PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The CanvasRenderer getters below follow the same forwarding pattern.
    /// </summary>
    public static int CanvasRenderer_Get_Custom_PropMaterialCount(object self)
    {
      return InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int CanvasRenderer_Get_Custom_PropPopMaterialCount(object self)
    {
      return InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self)
    {
      return InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
    {
      return InternalCalls.PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero);
    }

    /// <summary>
    /// The setters from here on mirror the getters. The target becomes its cached pointer or
    /// IntPtr.Zero, and paramValue is forwarded unchanged, so a value of 2 arrives as 2. Nothing is
    /// returned, so any failure inside native code is not reported through this method.
    /// </summary>
    public static void Object_Set_Custom_PropHideFlags(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Object_Set_Custom_PropHideFlags(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// Any int, including zero or a negative value, is passed straight through; this method does no
    /// validation.
    /// </summary>
    public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The Renderer setters below all take the renderer's cached pointer plus the raw int.
    /// </summary>
    public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropLightmapIndex(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Renderer_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The layer id is forwarded as given; it is not checked here against any known layers.
    /// </summary>
    public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The quality value is forwarded as a plain int, with no enum conversion on this side.
    /// </summary>
    public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// Forwards the int unchanged. Whatever the value means, for example a bit mask, is decided on
    /// the native side.
    /// </summary>
    public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// Forwards count as is. Because the setter is void, the caller gets no confirmation of what
    /// native code accepted.
    /// </summary>
    public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(object self, int count)
    {
      InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetVertexCount(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, count);
    }

    /// <summary>
    /// Takes a raw pointer instead of an object, so there is no m_CachedPtr lookup and no null
    /// mapping. The caller supplies b, and it is passed on, together with a, in the same order.
    /// </summary>
    public static void RenderBufferHelper_CUSTOM_SetLoadAction(IntPtr b, int a)
    {
      InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetLoadAction(b, a);
    }

    /// <summary>
    /// Same direct pass-through as the load-action setter: b and a go to native code unchanged.
    /// </summary>
    public static void RenderBufferHelper_CUSTOM_SetStoreAction(IntPtr b, int a)
    {
      InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_SetStoreAction(b, a);
    }

    /// <summary>
    /// Both the callback pointer and eventID are forwarded untouched. Keeping whatever the callback
    /// pointer refers to valid for as long as native code may use it is the caller's job.
    /// </summary>
    public static void GL_CUSTOM_IssuePluginEventInternal(IntPtr callback, int eventID)
    {
      InternalCalls.PInvokeCalls.GL_CUSTOM_IssuePluginEventInternal(callback, eventID);
    }

    /// <summary>
    /// The Texture setters below forward the texture's cached pointer and the raw int.
    /// </summary>
    public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Texture_Set_Custom_PropFilterMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.Texture_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The pixel width is forwarded as given, with no clamping to the cubemap size on this side.
    /// </summary>
    public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
    {
      InternalCalls.PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, smoothRegionWidthInPixels);
    }

    /// <summary>
    /// The object parameter is named mono here, but it is mapped to its cached pointer in the same
    /// way as self elsewhere.
    /// </summary>
    public static void RenderTexture_CUSTOM_Internal_SetWidth(object mono, int width)
    {
      InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetWidth(mono != null ? ((UnityEngine.Object) mono).m_CachedPtr : IntPtr.Zero, width);
    }

    /// <summary>
    /// The int in the parameter named width is the value forwarded to the height entry point.
    /// </summary>
    public static void RenderTexture_CUSTOM_Internal_SetHeight(object mono, int width)
    {
      InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_Internal_SetHeight(mono != null ? ((UnityEngine.Object) mono).m_CachedPtr : IntPtr.Zero, width);
    }

    /// <summary>
    /// The RenderTexture property setters that follow forward the cached pointer and paramValue
    /// unchanged.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropFormat(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The value is not checked against any set of supported sample counts here; native code
    /// receives it as given.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The ReflectionProbe setters forward the probe's cached pointer and the raw int, with
    /// IntPtr.Zero sent for a null probe.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropType(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }

    /// <summary>
    /// The resolution is forwarded as a plain int; this method applies no power-of-two or range
    /// rule.
    /// </summary>
    public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue)
    {
      InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero, paramValue);
    }
  }
}
