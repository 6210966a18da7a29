/*
 * Reads single-precision property values from native engine objects by turning each managed
 * wrapper into its stored native pointer and passing that pointer to a matching PInvokeCalls entry
 * point. Every method takes the same two steps. It tests self against null with plain reference
 * equality, then either casts it to UnityEngine.Object and reads m_CachedPtr, or uses IntPtr.Zero
 * instead. No state is shared or kept between calls and no method calls another, so they can be
 * used in any order. Each float from the native side is returned untouched, with no clamping,
 * caching or unit conversion.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
        /// <summary>
        /// Takes self as System.Object rather than a typed wrapper, so the compiler accepts any
        /// argument. Anything that is neither null nor a UnityEngine.Object fails at the cast with
        /// an InvalidCastException, before any native call is made.
        /// </summary>
        public static global::System.Single Rigidbody2D_Get_Custom_PropGravityScale(global::System.Object self)
        {
            // The null test compares System.Object references, so overload resolution never picks
            // the UnityEngine.Object equality operator. A wrapper whose native side has been torn
            // down still passes the test, and whatever m_CachedPtr holds at that moment is
            // forwarded as it stands.
            return PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Returns the float exactly as PInvokeCalls hands it back; this method does not check that
        /// the radius is non-negative.
        /// </summary>
        public static global::System.Single CircleCollider2D_Get_Custom_PropRadius(global::System.Object self)
        {
            // A null self reaches the native call as IntPtr.Zero, a pointer value of 0, instead of
            // raising an exception in managed code. What comes back for 0 is decided entirely on
            // the native side.
            return PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Each SpringJoint2D read is its own native call. Reading distance, damping ratio and
        /// frequency therefore costs three crossings, and nothing here groups them into one
        /// snapshot.
        /// </summary>
        public static global::System.Single SpringJoint2D_Get_Custom_PropDistance(global::System.Object self)
        {
            return PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Returns whatever damping value the native joint holds; no range is enforced on this side
        /// of the boundary.
        /// </summary>
        public static global::System.Single SpringJoint2D_Get_Custom_PropDampingRatio(global::System.Object self)
        {
            return PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Frequency is fetched fresh on every call. Because the proxy keeps no copy, repeated
        /// calls reflect any change made natively in between.
        /// </summary>
        public static global::System.Single SpringJoint2D_Get_Custom_PropFrequency(global::System.Object self)
        {
            return PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Calls a PInvokeCalls entry separate from SpringJoint2D_Get_Custom_PropDistance despite
        /// the shared suffix. Because self is untyped, passing a spring joint here still compiles.
        /// </summary>
        public static global::System.Single DistanceJoint2D_Get_Custom_PropDistance(global::System.Object self)
        {
            return PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The three HingeJoint2D getters differ only in which PInvokeCalls member they call. The
        /// pointer extraction is identical in each, so any change to how self is resolved must be
        /// copied into every one.
        /// </summary>
        public static global::System.Single HingeJoint2D_Get_Custom_PropReferenceAngle(global::System.Object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The angle is returned as a raw Single. Any unit or wrap-around handling belongs to the
        /// native side, not to this wrapper.
        /// </summary>
        public static global::System.Single HingeJoint2D_Get_Custom_PropJointAngle(global::System.Object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Joint speed reaches the caller unchanged. A NaN or infinity from native code passes
        /// straight through, since nothing here inspects the value.
        /// </summary>
        public static global::System.Single HingeJoint2D_Get_Custom_PropJointSpeed(global::System.Object self)
        {
            return PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The four SliderJoint2D readers start here. Like every method in this class, they take no
        /// lock and touch no shared field, so any threading rule comes from PInvokeCalls and the
        /// engine.
        /// </summary>
        public static global::System.Single SliderJoint2D_Get_Custom_PropAngle(global::System.Object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The slider reference angle has its own entry point, distinct from the HingeJoint2D one.
        /// Swapping the two names would still compile but would route to the other joint's native
        /// function.
        /// </summary>
        public static global::System.Single SliderJoint2D_Get_Custom_PropReferenceAngle(global::System.Object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Translation is read through the stored pointer. A destroyed wrapper that is still
        /// referenced forwards its own m_CachedPtr value, not IntPtr.Zero, because only a true null
        /// reference takes the zero branch.
        /// </summary>
        public static global::System.Single SliderJoint2D_Get_Custom_PropJointTranslation(global::System.Object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The parentheses around the conditional make the whole pointer expression a single
        /// argument. The cast and field read run only on the non-null branch.
        /// </summary>
        public static global::System.Single SliderJoint2D_Get_Custom_PropJointSpeed(global::System.Object self)
        {
            return PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Same translation read as the slider version, but routed to the WheelJoint2D entry. The
        /// conditional operator evaluates only one branch, so a null self never reaches the cast.
        /// </summary>
        public static global::System.Single WheelJoint2D_Get_Custom_PropJointTranslation(global::System.Object self)
        {
            return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Each call costs one reference comparison, at most one cast and one field read, and then
        /// the native call itself.
        /// </summary>
        public static global::System.Single WheelJoint2D_Get_Custom_PropJointSpeed(global::System.Object self)
        {
            return PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// PhysicsMaterial2D goes through the same m_CachedPtr path as components, since the cast
        /// needs only a UnityEngine.Object. No GameObject or component lookup happens first.
        /// </summary>
        public static global::System.Single PhysicsMaterial2D_Get_Custom_PropBounciness(global::System.Object self)
        {
            return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Friction is returned without scaling. A caller that wants a default for a missing
        /// material has to test for null itself, because this method still calls native code with a
        /// zero pointer.
        /// </summary>
        public static global::System.Single PhysicsMaterial2D_Get_Custom_PropFriction(global::System.Object self)
        {
            return PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The only ConstantForce2D reader among these getters. It follows the same null-to-zero
        /// rule as the rest.
        /// </summary>
        public static global::System.Single ConstantForce2D_Get_Custom_PropTorque(global::System.Object self)
        {
            return PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Five AreaEffector2D readers follow. Each rebuilds the pointer from self on its own call
        /// instead of storing it.
        /// </summary>
        public static global::System.Single AreaEffector2D_Get_Custom_PropForceAngle(global::System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Force magnitude is not filtered for sign here, so a negative value comes straight from
        /// the native side.
        /// </summary>
        public static global::System.Single AreaEffector2D_Get_Custom_PropForceMagnitude(global::System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Every PInvokeCalls float getter used in this class takes exactly one IntPtr argument,
        /// and this one is no exception.
        /// </summary>
        public static global::System.Single AreaEffector2D_Get_Custom_PropForceVariation(global::System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The AreaEffector2D and PointEffector2D drag getters have the same body shape but call
        /// different entry points. Keep each name paired with its own component type.
        /// </summary>
        public static global::System.Single AreaEffector2D_Get_Custom_PropDrag(global::System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Angular drag for the area effector is passed through as a plain float. Interpreting the
        /// value is left to the caller.
        /// </summary>
        public static global::System.Single AreaEffector2D_Get_Custom_PropAngularDrag(global::System.Object self)
        {
            return PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Five PointEffector2D readers mirror the area effector ones and add DistanceScale.
        /// Passing an AreaEffector2D here still compiles, because self is typed as System.Object.
        /// </summary>
        public static global::System.Single PointEffector2D_Get_Custom_PropForceMagnitude(global::System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Variation for the point effector is read independently of magnitude. Two calls in a row
        /// can straddle a native update.
        /// </summary>
        public static global::System.Single PointEffector2D_Get_Custom_PropForceVariation(global::System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// DistanceScale is the one PointEffector2D value without an AreaEffector2D counterpart in
        /// this class. Its body has the same shape as the others.
        /// </summary>
        public static global::System.Single PointEffector2D_Get_Custom_PropDistanceScale(global::System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Point effector drag uses a PInvokeCalls member separate from the area effector drag,
        /// even though the bodies match character for character except for the name.
        /// </summary>
        public static global::System.Single PointEffector2D_Get_Custom_PropDrag(global::System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropDrag((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Returns the angular drag as stored natively. No default is substituted when self is
        /// null; the zero pointer is forwarded instead.
        /// </summary>
        public static global::System.Single PointEffector2D_Get_Custom_PropAngularDrag(global::System.Object self)
        {
            return PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Two PlatformEffector2D arc readers follow. Each hands the native float back with no
        /// conversion between units.
        /// </summary>
        public static global::System.Single PlatformEffector2D_Get_Custom_PropSurfaceArc(global::System.Object self)
        {
            return PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The side arc is fetched separately from the surface arc. Reading both costs two native
        /// calls.
        /// </summary>
        public static global::System.Single PlatformEffector2D_Get_Custom_PropSideArc(global::System.Object self)
        {
            return PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Three SurfaceEffector2D readers start here. SurfaceEffector2D_Get_Custom_PropSpeed is a
        /// different entry from the NavMeshAgent speed getter further down.
        /// </summary>
        public static global::System.Single SurfaceEffector2D_Get_Custom_PropSpeed(global::System.Object self)
        {
            return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Speed variation is a separate value from speed. The wrapper does not combine them.
        /// </summary>
        public static global::System.Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(global::System.Object self)
        {
            return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The force scale float is returned as is, with no range check in managed code.
        /// </summary>
        public static global::System.Single SurfaceEffector2D_Get_Custom_PropForceScale(global::System.Object self)
        {
            return PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Eight NavMeshAgent readers follow, each an independent native round trip keyed only by
        /// the agent's pointer.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropStoppingDistance(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Remaining distance is read on demand and never cached here. Each call sees the native
        /// value current at that instant.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropRemainingDistance(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The base offset is returned raw. Its sign and meaning are set on the native side.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropBaseOffset(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Agent speed uses its own entry point, not the SurfaceEffector2D one, even though both
        /// method names end in PropSpeed.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropSpeed(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Angular speed is passed through untouched. Any conversion between degrees and radians
        /// would have to happen in the caller.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropAngularSpeed(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Acceleration comes back as a 32-bit Single. It is neither widened to double nor rounded
        /// on the way.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropAcceleration(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The agent radius is read separately from the obstacle radius below. The two names must
        /// stay matched to their component types.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropRadius(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The agent height is fetched with the same null-to-IntPtr.Zero handling as every other
        /// getter.
        /// </summary>
        public static global::System.Single NavMeshAgent_Get_Custom_PropHeight(global::System.Object self)
        {
            return PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Four NavMeshObstacle readers start here. Note that this group lists height before
        /// radius, the reverse of the agent group above.
        /// </summary>
        public static global::System.Single NavMeshObstacle_Get_Custom_PropHeight(global::System.Object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The obstacle radius uses a PInvokeCalls entry distinct from
        /// NavMeshAgent_Get_Custom_PropRadius.
        /// </summary>
        public static global::System.Single NavMeshObstacle_Get_Custom_PropRadius(global::System.Object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The carving move threshold is returned as stored natively. No minimum is applied here.
        /// </summary>
        public static global::System.Single NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(global::System.Object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The carving time value is passed straight through. Its unit is whatever the native side
        /// uses.
        /// </summary>
        public static global::System.Single NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(global::System.Object self)
        {
            return PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The only OffMeshLink reader here. The cost override float comes back without
        /// interpretation, so any special value it uses must be handled by the caller.
        /// </summary>
        public static global::System.Single OffMeshLink_Get_Custom_PropCostOverride(global::System.Object self)
        {
            return PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The clip length is read from the AudioClip's native object. A clip wrapper and a source
        /// wrapper both pass the cast, since only UnityEngine.Object is required.
        /// </summary>
        public static global::System.Single AudioClip_Get_Custom_PropLength(global::System.Object self)
        {
            return PInvokeCalls.AudioClip_Get_Custom_PropLength((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Thirteen AudioSource readers follow, from Volume through RolloffFactor. Each crosses
        /// into native code on its own.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropVolume(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropVolume((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Pitch is returned exactly as stored. A negative value is not clamped on this side.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropPitch(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropPitch((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Playback time is read live on every call. Two calls a moment apart can return different
        /// values, since nothing here caches it.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropTime(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropTime((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The stereo pan value is forwarded untouched, whatever its range on the native side.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropPanStereo(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropPanStereo((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The spatial blend float passes through as is. Any clamping is left to native code.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropSpatialBlend(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reverb zone mix for a source is a different entry from the AudioReverbZone getters
        /// below, though the names are close.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropReverbZoneMix(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The Doppler level is read through the same pointer path, with no managed-side default
        /// when self is null.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropDopplerLevel(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Spread is returned raw. Any unit such as degrees is determined natively.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropSpread(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropSpread((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The source minimum distance is separate from AudioReverbZone_Get_Custom_PropMinDistance.
        /// Each name must stay paired with its component type.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropMinDistance(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropMinDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Min and max distance are two independent calls. Nothing here checks that max is at least
        /// min.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropMaxDistance(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// MinVolume and MaxVolume are read separately. Nothing here checks that one is at most the
        /// other.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropMinVolume(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropMinVolume((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The maximum volume is returned unchanged from the native side.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropMaxVolume(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The rolloff factor closes the AudioSource group and follows the same one-pointer call
        /// shape.
        /// </summary>
        public static global::System.Single AudioSource_Get_Custom_PropRolloffFactor(global::System.Object self)
        {
            return PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Eleven AudioReverbZone readers follow, each taking only the zone's native pointer.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropMinDistance(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The zone maximum distance is fetched separately from the minimum, so the two values are
        /// not read atomically.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropMaxDistance(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Decay time for the zone uses an entry distinct from
        /// AudioReverbFilter_Get_Custom_PropDecayTime.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropDecayTime(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The high-frequency decay ratio is passed through untouched.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropDecayHFRatio(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reflections delay is read independently of the reverb delay, with one native call
        /// each.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropReflectionsDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reverb delay float is returned as stored, with no unit conversion here.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropReverbDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The entry name uses upper-case HFReference, while the AudioReverbFilter counterpart uses
        /// HfReference. The PInvokeCalls names must be matched exactly as written.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropHFReference(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The LFReference casing likewise differs from the filter's LfReference. Keep each call
        /// pointed at its own member.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropLFReference(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The room rolloff factor for the zone is a separate entry from the filter's RoomRolloff.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropRoomRolloffFactor(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomRolloffFactor((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Diffusion is read on demand with the usual null-to-zero pointer rule.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropDiffusion(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Density closes the AudioReverbZone group and is returned unchanged.
        /// </summary>
        public static global::System.Single AudioReverbZone_Get_Custom_PropDensity(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The low-pass cutoff is read through an entry separate from the high-pass cutoff just
        /// below.
        /// </summary>
        public static global::System.Single AudioLowPassFilter_Get_Custom_PropCutoffFrequency(global::System.Object self)
        {
            return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The resonance value for the low-pass filter passes straight through.
        /// </summary>
        public static global::System.Single AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(global::System.Object self)
        {
            return PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The high-pass cutoff shares its suffix with the low-pass getter but calls its own
        /// member.
        /// </summary>
        public static global::System.Single AudioHighPassFilter_Get_Custom_PropCutoffFrequency(global::System.Object self)
        {
            return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The high-pass resonance float is returned exactly as native code provides it.
        /// </summary>
        public static global::System.Single AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(global::System.Object self)
        {
            return PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The only AudioDistortionFilter reader here. Its level is not range-checked in managed
        /// code.
        /// </summary>
        public static global::System.Single AudioDistortionFilter_Get_Custom_PropDistortionLevel(global::System.Object self)
        {
            return PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Four AudioEchoFilter readers follow. The echo Delay is a different entry from the chorus
        /// Delay below.
        /// </summary>
        public static global::System.Single AudioEchoFilter_Get_Custom_PropDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The decay ratio is returned raw, with no clamping to any range here.
        /// </summary>
        public static global::System.Single AudioEchoFilter_Get_Custom_PropDecayRatio(global::System.Object self)
        {
            return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The echo DryMix has a separate entry from AudioChorusFilter_Get_Custom_PropDryMix.
        /// </summary>
        public static global::System.Single AudioEchoFilter_Get_Custom_PropDryMix(global::System.Object self)
        {
            return PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The echo wet mix is a single value, unlike the chorus filter, which exposes three
        /// numbered wet mixes.
        /// </summary>
        public static global::System.Single AudioEchoFilter_Get_Custom_PropWetMix(global::System.Object self)
        {
            return PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Eight AudioChorusFilter readers follow, each keyed only by the filter's pointer.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropDryMix(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// WetMix1, WetMix2 and WetMix3 are three separate native calls. Reading all three does not
        /// give a combined snapshot.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropWetMix1(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The second wet mix is fetched independently of the first and third.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropWetMix2(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The third wet mix follows the same single-pointer call shape.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropWetMix3(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The chorus Delay uses its own entry, not the echo filter's.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Rate is returned as stored natively, in whatever unit that side uses.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropRate(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Depth passes through without scaling.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropDepth(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Feedback closes the chorus group and is returned untouched.
        /// </summary>
        public static global::System.Single AudioChorusFilter_Get_Custom_PropFeedback(global::System.Object self)
        {
            return PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Fifteen AudioReverbFilter readers follow, from DryLevel through LfReference. Each is one
        /// native call.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropDryLevel(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The room level is returned raw. The sign of the value is passed on as is.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropRoom(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// RoomHF and RoomLF are separate entries. Reading both costs two calls.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropRoomHF(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// RoomRolloff for the filter is distinct from the zone's RoomRolloffFactor entry.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropRoomRolloff(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomRolloff((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Decay time here targets the filter entry, not AudioReverbZone_Get_Custom_PropDecayTime.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropDecayTime(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The filter's high-frequency decay ratio is passed through as stored.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropDecayHFRatio(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reflections level and reflections delay are read in separate calls.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropReflectionsLevel(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The filter reflections delay uses an entry distinct from the zone version.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropReflectionsDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reverb level float comes back unchanged.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropReverbLevel(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The reverb delay for the filter is its own native call, separate from the zone's.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropReverbDelay(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Filter diffusion mirrors the zone getter in shape but not in target entry.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropDiffusion(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// Density is read live, with no value held between calls.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropDensity(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The lower-case Hf spelling must match the PInvokeCalls member exactly; the zone getter
        /// spells it HF.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropHfReference(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// RoomLF is read independently of RoomHF, with the same zero-pointer substitution for
        /// null.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropRoomLF(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// LfReference closes the AudioReverbFilter group. Its spelling differs from the zone's
        /// LFReference.
        /// </summary>
        public static global::System.Single AudioReverbFilter_Get_Custom_PropLfReference(global::System.Object self)
        {
            return PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }


        /// <summary>
        /// The MovieTexture duration follows the same pattern as every getter above: resolve the
        /// pointer, make one native call, return the Single untouched.
        /// </summary>
        public static global::System.Single MovieTexture_Get_Custom_PropDuration(global::System.Object self)
        {
            // The cast to UnityEngine.Object applies here too, so a non-null self of any other
            // type throws before native code runs.
            return PInvokeCalls.MovieTexture_Get_Custom_PropDuration((((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero)));
        }

    }
}
