/*
 * Forwards property reads, property writes and a few calls from managed code to native functions
 * in PInvokeCalls, with one wrapper per native entry point. Most wrappers turn their managed
 * object argument into a native pointer by casting it to UnityEngine.Object and reading
 * m_CachedPtr. When that argument is null they pass IntPtr.Zero instead, and any float is handed
 * through unchanged. The four getters and the instantiate call convert the native return value
 * back into a managed object through GCHandledObjects. No state is kept here, so the methods can
 * be called in any order.
 */
using WinRTBridge;

namespace UnityEngineProxy {
	public static partial class InternalCalls { 

        /// <summary>
        /// Reads the font name list. The handle from the native getter is turned into an array
        /// object by GCHandleToPinnedArrayObject and returned as object, so the caller must cast it
        /// to the type it expects.
        /// </summary>
        public static object Font_Get_Custom_PropFontNames(object self)
        {
            // The cast to UnityEngine.Object throws InvalidCastException for a non-null argument
            // of any other type, so only engine objects may be passed; a null argument is never
            // cast and becomes IntPtr.Zero.
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropFontNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return result;
        }
        
        /// <summary>
        /// Uses the pinned-array conversion, as the font name getter does, while the single-object
        /// getters below use GCHandleToObject; switching the helper would change the shape of the
        /// value the caller receives.
        /// </summary>
        public static object Font_Get_Custom_PropCharacterInfo(object self)
        {
            // The converted value is returned without a null check, so whatever GCHandledObjects
            // yields for the native handle reaches the caller as is.
            object result = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_Get_Custom_PropCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return result;
        }
        
        /// <summary>
        /// Returns the canvas's linked camera as a plain object, and the caller casts it to the
        /// type it expects.
        /// </summary>
        public static object Canvas_Get_Custom_PropWorldCamera(object self)
        {
            // The argument path reads m_CachedPtr directly, while the return path converts a
            // handle with GCHandleToObject, so the two directions use different mechanisms.
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return result;
        }
        
        /// <summary>
        /// Follows the canvas getter exactly: the pointer goes in, a handle comes out, and
        /// GCHandleToObject converts that handle.
        /// </summary>
        public static object TerrainCollider_Get_Custom_PropTerrainData(object self)
        {
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
            return result;
        }
        
        /// <summary>
        /// data is converted to its native pointer like every self argument, while pos and rot are
        /// already pointers and pass through untouched, so they must point at memory that stays
        /// valid for the duration of the call.
        /// </summary>
        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, System.IntPtr pos, System.IntPtr rot)
        {
            // The native call returns a handle for the new object, which GCHandleToObject turns
            // into the managed value handed back to the caller.
            object result = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero, pos, rot));
            return result;
        }
        
        /// <summary>
        /// Passes the object's pointer and the delay t straight through. No check is made on t
        /// here, so a value such as 0f or -1f reaches the native side unchanged and any meaning for
        /// it is decided there.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_Destroy(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero, t);
        }
        
        /// <summary>
        /// Argument handling is the same as in Object_CUSTOM_Destroy, but this wrapper is bound to
        /// a different native entry point, so the two are not interchangeable.
        /// </summary>
        public static void Object_CUSTOM_DestroyObject(object obj, float t)
        {
            PInvokeCalls.Object_CUSTOM_DestroyObject(obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero, t);
        }
        
        /// <summary>
        /// Property setters from here on share one pattern: resolve self to its native pointer,
        /// then call the matching PInvokeCalls setter with paramValue. Nothing is returned and
        /// nothing is range-checked, so any clamping or validation happens natively.
        /// </summary>
        public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue)
        {
            PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Projector setters use five separate native entry points, one per property. Setting the
        /// near plane to 0.3f and the far plane to 1000f therefore takes two wrapper calls and two
        /// native transitions.
        /// </summary>
        public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// TrailRenderer setters forward time and widths one at a time. A start width of 1f and an
        /// end width of 0f need two calls, and this layer neither relates nor reorders them.
        /// </summary>
        public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
        {
            PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Forwards the bias as given; a negative value such as -0.5f is not rejected here.
        /// </summary>
        public static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
        {
            PInvokeCalls.Texture_Set_Custom_PropMipMapBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// ReflectionProbe setters each write one float property. The near and far clip planes are
        /// set independently, so this layer enforces no ordering or relation between them.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ReflectionProbe_Set_Custom_PropBlendDistance(object self, float paramValue)
        {
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The single LODGroup setter uses the same pointer-and-float forwarding as the others.
        /// </summary>
        public static void LODGroup_Set_Custom_PropSize(object self, float paramValue)
        {
            PInvokeCalls.LODGroup_Set_Custom_PropSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Gizmos drawing takes no object: center is already a pointer, so there is no
        /// null-to-IntPtr.Zero step, and radius passes unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(System.IntPtr center, float radius)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(center, radius);
        }
        
        /// <summary>
        /// Same argument handling as the wire sphere wrapper, but bound to the solid sphere entry
        /// point.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(System.IntPtr center, float radius)
        {
            PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(center, radius);
        }
        
        /// <summary>
        /// Camera setters use eight entry points, each writing one float; setting field of view and
        /// aspect, for instance, takes two independent calls.
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropAspect(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue)
        {
            PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Light setters follow the same one-property-per-call pattern; values such as an intensity
        /// of 2f or a spot angle of 45f travel as raw floats with no conversion here.
        /// </summary>
        public static void Light_Set_Custom_PropIntensity(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropBounceIntensity(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropShadowBias(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropShadowNormalBias(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Range and spot angle are separate native setters with no coupling in this layer, so
        /// writing one does not touch the other from here.
        /// </summary>
        public static void Light_Set_Custom_PropRange(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Light_Set_Custom_PropCookieSize(object self, float paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Sends a tile badge update keyed by a string id rather than an object, so it pins the
        /// string instead of reading m_CachedPtr.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            // fixed pins tileId so the garbage collector cannot move its UTF-16 characters while
            // the native call reads them. The pointer is valid only inside this statement, and a
            // null tileId yields a null pointer under the language rules for fixed on strings.
            fixed (char* pinned_tileId = tileId)
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber((System.IntPtr)pinned_tileId, number);
        }
        
        /// <summary>
        /// BillboardAsset setters write width, height and bottom separately, each through its own
        /// native entry point.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue)
        {
            PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// WindZone setters forward five independent float properties, one per call, with no range
        /// checks.
        /// </summary>
        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// ParticleSystem setters each map to one native setter, and paramValue is passed as is.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropEmissionRate(object self, float paramValue)
        {
            // EmissionRate is sent as a float, so a fractional rate such as 12.5f reaches the
            // native setter without rounding.
            PInvokeCalls.ParticleSystem_Set_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystem_Set_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// ParticleSystemRenderer setters share names with the ParticleRenderer setters further
        /// down but call distinct native functions, so one cannot stand in for the other.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// ParticleEmitter min and max pairs are set by separate calls. This layer does not check
        /// that a min such as 2f stays below its max, so keeping the pair consistent rests with the
        /// caller or the native side.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMinEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmitterVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Simulate is a call rather than a property write, but its arguments are handled the same
        /// way: deltaTime is forwarded unchanged, so 0.016f arrives as 0.016f.
        /// </summary>
        public static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            PInvokeCalls.ParticleEmitter_CUSTOM_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, deltaTime);
        }
        
        /// <summary>
        /// ParticleAnimator setters use the same forwarding pattern as the other setters.
        /// </summary>
        public static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropSizeGrow(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// ParticleRenderer setters are close in name to the ParticleSystemRenderer group above,
        /// yet each routes to its own native entry point.
        /// </summary>
        public static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropLengthScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            PInvokeCalls.ParticleRenderer_Set_Custom_PropUvAnimationCycles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Rigidbody setters each write one float, so setting mass and drag, for example, takes two
        /// calls.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Although it is named as an internal call rather than a property setter, its argument
        /// handling is identical: self becomes a pointer and density passes unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, density);
        }
        
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// This is a plain float write like the sleep settings above, and this layer does not
        /// reject zero or negative values.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Joint break force and break torque are forwarded one per call.
        /// </summary>
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// SpringJoint setters write min and max distance independently, with no check here that
        /// the first is at most the second.
        /// </summary>
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropDamper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            PInvokeCalls.SpringJoint_Set_Custom_PropTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The wrapper does not check which component type self is; only the cast to
        /// UnityEngine.Object is enforced. The call must therefore go through the CharacterJoint or
        /// ConfigurableJoint wrapper that matches the object's real type.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// Sets the same two properties as the CharacterJoint pair, but calls the ConfigurableJoint
        /// entry points.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
        
        /// <summary>
        /// The last setter follows the same pattern: a pointer from self, with the radius passed
        /// unchanged.
        /// </summary>
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            PInvokeCalls.SphereCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
	}
}
