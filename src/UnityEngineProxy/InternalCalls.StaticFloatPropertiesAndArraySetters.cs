/*
 * Forwards engine-wide float settings, plus array- and object-valued arguments, from managed
 * callers to the matching native entry points in PInvokeCalls. Static float getters and setters,
 * and the few int and bool calls, pass their values straight through with no checks and no stored
 * copy. Instance calls turn the managed self into its m_CachedPtr, or IntPtr.Zero when null, and
 * wrap reference arguments as handles. Arrays go through ArrayToGCHandle; single objects go
 * through ObjectToGCHandle, and that handle is freed right after the native call returns. String
 * arguments are pinned with fixed so the native call gets a char pointer that is valid only inside
 * that block.
 */
using System;
using System.Diagnostics;
using System.Security;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each getter calls the PInvokeCalls entry with the same name and returns its result
		/// unchanged. Nothing is kept on the managed side, so every read crosses into native code
		/// again. DebuggerStepThrough and DebuggerHidden make the debugger step over these wrappers
		/// and leave them out of the call stack, so a breakpoint placed inside one is not expected
		/// to stop there.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float LODGroup_Get_Custom_PropCrossFadeAnimationDuration()
		{
			return PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration();
		}

		/// <summary>
		/// The eleven Time readings are separate native calls. Reading two of them in a row, such
		/// as time and then deltaTime, takes two calls, and nothing in this file ties the two
		/// results to the same moment.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropTimeSinceLevelLoad()
		{
			return PInvokeCalls.Time_Get_Custom_PropTimeSinceLevelLoad();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropDeltaTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropFixedTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropFixedTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropUnscaledTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropUnscaledTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropUnscaledDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropUnscaledDeltaTime();
		}

		/// <summary>
		/// Fixed delta time, maximum delta time and time scale are the only Time values that also
		/// have setters in this file. The setters appear further down under the same name stems.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropFixedDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropFixedDeltaTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropMaximumDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropMaximumDeltaTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropSmoothDeltaTime()
		{
			return PInvokeCalls.Time_Get_Custom_PropSmoothDeltaTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropTimeScale()
		{
			return PInvokeCalls.Time_Get_Custom_PropTimeScale();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Time_Get_Custom_PropRealtimeSinceStartup()
		{
			return PInvokeCalls.Time_Get_Custom_PropRealtimeSinceStartup();
		}

		/// <summary>
		/// The wrapper holds no random state and takes no seed. Each call returns whatever the
		/// native entry produces at that moment.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float Random_Get_Custom_PropValue()
		{
			return PInvokeCalls.Random_Get_Custom_PropValue();
		}

		/// <summary>
		/// Both DynamicGI getters have matching setters further down. The name stems are shared, so
		/// a new property needs a Get and a Set method here plus both PInvokeCalls entries.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float DynamicGI_Get_Custom_PropIndirectScale()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropIndirectScale();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float DynamicGI_Get_Custom_PropUpdateThreshold()
		{
			return PInvokeCalls.DynamicGI_Get_Custom_PropUpdateThreshold();
		}

		/// <summary>
		/// The eight Physics getters each pair with a setter of the same property name later in the
		/// file. A value written through a setter is read back through these getters only by way of
		/// the native side, because no managed copy exists here.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropMinPenetrationForPenalty()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMinPenetrationForPenalty();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropDefaultContactOffset()
		{
			return PInvokeCalls.Physics_Get_Custom_PropDefaultContactOffset();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropBounceThreshold()
		{
			return PInvokeCalls.Physics_Get_Custom_PropBounceThreshold();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropSleepVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepVelocity();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropSleepAngularVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepAngularVelocity();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropMaxAngularVelocity()
		{
			return PInvokeCalls.Physics_Get_Custom_PropMaxAngularVelocity();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropSleepThreshold()
		{
			return PInvokeCalls.Physics_Get_Custom_PropSleepThreshold();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
		{
			return PInvokeCalls.Physics_Get_Custom_PropPenetrationPenaltyForce();
		}

		/// <summary>
		/// The eleven Physics2D getters likewise each have a matching setter below. The Baumgarte
		/// and sleep-tolerance values are plain floats to this layer, with no unit or range
		/// attached.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropVelocityThreshold()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropVelocityThreshold();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropMaxLinearCorrection()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxLinearCorrection();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropMaxAngularCorrection()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxAngularCorrection();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropMaxTranslationSpeed()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxTranslationSpeed();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropMaxRotationSpeed()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMaxRotationSpeed();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropMinPenetrationForPenalty()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropMinPenetrationForPenalty();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropBaumgarteScale()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteScale();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropBaumgarteTOIScale()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropBaumgarteTOIScale();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropTimeToSleep()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropTimeToSleep();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropLinearSleepTolerance()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropLinearSleepTolerance();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float Physics2D_Get_Custom_PropAngularSleepTolerance()
		{
			return PInvokeCalls.Physics2D_Get_Custom_PropAngularSleepTolerance();
		}

		/// <summary>
		/// This getter uses the CUSTOM_Get naming instead of Get_Custom_Prop, but it behaves the
		/// same way. Its counterpart is NavMesh_CUSTOM_SetAvoidancePredictionTime below.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float NavMesh_CUSTOM_GetAvoidancePredictionTime()
		{
			return PInvokeCalls.NavMesh_CUSTOM_GetAvoidancePredictionTime();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float AudioListener_Get_Custom_PropVolume()
		{
			return PInvokeCalls.AudioListener_Get_Custom_PropVolume();
		}

		/// <summary>
		/// The three GUI readings use Internal_ names and, unlike the Physics getters, have no
		/// setter in this file. They are read-only through these wrappers.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
		{
			return PInvokeCalls.GUISettings_CUSTOM_Internal_GetCursorFlashSpeed();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
		{
			return PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorFlashOffset();
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint()
		{
			return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetPixelsPerPoint();
		}

		/// <summary>
		/// The VR render scale getter pairs with VRSettings_Set_Custom_PropRenderScale near the end
		/// of the static setters.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static float VRSettings_Get_Custom_PropRenderScale()
		{
			return PInvokeCalls.VRSettings_Get_Custom_PropRenderScale();
		}

		/// <summary>
		/// Setters forward the float unchanged and return nothing. No range, sign or NaN check
		/// happens here, so a negative fog density reaches native code exactly as given. None of
		/// the RenderSettings or QualitySettings setters in this file has a matching getter here.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue);
		}

		/// <summary>
		/// Start and end distances are set by separate calls, and nothing here keeps start below
		/// end. For example, setting start to 100 and end to 50 sends both values as given.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
		{
			PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue);
		}

		/// <summary>
		/// The split is forwarded as a raw float. Any limit on it, such as staying between zero and
		/// one, would have to be enforced beyond this wrapper.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void QualitySettings_Set_Custom_PropShadowCascade2Split(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
		{
			PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue);
		}

		/// <summary>
		/// This is the write side of the first getter in the file, and it uses the same name stem.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
		{
			PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue);
		}

		/// <summary>
		/// A time scale of 0, or a negative one, is forwarded the same way as 1.0. The meaning of
		/// such values is decided natively.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Time_Set_Custom_PropTimeScale(float paramValue)
		{
			PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
		{
			PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepVelocity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepAngularVelocity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropMaxAngularVelocity(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
		{
			PInvokeCalls.Physics_Set_Custom_PropPenetrationPenaltyForce(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropMinPenetrationForPenalty(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
		{
			PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue);
		}

		/// <summary>
		/// The parameter is named t instead of paramValue, but it is forwarded in the same way as
		/// the other float setters.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void AudioListener_Set_Custom_PropVolume(float paramValue)
		{
			PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue);
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void VRSettings_Set_Custom_PropRenderScale(float paramValue)
		{
			PInvokeCalls.VRSettings_Set_Custom_PropRenderScale(paramValue);
		}

		/// <summary>
		/// The index is not bounds-checked here. For example, index 99 with applyExpensiveChanges
		/// false reaches native code unchanged, along with the bool.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
		{
			PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges);
		}

		/// <summary>
		/// The idx and enabled values are passed in the same order they arrive. Swapping the
		/// arguments at a call site would still compile, because the types differ only in name and
		/// position.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
		{
			PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled);
		}

		/// <summary>
		/// The platform value is a raw int. No enum or range conversion happens in this wrapper.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void UnityAdsManager_CUSTOM_SetPlatformEnabled(int platform, bool paramValue)
		{
			PInvokeCalls.UnityAdsManager_CUSTOM_SetPlatformEnabled(platform, paramValue);
		}

		/// <summary>
		/// Instance setters from here on pass two values: the native pointer of the target object
		/// and a handle to the managed array. The pointer is read from m_CachedPtr, so self must be
		/// a UnityEngine.Object or null. The array goes through ArrayToGCHandle, and this file
		/// makes no FreeGCHandledObject call for that handle.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropVertices(object self, object paramValue)
		{
			// Arguments are evaluated left to right. If self is neither null nor a
			// UnityEngine.Object, the cast throws InvalidCastException before ArrayToGCHandle
			// runs, so no handle is created. A null self sends IntPtr.Zero, and paramValue is
			// still wrapped.
			PInvokeCalls.Mesh_Set_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropNormals(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropTangents(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropTangents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The four UV setters differ only in the native entry they call. The channel is chosen by
		/// the method name rather than by a parameter, so another channel would need both a new
		/// wrapper and a new PInvokeCalls entry.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropUv(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropUv2(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropUv3(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropUv4(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropUv4(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropColors(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// paramValue is typed object, so nothing here checks the element type. An array meant for
		/// Colors would compile when passed to Colors32, and it would reach native code as given.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropColors32(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropColors32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// No length or content check on the array happens in this wrapper. Empty or oversized
		/// arrays go through ArrayToGCHandle like any other.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropTriangles(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
		{
			PInvokeCalls.Mesh_Set_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// Materials and SharedMaterials are separate native entries that take the same arguments.
		/// Choosing between them is the caller's decision, made by which wrapper it calls.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
		{
			PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// Single objects use a create, call, free sequence. ObjectToGCHandle produces an Int64
		/// handle, the native call receives it together with the renderer pointer, and the handle
		/// is released afterward.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(properties);
			PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			// The handle is freed only after the native call returns, so it stays valid for the
			// whole call. Moving this line above the call would hand native code a handle that had
			// already been released.
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// This follows the same create, call, free order as SetPropertyBlock. The method returns
		/// nothing, so whatever the native side does with dest is the only effect of the call.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(dest);
			PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// The result object is passed in by handle, filled or read only during the native call,
		/// and its handle is released before returning. The method itself returns no value.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(result);
			PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// Bones are passed as an array handle next to the renderer pointer, following the same
		/// self-conversion rules as the mesh setters.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
		{
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// Baked probes use the same pointer-plus-array-handle shape. Here too, a null self sends
		/// IntPtr.Zero.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue)
		{
			PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// Border is passed as a single object rather than as an array. It therefore uses
		/// ObjectToGCHandle and frees the handle after the call, like the property-block calls
		/// above.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(paramValue);
			PInvokeCalls.GUITexture_Set_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// The raw data goes through ArrayToGCHandle like the mesh arrays. No length check against
		/// the texture size happens here.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Texture2D_CUSTOM_LoadRawTextureData(object self, object data)
		{
			PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data));
		}

		/// <summary>
		/// The LOD array is wrapped as an array handle. Its ordering and count pass through
		/// untouched.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void LODGroup_CUSTOM_SetLODs(object self, object lods)
		{
			PInvokeCalls.LODGroup_CUSTOM_SetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(lods));
		}

		/// <summary>
		/// Probe positions use the same array-handle path, with no check on element type or count.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
		{
			PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// This is one of two wrappers that take a string. The string is pinned instead of being
		/// wrapped as a handle, and the buffer object still goes through ObjectToGCHandle.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static unsafe void Shader_CUSTOM_SetGlobalBuffer(String propertyName, object buffer)
		{
			// fixed pins propertyName so the garbage collector cannot move it while native code
			// reads through chr. A null propertyName yields a null pointer rather than an
			// exception. chr is valid only inside this block, which is why the native call sits
			// within it.
			fixed (Char* chr = propertyName)
			{
				// The buffer handle is created, used and freed while the string is still pinned,
				// so both arguments are live for the whole native call.
				Int64 handle = GCHandledObjects.ObjectToGCHandle(buffer);
				// (IntPtr)chr passes the address of the first UTF-16 char with no length. A .NET
				// string is followed by a null char in memory, which lets a reader find its end.
				PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer((IntPtr)chr, handle);
				GCHandledObjects.FreeGCHandledObject(handle);
			}
		}

		/// <summary>
		/// The keyword collection is handed over as an array handle, and none of its elements is
		/// pinned here, unlike the string in SetGlobalBuffer.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
		{
			PInvokeCalls.Material_Set_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The distances array goes through unchanged. Nothing here checks its length against any
		/// layer count.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
		{
			PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The routine object is wrapped with ObjectToGCHandle and freed right after the call. Its
		/// handle therefore exists only for the duration of the stop request.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(routine);
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// This differs from the ViaEnumerator version only in the native entry it calls. Both take
		/// routine as object, so the wrapper a caller chooses decides how native code treats it.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(routine);
			PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}

		/// <summary>
		/// The path is pinned and the bytes array is wrapped inside the same fixed block, so the
		/// path pointer is still valid when the native call reads it. A null path yields a null
		/// pointer.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static unsafe void File_CUSTOM_WriteAllBytes(String path, object bytes)
		{
			fixed (Char* chr = path)
			{
				PInvokeCalls.File_CUSTOM_WriteAllBytes((IntPtr)chr, GCHandledObjects.ArrayToGCHandle(bytes));
			}
		}

		/// <summary>
		/// Particles are passed as an array handle together with the emitter pointer, with no
		/// conversion of the elements.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
		{
			PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The color animation array is forwarded as a handle. Its length is not checked here.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
		{
			PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The UV tiles array follows the same pointer-plus-array-handle pattern.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
		{
			PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The three Cloth setters share one shape: a cloth pointer and an array handle. Only the
		/// native entry differs between them.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue)
		{
			PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The edge and polygon point setters take the same arguments but call different native
		/// entries. A points array meant for one can be passed to the other without any check here.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue)
		{
			PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		[DebuggerStepThrough, DebuggerHidden]
		public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue)
		{
			PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
		}

		/// <summary>
		/// The path object is passed to the native call by handle, and the method returns nothing.
		/// As with the property-block getters, any effect on path happens during the call, and the
		/// handle is freed afterward.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandle(path);
			PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, handle);
			GCHandledObjects.FreeGCHandledObject(handle);
		}
	}
}
