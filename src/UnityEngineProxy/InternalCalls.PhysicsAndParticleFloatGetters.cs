/*
 * Reads float properties of engine objects (lights, motions, billboard assets, wind zones,
 * particle systems, rigidbodies, joints, colliders, physic materials, character controllers and
 * cloth) by forwarding each request to the same-named method on InternalCalls.PInvokeCalls. Every
 * method has the same shape: it takes its target as object, casts it to UnityEngine.Object to read
 * m_CachedPtr, sends System.IntPtr.Zero instead when the target is null, and returns the float it
 * gets back unchanged. This part of the class keeps no state, so the getters can be called in any
 * order, and each call reaches PInvokeCalls again.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the Light value from PInvokeCalls. self is typed object, so the null test uses
        /// plain reference equality, and any == overload that UnityEngine.Object may declare does
        /// not take part here.
        /// </summary>
        public static float Light_Get_Custom_PropShadowSoftness(object self)
        {
            // The ternary evaluates only one branch, so a null self never reaches the m_CachedPtr
            // read, which would throw NullReferenceException. A non-null self that is not a
            // UnityEngine.Object makes the cast throw InvalidCastException before PInvokeCalls is
            // called.
            var _result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            // The value goes back exactly as PInvokeCalls produced it. Nothing is checked, clamped
            // or converted here, so any range rules belong to the callee or the caller.
            return _result;
        }

        /// <summary>
        /// Only the PInvokeCalls entry differs from the neighbouring Light getters. A change to the
        /// null or cast handling must therefore be repeated in every method of this part to keep
        /// them consistent.
        /// </summary>
        public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
        {
            // Example: with a null self the call becomes
            // PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(IntPtr.Zero). Whatever that
            // returns is handed straight back to the caller.
            var _result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Nothing is cached between calls. Reading this value twice crosses into PInvokeCalls
        /// twice, and the second read reflects any change made in between.
        /// </summary>
        public static float Light_Get_Custom_PropRange(object self)
        {
            // m_CachedPtr is read at call time. A UnityEngine.Object whose m_CachedPtr already
            // holds IntPtr.Zero reaches PInvokeCalls in exactly the same form as a null self, so
            // the callee cannot tell the two cases apart.
            var _result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropRange(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Light_Get_Custom_PropSpotAngle(object self)
        {
            // Exceptions raised inside PInvokeCalls are not caught here and propagate to the
            // caller unchanged.
            var _result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Each public name here matches its PInvokeCalls name one to one. Renaming either side
        /// breaks compilation until both are renamed together.
        /// </summary>
        public static float Light_Get_Custom_PropCookieSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookieSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Motion targets go through the same UnityEngine.Object cast. Any object passed here must
        /// derive from UnityEngine.Object, or the call throws before reaching PInvokeCalls.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Same forwarding as the Motion getter above, with a separate PInvokeCalls entry. No value
        /// is shared or derived between the Motion getters.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Motion_Get_Custom_PropApparentSpeed(object self)
        {
            // The _result local only holds the returned float for one line; returning the call
            // directly would behave the same.
            var _result = InternalCalls.PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// BillboardAsset getters follow the identical pattern. Only the UnityEngine.Object base
        /// type is checked, not whether self is really a BillboardAsset.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
        {
            var _result = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// As with Width, the cast accepts any UnityEngine.Object. Passing the wrong kind of object
        /// compiles and runs up to the PInvokeCalls call without complaint.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropHeight(object self)
        {
            var _result = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// A null self yields PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(IntPtr.Zero). This
        /// getter does no separate null handling of its own.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropBottom(object self)
        {
            var _result = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// WindZone_Get_Custom_PropRadius is distinct from the Radius getters for SphereCollider,
        /// CapsuleCollider, WheelCollider and CharacterController. Each maps to its own
        /// PInvokeCalls entry, even though the name segment is shared.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// The getters hold no lock, and this part shares no state. Whether concurrent calls are
        /// allowed depends only on the PInvokeCalls side.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Reads straight through to PInvokeCalls. No default value is supplied when the callee
        /// returns something unexpected, such as NaN.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Paired with the pulse-frequency getter below, but each is fetched separately. Reading
        /// both costs two PInvokeCalls calls, and nothing guarantees they are taken at the same
        /// moment.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Last WindZone getter. Same null-to-IntPtr.Zero substitution and InvalidCastException
        /// behaviour as the rest.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ParticleSystem getters begin here. Each is a single forwarding call; none depends on
        /// another having been called first.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// The value comes from PInvokeCalls on every call and is not tracked locally. Polling it
        /// each frame means one PInvokeCalls call per poll.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropTime(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropTime(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// A null self is passed on as IntPtr.Zero rather than rejected here. Any decision about
        /// what a zero handle returns is made by PInvokeCalls.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Reads the value without converting or validating it. A negative or zero result passes
        /// through exactly as received.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Same shape as the other ParticleSystem getters. The m_CachedPtr read and the
        /// PInvokeCalls call happen once each per invocation.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropEmissionRate(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropEmissionRate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Start speed, size, rotation and lifetime are four independent reads. Gathering all four
        /// means four separate calls into PInvokeCalls.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Follows the common pattern. The cast is to UnityEngine.Object, so a
        /// ParticleSystemRenderer or any other UnityEngine.Object would also pass the type check
        /// here.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// The float is returned as PInvokeCalls gives it. No unit conversion is applied in this
        /// layer.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Identical forwarding. The only per-method difference is the PInvokeCalls entry named in
        /// the call.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Last ParticleSystem getter in this part. Like the others, it propagates both the cast
        /// exception and any exception from PInvokeCalls.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ParticleSystemRenderer and ParticleRenderer both have LengthScale, VelocityScale,
        /// CameraVelocityScale and MaxParticleSize getters. Each calls its own PInvokeCalls entry,
        /// so the two groups must not be swapped.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Forwards to the ParticleSystemRenderer velocity-scale entry, not the ParticleRenderer
        /// one further down.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Same null and cast handling as every getter here. The result is unmodified.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Returns the float from PInvokeCalls as is. No comparison against other size values is
        /// made in this method.
        /// </summary>
        public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ParticleEmitter getters come in min/max pairs. Each bound is read separately, and no
        /// ordering between min and max is checked here.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Example: if MinSize and MaxSize are read back as 2 and 1, both values are returned as
        /// they are. This method does not reorder or reconcile them.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Energy bounds are fetched like the size bounds, one PInvokeCalls call per value.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEnergy(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEnergy(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMinEmission(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Completes the emission pair. The same rule holds: no check that the maximum is at least
        /// the minimum.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropMaxEmission(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropEmitterVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// AngularVelocity and RndAngularVelocity are separate entries. Each call reads only its
        /// own value.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleEmitter_Get_Custom_PropRndAngularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ParticleAnimator getters follow the same single-call forwarding, with no state carried
        /// between them.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropSizeGrow(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleAnimator_Get_Custom_PropDamping(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleAnimator_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ParticleRenderer counterpart of ParticleSystemRenderer_Get_Custom_PropLengthScale,
        /// reached through a different PInvokeCalls entry.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropLengthScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropLengthScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Returns the float from PInvokeCalls unchanged, with no rounding applied in this layer.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ParticleRenderer_Get_Custom_PropUvAnimationCycles(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Rigidbody getters start here. Rigidbody and Rigidbody2D have matching names for Mass,
        /// Drag and AngularDrag but separate PInvokeCalls entries.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropDrag(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Forwards to Rigidbody_Get_Custom_PropMass. A zero or negative value reaches the caller
        /// as received.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMass(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Same pattern. The handle is read from m_CachedPtr on each call rather than stored.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Sleep velocity, sleep angular velocity and sleep threshold are three separate reads.
        /// None of them is derived from another here.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Last Rigidbody getter in this part. Its null and cast handling matches the others.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Joint getters forward through the Joint entries. The subclass-specific getters below
        /// call their own entries instead.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakForce(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Joint_Get_Custom_PropBreakTorque(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// HingeJoint velocity and angle are read independently. Two calls can observe values from
        /// different moments.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float HingeJoint_Get_Custom_PropAngle(object self)
        {
            var _result = InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// SpringJoint getters are separate calls. Min and max distance are not checked against
        /// each other.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropSpring(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float SpringJoint_Get_Custom_PropDamper(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float SpringJoint_Get_Custom_PropMinDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float SpringJoint_Get_Custom_PropTolerance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// CharacterJoint and ConfigurableJoint each have ProjectionDistance and ProjectionAngle
        /// getters with distinct PInvokeCalls entries.
        /// </summary>
        public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// ConfigurableJoint version of the projection distance read, separate from the
        /// CharacterJoint one above.
        /// </summary>
        public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
        {
            var _result = InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// SphereCollider radius. A CapsuleCollider passed here still passes the UnityEngine.Object
        /// cast, because the specific collider type is not checked.
        /// </summary>
        public static float SphereCollider_Get_Custom_PropRadius(object self)
        {
            var _result = InternalCalls.PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float CapsuleCollider_Get_Custom_PropRadius(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Height is read separately from radius. Reading both means two PInvokeCalls calls.
        /// </summary>
        public static float CapsuleCollider_Get_Custom_PropHeight(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// WheelCollider getters begin. Each value comes through its own PInvokeCalls entry, with
        /// no grouping into a single read.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropMass(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Motor and brake torque are read independently and returned unmodified.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropBrakeTorque(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropSteerAngle(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float WheelCollider_Get_Custom_PropSprungMass(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Like every getter here, it reads fresh on each call and never reuses an earlier result.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRpm(object self)
        {
            var _result = InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// PhysicMaterial getters. DynamicFriction and DynamicFriction2, and StaticFriction and
        /// StaticFriction2, are four separate entries, so the plain and "2" variants must not be
        /// interchanged.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
        {
            var _result = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
        {
            var _result = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
        {
            var _result = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Forwards to the "2" variant entry, not to PhysicMaterial_Get_Custom_PropDynamicFriction.
        /// </summary>
        public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
        {
            var _result = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
        {
            var _result = InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// CharacterController radius uses its own entry, distinct from the collider and WindZone
        /// radius getters.
        /// </summary>
        public static float CharacterController_Get_Custom_PropRadius(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float CharacterController_Get_Custom_PropHeight(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float CharacterController_Get_Custom_PropStepOffset(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Same pattern as the other CharacterController getters, with no shared state between
        /// them.
        /// </summary>
        public static float CharacterController_Get_Custom_PropSkinWidth(object self)
        {
            var _result = InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Cloth getters start here. Cloth_Get_Custom_PropSleepThreshold is a separate entry from
        /// Rigidbody_Get_Custom_PropSleepThreshold.
        /// </summary>
        public static float Cloth_Get_Custom_PropSleepThreshold(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropBendingStiffness(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropStretchingStiffness(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropDamping(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropFriction(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropCollisionMassScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Declared to return float like every other getter in this part. The PInvokeCalls result
        /// is passed through without conversion.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseContinuousCollision(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropUseVirtualParticles(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// World velocity scale and world acceleration scale are read separately, one PInvokeCalls
        /// call each.
        /// </summary>
        public static float Cloth_Get_Custom_PropWorldVelocityScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Cloth_Get_Custom_PropWorldAccelerationScale(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Rigidbody2D getters close this part. They forward to Rigidbody2D entries, not to the
        /// Rigidbody ones above.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropRotation(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Rigidbody2D mass, separate from Rigidbody_Get_Custom_PropMass. Passing a 3D Rigidbody
        /// here would not be caught by the UnityEngine.Object cast.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropMass(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody2D_Get_Custom_PropInertia(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        public static float Rigidbody2D_Get_Custom_PropDrag(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }

        /// <summary>
        /// Final getter. It follows the same null substitution, cast, single forwarding call and
        /// unchanged return as every method in this part.
        /// </summary>
        public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
        {
            var _result = InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero);
            return _result;
        }
    } // class
} // namespace
