/*
 * Forwards boolean property writes and a few bool-taking calls from managed Unity wrappers to
 * native functions in PInvokeCalls, and ends with five lookups keyed by type. Each bool method
 * takes its wrapper as an untyped object and reduces it to the native pointer held in
 * UnityEngine.Object.m_CachedPtr, or to IntPtr.Zero when the wrapper is null. It then sends that
 * pointer to its native function together with the bool, unchanged, and returns nothing. The five
 * methods at the end take a System.Type instead and turn it into a type id with
 * WinRTBridge.TypeInformation. They call native code with that id and convert the returned handle
 * back into a managed object through WinRTBridge.GCHandledObjects. None of these methods stores
 * anything on the managed side between calls.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every setter below has this shape. The wrapper arrives as object, so the compiler does
        /// not check its type. The cast to UnityEngine.Object happens at run time, and a non-null
        /// argument of any other type throws InvalidCastException before the native function is
        /// reached.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue)
        {
            // The null test runs before the cast, so a null wrapper reaches native code as
            // IntPtr.Zero instead of throwing here. A live wrapper contributes whatever
            // m_CachedPtr holds at the moment of the call. If that field is already zero, the
            // native side gets the same arguments as for null and cannot tell the two cases apart.
            PInvokeCalls.ParticleSystem_Set_Custom_PropEnableEmission(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cast proves only that self is some UnityEngine.Object, not a ParticleEmitter.
        /// Passing another component type therefore compiles and runs up to the native call, which
        /// then receives that other object's pointer.
        /// </summary>
        public static void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue)
        {
            // Argument order is pointer first, value second. Because bool does not convert
            // implicitly to IntPtr, swapping them here would fail to compile rather than pass
            // wrong values.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            // Only paramValue varies between calls. Repeating a call with the same value sends the
            // same arguments again, since this method keeps no record of what was last written.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue)
        {
            PInvokeCalls.ParticleEmitter_Set_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            // ParticleEmitter and Cloth each have their own Enabled setter. A call here reaches
            // only the ParticleEmitter entry point, so picking the method that matches the
            // wrapper's actual type is left to the caller.
            PInvokeCalls.ParticleEmitter_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue)
        {
            PInvokeCalls.ParticleAnimator_Set_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            // No try block surrounds the call, so any exception raised while making it reaches the
            // caller unchanged, and nothing is rolled back on the managed side.
            PInvokeCalls.ParticleAnimator_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            // As with every setter here, no lock or thread check is taken. The native function
            // runs on whatever thread the caller is on.
            PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            // Rigidbody and CharacterController both have a DetectCollisions setter, each bound to
            // its own native function. The two share nothing beyond the pointer lookup, so calling
            // the wrong one still type-checks.
            PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
            // Joint setters pass only the pointer of the joint wrapper itself. No connected body
            // or other object is looked up or passed here.
            PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
            PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            // Hinge, slider and wheel joints, in 3D and 2D, each have their own UseMotor entry. A
            // HingeJoint wrapper given to the HingeJoint2D variant would still pass the cast, so
            // the method must be matched to the wrapper by hand.
            PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
            PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
            // The flag goes straight through. No mesh data is read or checked on the managed side
            // before the native call.
            PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
            PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            // Cloth setters use the same pointer lookup as the rigid-body ones above. self is read
            // once per call and not kept after the method returns.
            PInvokeCalls.Cloth_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Cloth_Set_Custom_PropSolverFrequency(object self, bool paramValue)
        {
            PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropIsKinematic(object self, bool paramValue)
        {
            // 2D physics wrappers go through the same UnityEngine.Object cast as the 3D ones.
            // Nothing in this code distinguishes a 2D object from a 3D one.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
            PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
            PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
        {
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
            PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
            PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
        {
            PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
        {
            PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
        {
            // The four PlatformEffector2D setters are independent calls. Setting UseOneWay and
            // UseOneWayGrouping takes two separate native calls, made in whatever order the caller
            // chooses.
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
        {
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
        {
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This is one of three CUSTOM methods in this file that take a bool. It forwards a method
        /// call rather than a property write, but the wrapper and the flag travel exactly as in the
        /// setters, with activated passed unchanged.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
        {
            PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, activated);
        }

        public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
        {
            // UpdatePosition and UpdateRotation are written by separate calls, so changing both
            // takes two calls. Between them, only one of the two flags has its new value.
            PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
        {
            PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropCarving(object self, bool paramValue)
        {
            // Carving and CarveOnlyStationary go through different native functions. This method
            // neither reads the other flag nor enforces any relation between the two.
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(object self, bool paramValue)
        {
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
        {
            // This sets the flag through the OffMeshLink wrapper's own pointer.
            // NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink above instead takes the agent's
            // pointer, so the two calls target different objects.
            PInvokeCalls.OffMeshLink_Set_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
        {
            // Like every setter here, this returns void and gives nothing back. The caller learns
            // nothing from it about whether the value was applied.
            PInvokeCalls.AudioSource_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
        {
            // BypassEffects, BypassListenerEffects and BypassReverbZones each write one flag
            // through their own entry point. None of them touches the others on the managed side.
            PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
        {
            // Asset wrappers such as MovieTexture and AnimationClip take the same m_CachedPtr
            // route as components, since the cast requires only a UnityEngine.Object.
            PInvokeCalls.MovieTexture_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
        {
            // completeMatch is forwarded exactly as received. No default is applied on this side,
            // so the caller must choose true or false explicitly.
            PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, completeMatch);
        }

        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
        {
            // This is another CUSTOM forwarder: dirty goes to the native pointer of the
            // TerrainData wrapper. Because the cast accepts any UnityEngine.Object, a Terrain
            // wrapper passed by mistake would not be rejected here.
            PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, dirty);
        }

        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {
            // GUIText and TextMesh each have a RichText setter bound to its own native function.
            // The flag is not applied to any text on the managed side.
            PInvokeCalls.GUIText_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)
        {
            // OverridePixelPerfect and PixelPerfect are written separately. Setting PixelPerfect
            // here does not also set the override, so a caller that needs both must make both
            // calls.
            PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropCull(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The lookups below take a System.Type instead of a wrapper. The type is mapped to a type
        /// id, the id goes to native code, and the returned handle is turned back into a managed
        /// object with GCHandleToPinnedArrayObject. The result is typed as object, so the caller
        /// must cast it to the type it expects.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(System.Type type)
        {
            // Arguments are evaluated inside out: GetTypeIdFromType runs before the native search,
            // so if it throws, no native call is made. The handle the native function returns goes
            // straight into the conversion and is not kept anywhere.
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            // The converted value is returned with no null or empty check. Whatever the converter
            // yields for a search with no matches reaches the caller as is.
            return returnValue;
        }

        public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type)
        {
            // The pipeline is the same as FindObjectsOfType, and only the native entry point
            // differs. The type-id step and the pinned-array conversion are identical.
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return returnValue;
        }

        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type)
        {
            // IncludingAssets also ends in the pinned-array conversion, so its result is cast by
            // the caller in the same way as the two lookups above.
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return returnValue;
        }

        /// <summary>
        /// This creates rather than finds. The handle comes back through GCHandleToObject, the
        /// single-object converter, not the pinned-array one used by the lookups around it, and the
        /// converter must match the kind of handle the native function returns.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(System.Type type)
        {
            // Only the type id crosses to native code, so that id alone decides what gets created.
            // The System.Type itself is never passed across.
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return returnValue;
        }

        public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type)
        {
            // The Resources lookup uses the same type-id and pinned-array steps as the Object
            // lookups above, through its own native entry point. Callers cast the returned object
            // just as they do for those.
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(WinRTBridge.TypeInformation.GetTypeIdFromType(type)));
            return returnValue;
        }
    }
}
