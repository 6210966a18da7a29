/*
 * Turns managed arguments into raw pointer values and forwards them, unchanged in order, to the
 * method of the same name in InternalCalls.PInvokeCalls. Nothing is returned to the caller. Any
 * object argument is reduced to the m_CachedPtr of its UnityEngine.Object, and null becomes
 * IntPtr.Zero. IntPtr arguments pass straight through, so the caller owns and sizes the memory
 * they point to. String arguments are pinned with fixed only for the length of the native call. No
 * wrapper keeps state or calls another, so any required call order comes from the callers and the
 * native side, not from this partial class.
 */
using System;
using SimpleJson;
using WinRTBridge;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// The getter works through a caller-supplied buffer. paramValue is forwarded as is, with no
    /// allocation, copy or size check, so it must point at storage that fits whatever the callee
    /// writes there.
    /// </summary>
    public static void CharacterController_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
    {
      // Example: a null self makes the conditional yield IntPtr.Zero, so the native call still
      // happens with a zero handle instead of a NullReferenceException here. A non-null self that
      // is not a UnityEngine.Object fails the cast with InvalidCastException before any native
      // call.
      InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// This is the setter counterpart of the getter above. paramValue must already point at a
    /// filled-in value, because the wrapper neither reads nor validates that memory before
    /// forwarding it.
    /// </summary>
    public static void CharacterController_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
    {
      // Only the handle of self is derived here. The value travels by address, so its layout is
      // whatever the caller and the callee agree on.
      InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// This has the same pointer-passing shape as the CharacterController pair, and only the
    /// PInvokeCalls target differs. A change to how self is converted must be repeated in every
    /// wrapper of this file, since none share a helper.
    /// </summary>
    public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// paramValue is an IntPtr, so a caller can pass IntPtr.Zero. The wrapper forwards it unchanged
    /// and leaves any handling of a zero pointer to the callee.
    /// </summary>
    public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// This getter takes the same caller-owned buffer as the externalAcceleration getter above.
    /// </summary>
    public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The setter is paired with the getter just above. Both take self first and the value pointer
    /// second.
    /// </summary>
    public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Each wrapper keeps the converted self handle first and the value pointer second. Because
    /// both arguments are IntPtr, the compiler would not catch the two being swapped in a call.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_get_position(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_position((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes the position through a pointer. Nothing in this wrapper orders it against
    /// MovePosition or the velocity wrappers, so the callers decide which runs first.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_set_position(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_position((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// An action rather than a property pair. The target is passed by address, not by value, so the
    /// memory behind position has to stay valid until the native call returns.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(System.Object self, System.IntPtr position)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* position */ position);
    }
    /// <summary>
    /// The getter and setter for velocity share the same argument pattern as the position pair,
    /// with a different native target.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Any buffer reuse between the get and set of velocity is up to the caller. The wrapper holds
    /// no copy of the value between calls.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The centerOfMass getter fills caller memory through paramValue in the same way as the other
    /// INTERNAL_get wrappers.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The setter for centerOfMass forwards the caller's pointer. It is the write side of the pair
    /// above.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// This file has only a getter for worldCenterOfMass, unlike the get/set pairs around it.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The size getter follows the same pattern: self is reduced to its cached handle and the value
    /// is read or written through caller memory.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_INTERNAL_get_size(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The size setter forwards the pointer untouched, so size checks on the value, if any, happen
    /// outside this wrapper.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.BoxCollider2D_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Both arguments are objects here, and each goes through the same null-to-zero conversion. A
    /// null paramValue reaches the native side as IntPtr.Zero rather than failing in managed code.
    /// </summary>
    public static void Joint2D_Set_Custom_PropConnectedBody(System.Object self, System.Object paramValue)
    {
      // Example: with self set and paramValue null, the call gets (self.m_CachedPtr, IntPtr.Zero).
      // With self null and paramValue set, it gets (IntPtr.Zero, paramValue.m_CachedPtr). Neither
      // handle is checked for being non-zero before the call.
      InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The anchor getter passes the joint handle and a caller buffer. Its twin for connectedAnchor
    /// follows the same shape below.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The anchor setter forwards the caller's pointer unchanged.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// connectedAnchor is read through paramValue, separately from anchor, with a different native
    /// target.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The connectedAnchor setter has the same null-to-zero rule for self as every other wrapper in
    /// the file.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The motor value crosses as a pointer. The wrapper cannot check its size or layout, so the
    /// struct the caller points at must match what the callee expects.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes the motor through the pointer without copying it first.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The limits getter uses a caller buffer, like the motor pair above.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_INTERNAL_get_limits(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The limits setter has the same pointer contract as the other set wrappers; only the native
    /// target changes.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// This is the motor pair for the slider joint, built exactly like the hinge joint pair. The
    /// two share nothing at run time, only the pattern.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Forwards the slider motor pointer.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The slider limits getter fills caller memory through paramValue.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The slider limits setter forwards paramValue unchanged.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The suspension value goes in and out by address, with self reduced to its handle first.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The suspension setter requires paramValue to point at a filled value before the call.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The wheel joint motor getter mirrors the hinge and slider motor getters, calling its own
    /// native target.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The wheel joint motor setter forwards the caller's pointer.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// force and relativeForce are separate native targets, and each has its own get and set
    /// wrapper.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_INTERNAL_get_force(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The force setter forwards paramValue; nothing here relates it to relativeForce.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_INTERNAL_set_force(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The relativeForce getter uses the same buffer rule as the force getter.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes relativeForce through the caller's pointer.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The NavMeshAgent wrappers all pass the agent handle first and a caller buffer second,
    /// whether they read or write.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The destination setter forwards the pointer. Any effect it has on the other agent values
    /// read below is decided outside this file.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads velocity through paramValue.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes velocity through paramValue, with no copy kept by the wrapper.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// nextPosition has both a getter and a setter in this file.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Forwards the nextPosition pointer unchanged.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// steeringTarget, desiredVelocity and pathEndPosition appear here only as getters, so this
    /// file offers no way to write them.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads desiredVelocity into caller memory.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads pathEndPosition into caller memory.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// An action that takes its offset by address, like MovePosition. The pointed-at value must
    /// outlive the call.
    /// </summary>
    public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(System.Object self, System.IntPtr offset)
    {
      InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* offset */ offset);
    }
    /// <summary>
    /// The obstacle wrappers follow the agent pattern, with a handle first and the value pointer
    /// second.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Forwards the obstacle velocity pointer.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads center into caller memory.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes center from caller memory.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads size into caller memory.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes size from caller memory.
    /// </summary>
    public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The start and end references are passed as handles of UnityEngine.Object. A null paramValue
    /// sends IntPtr.Zero, and a non-Object paramValue throws on the cast before the call.
    /// </summary>
    public static void OffMeshLink_Set_Custom_PropStartTransform(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// This is the same conversion as the start setter, forwarded to its own native target.
    /// </summary>
    public static void OffMeshLink_Set_Custom_PropEndTransform(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// This is the only wrapper here with no self and no handle conversion. Both arguments are raw
    /// pointers forwarded as is, so any results must come back through memory the caller reserves
    /// for each.
    /// </summary>
    public static void AudioSettings_CUSTOM_GetDSPBufferSize(System.IntPtr bufferLength, System.IntPtr numBuffers)
    {
      InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize(/* bufferLength */ bufferLength, /* numBuffers */ numBuffers);
    }
    /// <summary>
    /// The clip reference is reduced to its cached handle. The wrapper holds no managed reference
    /// to the clip after the call.
    /// </summary>
    public static void AudioSource_Set_Custom_PropClip(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropClip((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The mixer group goes through the same null-to-zero conversion as self.
    /// </summary>
    public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// This matches the AudioSource setter above, with a mixer handle as self instead of an audio
    /// source.
    /// </summary>
    public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The string is passed as a pointer to its characters, not marshalled. No copy is made and no
    /// encoding conversion happens, so the callee sees UTF-16 chars.
    /// </summary>
    public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(System.Object self, System.String paramValue)
    {
      // fixed pins the string for the block and yields a pointer to its first char. A null string
      // gives a null pointer, which new IntPtr turns into IntPtr.Zero.
      fixed (char* paramValue_ptr = paramValue)
      {
        // The pin ends with the block, and after that the string may move. The callee must not
        // keep this pointer past the return.
        InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ new System.IntPtr(paramValue_ptr));
      }
    }
    /// <summary>
    /// Same object-to-handle conversion as the Animator controller setter further down, with an
    /// override controller as self.
    /// </summary>
    public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// localBounds is read into a caller buffer. Animation has a separate pair below with the same
    /// shape.
    /// </summary>
    public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes localBounds from the caller's buffer.
    /// </summary>
    public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The clip handle is passed with null mapped to IntPtr.Zero.
    /// </summary>
    public static void Animation_Set_Custom_PropClip(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.Animation_Set_Custom_PropClip((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The name is pinned the same way as the device name above. The pointer lives only for the
    /// native call.
    /// </summary>
    public static unsafe void Animation_CUSTOM_Internal_StopByName(System.Object self, System.String name)
    {
      // A null name yields IntPtr.Zero here rather than an exception, because fixed on a null
      // string gives a null pointer.
      fixed (char* name_ptr = name)
      {
        InternalCalls.PInvokeCalls.Animation_CUSTOM_Internal_StopByName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* name */ new System.IntPtr(name_ptr));
      }
    }
    /// <summary>
    /// Same pinning pattern as StopByName, with a different native target.
    /// </summary>
    public static unsafe void Animation_CUSTOM_Internal_RewindByName(System.Object self, System.String name)
    {
      fixed (char* name_ptr = name)
      {
        InternalCalls.PInvokeCalls.Animation_CUSTOM_Internal_RewindByName((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* name */ new System.IntPtr(name_ptr));
      }
    }
    /// <summary>
    /// This takes a clip object and passes its handle. RemoveClip2 below takes a name and passes a
    /// pinned char pointer instead.
    /// </summary>
    public static void Animation_CUSTOM_RemoveClip(System.Object self, System.Object clip)
    {
      InternalCalls.PInvokeCalls.Animation_CUSTOM_RemoveClip((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* clip */ (clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// This is the name-based counterpart of RemoveClip. The string is pinned only while the call
    /// runs.
    /// </summary>
    public static unsafe void Animation_CUSTOM_RemoveClip2(System.Object self, System.String clipName)
    {
      fixed (char* clipName_ptr = clipName)
      {
        InternalCalls.PInvokeCalls.Animation_CUSTOM_RemoveClip2((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* clipName */ new System.IntPtr(clipName_ptr));
      }
    }
    /// <summary>
    /// This pair is separate from the AnimationClip localBounds pair above even though the argument
    /// handling is identical.
    /// </summary>
    public static void Animation_CUSTOM_INTERNAL_get_localBounds(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes the Animation localBounds from caller memory.
    /// </summary>
    public static void Animation_CUSTOM_INTERNAL_set_localBounds(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The Animator delta and velocity values appear here only as getters. Each fills the buffer
    /// behind paramValue.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_deltaPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// A rotation value travels by address like the vector values, so the caller's buffer must fit
    /// it.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_deltaRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads the Animator velocity into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_velocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads angularVelocity into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_angularVelocity(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// rootPosition and rootRotation each have a get/set pair. The order of gets and sets is left
    /// to the callers.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_rootPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Forwards the rootPosition pointer.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_set_rootPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads rootRotation into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_rootRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes rootRotation from caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_set_rootRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The body position and rotation pairs follow the same pattern as the root pairs.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_bodyPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Forwards the bodyPosition pointer.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_set_bodyPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads bodyRotation into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_bodyRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_bodyRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Writes bodyRotation from caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_set_bodyRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_set_bodyRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// An action that takes the look-at position by address. The wrapper returns nothing, so no
    /// success or failure is reported here.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal(System.Object self, System.IntPtr lookAtPosition)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* lookAtPosition */ lookAtPosition);
    }
    /// <summary>
    /// pivotPosition, targetPosition and targetRotation are getters only in this file.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_pivotPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_pivotPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads targetPosition into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_targetPosition(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// Reads targetRotation into caller memory.
    /// </summary>
    public static void Animator_CUSTOM_INTERNAL_get_targetRotation(System.Object self, System.IntPtr paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_get_targetRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ paramValue);
    }
    /// <summary>
    /// The controller reference is reduced to a handle, and a null paramValue sends IntPtr.Zero.
    /// </summary>
    public static void Animator_Set_Custom_PropRuntimeAnimatorController(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The avatar handle goes through the same null-to-zero conversion.
    /// </summary>
    public static void Animator_Set_Custom_PropAvatar(System.Object self, System.Object paramValue)
    {
      InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAvatar((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* paramValue */ (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// The trigger name is pinned and passed as a char pointer that is valid only during the call.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetTriggerString(System.Object self, System.String name)
    {
      fixed (char* name_ptr = name)
      {
        InternalCalls.PInvokeCalls.Animator_CUSTOM_SetTriggerString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* name */ new System.IntPtr(name_ptr));
      }
    }
    /// <summary>
    /// Mirrors SetTriggerString with the same pinning rule. Nothing here orders a set against a
    /// reset.
    /// </summary>
    public static unsafe void Animator_CUSTOM_ResetTriggerString(System.Object self, System.String name)
    {
      fixed (char* name_ptr = name)
      {
        InternalCalls.PInvokeCalls.Animator_CUSTOM_ResetTriggerString((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* name */ new System.IntPtr(name_ptr));
      }
    }
    /// <summary>
    /// Both the terrain data and the user are objects reduced to handles. A null user reaches the
    /// native side as IntPtr.Zero.
    /// </summary>
    public static void TerrainData_CUSTOM_AddUser(System.Object self, System.Object user)
    {
      InternalCalls.PInvokeCalls.TerrainData_CUSTOM_AddUser((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* user */ (user != null ? ((UnityEngine.Object)user).m_CachedPtr : System.IntPtr.Zero));
    }
    /// <summary>
    /// Paired with AddUser. The wrapper keeps no record of added users, so any pairing of adds and
    /// removes is tracked outside this file.
    /// </summary>
    public static void TerrainData_CUSTOM_RemoveUser(System.Object self, System.Object user)
    {
      InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RemoveUser((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), /* user */ (user != null ? ((UnityEngine.Object)user).m_CachedPtr : System.IntPtr.Zero));
    }
  }
}
