/*
 * Routes rigidbody, joint, constant-force, collider and character-controller property accesses
 * from managed objects to the matching InternalCalls.PInvokeCalls entry points, each of which
 * carries the same name as its wrapper. Each method is a stateless one-line forwarder. It turns
 * the managed self reference into the native handle held in its m_CachedPtr field, or IntPtr.Zero
 * when self is null, and passes the remaining argument along. Most take a raw IntPtr for the value
 * and hand it over unchanged, so this code never touches the memory it points to. Two setters
 * instead take another object and convert it to a handle in the same way as self. No state is
 * shared between calls, and this code requires no particular call order.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The rotation arrives only as an address, and nothing here copies or pins it. Any managed
		/// memory behind rot must therefore stay in place for at least the length of the call, and
		/// the caller has to arrange that.
		/// </summary>
		public static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, System.IntPtr rot)
		{
			// The null test compares the object-typed parameter, so it is plain reference
			// comparison and not UnityEngine.Object's overloaded equality. A destroyed object that
			// is still referenced passes the test, and its m_CachedPtr is read exactly as stored.
			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, rot);
		}
		/// <summary>
		/// This setter takes an object rather than an address, and both arguments go through the
		/// same null-to-zero conversion. For example, (joint, null) becomes (joint.m_CachedPtr,
		/// IntPtr.Zero), so clearing the connection is just a call with null.
		/// </summary>
		public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
		{
			// Arguments are evaluated left to right, so self is cast first. If both arguments are
			// the wrong type, the InvalidCastException comes from self. Either failing cast stops
			// the method before anything reaches PInvokeCalls.
			InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedBody((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		/// <summary>
		/// The getter and setter of each pair share an identical signature and differ only in which
		/// PInvokeCalls entry they invoke. Swapping the two names at a call site still compiles, so
		/// the compiler will not catch that mistake.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_axis(object self, System.IntPtr paramValue)
		{
			// The explicit cast from object throws InvalidCastException when self is not a
			// UnityEngine.Object, for example a boxed struct or a string. Only null or engine
			// objects get past this line.
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_axis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// paramValue is not compared with IntPtr.Zero. A zero address is forwarded exactly like a
		/// real one, and whatever follows from it happens beyond this method.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_set_axis(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_axis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Every method here returns void, so a getter gives nothing back through its return value.
		/// Whatever the native call yields has to be observed by the caller through the memory it
		/// passed in.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_anchor(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_anchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// m_CachedPtr is read afresh on every call and nothing is cached in this class. A getter
		/// and setter called on the same object each use whatever handle the field holds at that
		/// moment.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_set_anchor(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_anchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// To add a property, write a pair shaped like this one plus the matching PInvokeCalls
		/// declaration under the same name. Every wrapper in this class keeps its name identical to
		/// its PInvokeCalls target.
		/// </summary>
		public static void Joint_CUSTOM_INTERNAL_get_connectedAnchor(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_get_connectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void Joint_CUSTOM_INTERNAL_set_connectedAnchor(object self, System.IntPtr paramValue)
		{
			// The null-to-zero expression is written out separately in every method. Changing how
			// a null or non-engine self is handled means editing each wrapper, not one shared
			// helper.
			InternalCalls.PInvokeCalls.Joint_CUSTOM_INTERNAL_set_connectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The cast is to UnityEngine.Object, not to a joint type. A component of the wrong kind,
		/// such as a collider passed to a HingeJoint entry, is therefore not rejected on the
		/// managed side.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_motor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// A null self does not short-circuit the call. The native entry is still invoked with
		/// IntPtr.Zero as the handle, so (null, p) becomes (IntPtr.Zero, p).
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_motor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// For a getter the address is a destination that the caller supplies. Nothing here
		/// allocates or frees it, so its size and lifetime are entirely the caller's concern.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_limits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// No range or ordering check on the limit values happens in managed code. The pointer goes
		/// out as given, whatever the memory behind it holds.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// No try block surrounds the native call. Any exception raised while calling PInvokeCalls
		/// passes straight to the caller of this wrapper.
		/// </summary>
		public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The CharacterJoint entries repeat the base Joint pattern exactly. Their axis and spring
		/// accessors differ from the hinge ones only in the PInvokeCalls target they name.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Both arguments are taken by value and neither is stored. After the call returns, this
		/// class keeps no reference to self and no copy of the address.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The low and high twist limits are separate pairs with separate entry points. Updating
		/// both takes two setter calls, and this code does nothing to make them land together.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The swing limits follow the same numbered scheme, swing1 and swing2, each with its own
		/// getter and setter. Neither wrapper relates to the other in any way.
		/// </summary>
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The ConfigurableJoint accessors form the largest group here. Each is still a
		/// one-statement forwarder, so the group can be edited mechanically as long as wrapper and
		/// target names stay paired.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This limit-spring getter and the angular ones below share a signature. Only the method
		/// name chooses which property the native side addresses, so a misspelt target name changes
		/// behaviour without any type error.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// linearLimit and linearLimitSpring are distinct pairs. Reading one does not read the
		/// other, so a caller wanting both makes two calls with two destinations.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The low and high angular X limits mirror the twist limits: separate pairs, no combined
		/// update, and no check here that low stays below high.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The target position, velocity and rotation accessors all take a bare IntPtr. The wrapper
		/// cannot tell a vector-shaped destination from a rotation-shaped one, so matching the
		/// memory layout is left to the caller.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The three axis drives xDrive, yDrive and zDrive each have their own pair. Setting one
		/// leaves the others untouched as far as this code goes.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The rotation target uses the same IntPtr shape as the vector targets above. The mismatch
		/// guard that typed parameters would give is absent, so the caller must pass a correctly
		/// sized buffer.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The angular drives and the slerp drive each have their own pair. Nothing in this class
		/// links them, so any interaction between them is decided on the native side.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The ConstantForce entries hold the world-space and relative variants, force and
		/// relativeForce, torque and relativeTorque, as four independent pairs. Each call touches
		/// exactly one of them.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_force(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_force(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_force((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// A relative-force setter receives the same kind of raw address as the plain one. Which
		/// frame the value is read in is determined purely by which entry point is named.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Torque pairs follow the same layout as the force pairs. Forwarding the same address to
		/// force and torque setters in turn sends the same memory to both entries.
		/// </summary>
		public static void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_torque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_get_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.ConstantForce_CUSTOM_INTERNAL_set_relativeTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The collider accessors keep the same self conversion. A null collider reaches the native
		/// side as IntPtr.Zero instead of failing in managed code.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void BoxCollider_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The size pair is shaped like the center pair. Only the target name tells them apart, so
		/// copy-editing a wrapper without renaming its PInvokeCalls call silently redirects it.
		/// </summary>
		public static void BoxCollider_CUSTOM_INTERNAL_get_size(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_get_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void BoxCollider_CUSTOM_INTERNAL_set_size(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.BoxCollider_CUSTOM_INTERNAL_set_size((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// SphereCollider, CapsuleCollider and WheelCollider each expose a center pair of their
		/// own. No shared Collider-level wrapper exists in this class, so each collider kind routes
		/// separately.
		/// </summary>
		public static void SphereCollider_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void SphereCollider_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.SphereCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// This is the second object-to-object setter here. A null mesh becomes IntPtr.Zero, so
		/// (collider, null) is forwarded as (collider.m_CachedPtr, IntPtr.Zero).
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
		{
			// The mesh argument is cast to UnityEngine.Object only, not to a mesh type. Any engine
			// object's handle is accepted here and forwarded.
			InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero);
		}
		public static void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.CapsuleCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The WheelCollider pairs (center, suspension spring, forward and sideways friction) are
		/// four independent routes. Each setter forwards one address and has no effect on the
		/// others in managed code.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_center(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// The forward and sideways friction accessors share a signature. Passing the same
		/// destination to both getters in turn leaves it holding whatever the second call produced.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
		/// <summary>
		/// Only a getter is declared for the character controller's velocity. No setter route for
		/// it exists in this class, so writes to that value cannot go through InternalCalls here.
		/// </summary>
		public static void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, System.IntPtr paramValue)
		{
			// Like every getter here, it forwards the caller's address untouched and returns
			// nothing itself. The caller must read the result from its own memory after the call.
			InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_velocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
		}
	}
}
