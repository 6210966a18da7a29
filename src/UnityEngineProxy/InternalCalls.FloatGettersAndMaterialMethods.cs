/*
 * Forwards engine property reads and method calls from managed code to native entry points in
 * PInvokeCalls, turning each managed argument into something the native side can take. Engine
 * objects become their m_CachedPtr, or IntPtr.Zero for a null reference. Strings are pinned with
 * fixed and sent as a pointer to their UTF-16 characters. Objects that are not cast to
 * UnityEngine.Object are wrapped in a GCHandle through GCHandledObjects, which is freed once the
 * native call returns. IntPtr arguments pass through untouched, and the class holds no state
 * between calls.
 */
using System;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each float getter has this shape: the object is reduced to its native pointer and the
		/// native float is returned as is, with no caching, so every read crosses into native code.
		/// Because self is typed object, self == null is a plain reference test and does not use
		/// UnityEngine.Object's overloaded equality. Any non-null reference is cast to Object, and
		/// that cast throws InvalidCastException for a value of another type. A null self sends
		/// IntPtr.Zero, and the native side decides what comes back.
		/// </summary>
		public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
		{
			return PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The AnimationClip getters each make their own native call with the same pointer. Reading
		/// length, start time and stop time therefore costs three separate calls, and nothing here
		/// ties the three values to one moment.
		/// </summary>
		public static float AnimationClip_Get_Custom_PropLength(object self)
		{
			return PInvokeCalls.AnimationClip_Get_Custom_PropLength((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float AnimationClip_Get_Custom_PropStartTime(object self)
		{
			return PInvokeCalls.AnimationClip_Get_Custom_PropStartTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float AnimationClip_Get_Custom_PropStopTime(object self)
		{
			return PInvokeCalls.AnimationClip_Get_Custom_PropStopTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float AnimationClip_Get_Custom_PropFrameRate(object self)
		{
			return PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The Animator getters use the same conversion with no range checks, so whatever float the
		/// native side returns, NaN included, reaches the caller unchanged.
		/// </summary>
		public static float Animator_Get_Custom_PropHumanScale(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropHumanScale((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropGravityWeight(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropGravityWeight((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// This value comes back as a float, not a bool, because the signature passes the native
		/// float straight through; callers must treat it as a number.
		/// </summary>
		public static float Animator_Get_Custom_PropFeetPivotActive(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropPivotWeight(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropPivotWeight((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropSpeed(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropSpeed((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The playback and recorder times are separate reads. A caller comparing, for example, a
		/// playback time against the recorder start and stop times gets three values from three
		/// calls.
		/// </summary>
		public static float Animator_Get_Custom_PropPlaybackTime(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropPlaybackTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropRecorderStartTime(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropRecorderStartTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropRecorderStopTime(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropRecorderStopTime((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropLeftFeetBottomHeight(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Animator_Get_Custom_PropRightFeetBottomHeight(object self)
		{
			return PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The TerrainData getters take the terrain data asset itself, not a Terrain component;
		/// both are converted the same way through m_CachedPtr.
		/// </summary>
		public static float TerrainData_Get_Custom_PropThickness(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropThickness((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
		{
			return PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The Terrain getters work on the component object; the conversion is identical to the
		/// TerrainData ones above.
		/// </summary>
		public static float Terrain_Get_Custom_PropTreeDistance(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropTreeDistance((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropBasemapDistance(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Terrain_Get_Custom_PropLegacyShininess(object self)
		{
			return PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The GUIText and TextMesh getters below keep separate entry points even where property
		/// names match, such as LineSpacing and TabSize, so each type reaches its own native
		/// function.
		/// </summary>
		public static float GUIText_Get_Custom_PropLineSpacing(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropLineSpacing((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float GUIText_Get_Custom_PropTabSize(object self)
		{
			return PInvokeCalls.GUIText_Get_Custom_PropTabSize((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TextMesh_Get_Custom_PropOffsetZ(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TextMesh_Get_Custom_PropCharacterSize(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TextMesh_Get_Custom_PropLineSpacing(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float TextMesh_Get_Custom_PropTabSize(object self)
		{
			return PInvokeCalls.TextMesh_Get_Custom_PropTabSize((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// The Canvas and CanvasGroup getters return scale, pixel and distance values unchanged; no
		/// clamping is applied here.
		/// </summary>
		public static float Canvas_Get_Custom_PropScaleFactor(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropScaleFactor((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Canvas_Get_Custom_PropReferencePixelsPerUnit(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float Canvas_Get_Custom_PropPlaneDistance(object self)
		{
			return PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		public static float CanvasGroup_Get_Custom_PropAlpha(object self)
		{
			return PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// This maps a CUSTOM_GetAlpha entry point rather than a Get_Custom_Prop one, but the
		/// argument conversion and the returned float are the same.
		/// </summary>
		public static float CanvasRenderer_CUSTOM_GetAlpha(object self)
		{
			return PInvokeCalls.CanvasRenderer_CUSTOM_GetAlpha((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr);
		}

		/// <summary>
		/// This is the only getter here that takes an IntPtr instead of an object. target is passed
		/// unchanged with no null check, so a zero pointer reaches native code as zero and the
		/// caller must supply the pointer itself.
		/// </summary>
		public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
		{
			return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target);
		}

		/// <summary>
		/// Only self is converted; the two width floats are copied by value into the native call.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(object self, float start, float end)
		{
			PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, start, end);
		}

		/// <summary>
		/// start and end are raw pointers from the caller, not colour values. The proxy neither
		/// reads nor checks them, so the memory they address must stay valid until the native call
		/// returns.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, IntPtr start, IntPtr end)
		{
			PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetColors((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, start, end);
		}

		/// <summary>
		/// Only renderer is converted, and a null renderer becomes IntPtr.Zero. position and probe
		/// are the caller's pointers, and the argument order position, renderer, probe is kept as
		/// received.
		/// </summary>
		public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
		{
			PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, (renderer == null) ? IntPtr.Zero : ((Object)renderer).m_CachedPtr, probe);
		}

		/// <summary>
		/// Every argument is already a pointer, so nothing needs converting or releasing; the three
		/// pointers go through in order.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
		{
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
		}

		/// <summary>
		/// This is also a direct pointer forward. q, axis and angle must all address memory that
		/// the caller keeps alive for the call.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr q, IntPtr axis, IntPtr angle)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(q, axis, angle);
		}

		/// <summary>
		/// self is converted, while worldPosition and worldUp stay raw pointers owned by the
		/// caller.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, IntPtr worldPosition, IntPtr worldUp)
		{
			PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_LookAt((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, worldPosition, worldUp);
		}

		/// <summary>
		/// name is pinned with fixed so the garbage collector cannot move it while native code
		/// reads it, and the char* points at its first UTF-16 character. A null name gives a zero
		/// pointer. The pointer is valid only inside the fixed block, so native code must not keep
		/// it after the call returns.
		/// </summary>
		public unsafe static void RuntimeUndo_CUSTOM_SetTransformParent(object transform, object newParent, string name)
		{
			fixed (char* ptr = name)
			{
				// The two objects are converted independently, so a null newParent becomes
				// IntPtr.Zero even when transform is non-null.
				PInvokeCalls.RuntimeUndo_CUSTOM_SetTransformParent((transform == null) ? IntPtr.Zero : ((Object)transform).m_CachedPtr, (newParent == null) ? IntPtr.Zero : ((Object)newParent).m_CachedPtr, new IntPtr(ptr));
			}
		}

		/// <summary>
		/// The method returns nothing itself; the only result channel is the caller's output
		/// pointer, which is forwarded untouched alongside the pinned name and the material
		/// pointer.
		/// </summary>
		public unsafe static void Material_CUSTOM_Internal_GetTextureOffset(object mat, string name, IntPtr output)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.Material_CUSTOM_Internal_GetTextureOffset((mat == null) ? IntPtr.Zero : ((Object)mat).m_CachedPtr, new IntPtr(ptr), output);
			}
		}

		/// <summary>
		/// This follows the same pinning and pass-through as the offset read above, with scale data
		/// going to the caller's output pointer.
		/// </summary>
		public unsafe static void Material_CUSTOM_Internal_GetTextureScale(object mat, string name, IntPtr output)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.Material_CUSTOM_Internal_GetTextureScale((mat == null) ? IntPtr.Zero : ((Object)mat).m_CachedPtr, new IntPtr(ptr), output);
			}
		}

		/// <summary>
		/// The offset value arrives as a pointer, not a struct, so the caller's memory behind it
		/// must outlive the native call; propertyName is pinned only for that call.
		/// </summary>
		public unsafe static void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, IntPtr offset)
		{
			fixed (char* ptr = propertyName)
			{
				PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureOffset((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, new IntPtr(ptr), offset);
			}
		}

		/// <summary>
		/// The scale setter mirrors the offset setter: one object conversion, one pinned string and
		/// one raw pointer.
		/// </summary>
		public unsafe static void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, IntPtr scale)
		{
			fixed (char* ptr = propertyName)
			{
				PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetTextureScale((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, new IntPtr(ptr), scale);
			}
		}

		/// <summary>
		/// All three arguments are raw pointers, with no managed object or string involved, so no
		/// pinning or handle is needed.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh)
		{
			PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh);
		}

		/// <summary>
		/// self is converted, while color and depth are caller-supplied pointers passed as given.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, IntPtr color, IntPtr depth)
		{
			PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, color, depth);
		}

		/// <summary>
		/// Two engine objects and a string are converted in one call. A null shader sends
		/// IntPtr.Zero while replacementTag is still pinned.
		/// </summary>
		public unsafe static void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
		{
			fixed (char* ptr = replacementTag)
			{
				PInvokeCalls.Camera_CUSTOM_RenderWithShader((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (shader == null) ? IntPtr.Zero : ((Object)shader).m_CachedPtr, new IntPtr(ptr));
			}
		}

		/// <summary>
		/// The conversion is the same as in RenderWithShader; only the native entry point differs.
		/// </summary>
		public unsafe static void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
		{
			fixed (char* ptr = replacementTag)
			{
				PInvokeCalls.Camera_CUSTOM_SetReplacementShader((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (shader == null) ? IntPtr.Zero : ((Object)shader).m_CachedPtr, new IntPtr(ptr));
			}
		}

		/// <summary>
		/// name is pinned and val is forwarded as the caller's pointer to the vector data.
		/// </summary>
		public unsafe static void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, IntPtr val)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, new IntPtr(ptr), val);
			}
		}

		/// <summary>
		/// nativeDisplay is already a native pointer and is not converted. w and h are raw pointers
		/// the caller owns.
		/// </summary>
		public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
		}

		public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
		}

		/// <summary>
		/// This is the same pass-through as the two extent methods above; color and depth here are
		/// pointers, not objects.
		/// </summary>
		public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
		}

		/// <summary>
		/// The wheel collider is converted; pos and quat are caller pointers forwarded unchanged.
		/// </summary>
		public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
		{
			PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, pos, quat);
		}

		/// <summary>
		/// The six Rigidbody2D forwards share one shape: the body is converted, and the input
		/// pointer and paramValue pointer go through as given.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint(object rigidbody, IntPtr point, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPoint((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, point, paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePoint((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector(object rigidbody, IntPtr vector, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetVector((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, vector, paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector(object rigidbody, IntPtr relativeVector, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativeVector((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, relativeVector, paramValue);
		}

		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity(object rigidbody, IntPtr point, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetPointVelocity((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, point, paramValue);
		}

		/// <summary>
		/// This is the last of the Rigidbody2D group, identical in conversion; only the native
		/// entry point differs.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity(object rigidbody, IntPtr relativePoint, IntPtr paramValue)
		{
			PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_Rigidbody2D_CUSTOM_INTERNAL_GetRelativePointVelocity((rigidbody == null) ? IntPtr.Zero : ((Object)rigidbody).m_CachedPtr, relativePoint, paramValue);
		}

		/// <summary>
		/// deviceName is the only managed value and there is no engine object. A null name sends a
		/// zero pointer, and minFreq and maxFreq are raw caller pointers.
		/// </summary>
		public unsafe static void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
		{
			fixed (char* ptr = deviceName)
			{
				PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(new IntPtr(ptr), minFreq, maxFreq);
			}
		}

		/// <summary>
		/// Three conversions happen in one call: self and clip through m_CachedPtr, and name by
		/// pinning. A null clip becomes IntPtr.Zero.
		/// </summary>
		public unsafe static void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
		{
			fixed (char* ptr = name)
			{
				PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, new IntPtr(ptr), (clip == null) ? IntPtr.Zero : ((Object)clip).m_CachedPtr);
			}
		}

		/// <summary>
		/// All three arguments are engine objects, each null-checked and converted separately.
		/// </summary>
		public static void AnimatorOverrideController_CUSTOM_Internal_SetClip(object self, object originalClip, object overrideClip)
		{
			PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClip((self == null) ? IntPtr.Zero : ((Object)self).m_CachedPtr, (originalClip == null) ? IntPtr.Zero : ((Object)originalClip).m_CachedPtr, (overrideClip == null) ? IntPtr.Zero : ((Object)overrideClip).m_CachedPtr);
		}

		/// <summary>
		/// Here self is not cast to UnityEngine.Object; GCHandledObjects.ObjectToGCHandle yields a
		/// long handle that native code receives in place of a pointer. nameID and paramValue are
		/// passed by value.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetFloat(object self, int nameID, float paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(native_self, nameID, paramValue);
			// The handle is freed right after the call, so it is valid only while the native call
			// runs and native code must not store it.
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// AddFloat uses the same handle lifecycle as SetFloat: create the handle, call, then free
		/// it.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_AddFloat(object self, int nameID, float paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddFloat(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// The command buffer travels as a GCHandle, not m_CachedPtr, with the same
		/// create-call-free order.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalFloat(object self, int nameID, float paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// index and weight pass by value; the proxy does no bounds check on index, so any int
		/// reaches native code.
		/// </summary>
		public static void AnimationCurve_CUSTOM_SmoothTangents(object self, int index, float weight)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(native_self, index, weight);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// The playable is wrapped in a handle, and layerIndex and weight are forwarded as given.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeight(native_self, layerIndex, weight);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(object self, int id, float paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(native_self, id, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// paramValue is a pointer to the caller's vector data, not a value, so it must stay valid
		/// until the native call returns, alongside the handle.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// The colour and matrix variants differ from the vector one only in their native entry
		/// point; paramValue is still a raw caller pointer.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// This mixes both conversions: the block goes through a GCHandle and the texture through
		/// m_CachedPtr. A null texture becomes IntPtr.Zero.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_SetTexture(object self, int nameID, object paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(native_self, nameID, (paramValue == null) ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// AddTexture uses the same mixed conversion as SetTexture, with one handle and one engine
		/// pointer in the same call.
		/// </summary>
		public static void MaterialPropertyBlock_CUSTOM_AddTexture(object self, int nameID, object paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddTexture(native_self, nameID, (paramValue == null) ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// The global vector, colour and matrix setters take raw pointers for the value and a
		/// handle for the command buffer.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object self, int nameID, IntPtr paramValue)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(native_self, nameID, paramValue);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// rt is a raw pointer, not an engine object, so it goes through unconverted; only the
		/// command buffer is wrapped.
		/// </summary>
		public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object self, int nameID, IntPtr rt)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(native_self, nameID, rt);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}

		/// <summary>
		/// idx passes by value and srcStyleState as a caller pointer. The style is wrapped in a
		/// handle that is freed after the call returns.
		/// </summary>
		public static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, IntPtr srcStyleState)
		{
			long native_self = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(native_self, idx, srcStyleState);
			GCHandledObjects.FreeGCHandledObject(native_self);
		}
	}
}
