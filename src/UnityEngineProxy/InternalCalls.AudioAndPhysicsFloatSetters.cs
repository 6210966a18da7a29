/*
 * Forwards float-valued writes for 3D and 2D physics, navigation and audio components, plus two
 * float-argument actions (MoveRotation and PlayDelayed), to native entry points on
 * InternalCalls.PInvokeCalls. Every method has the same shape: it turns the managed object into a
 * native handle by reading UnityEngine.Object.m_CachedPtr, or uses IntPtr.Zero when the object is
 * null, then passes that handle and the float on unchanged. Each method calls exactly one
 * PInvokeCalls method of the same name. No method keeps state, checks the value or returns
 * anything, so the effect of several calls follows the order in which the caller makes them.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The self parameter is typed object but must be null or a UnityEngine.Object; any other
        /// type makes the explicit cast throw InvalidCastException, so the native call never runs.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            // The null test comes first because casting null succeeds and the m_CachedPtr read
            // would then throw NullReferenceException; null instead maps to IntPtr.Zero, which is
            // passed along with the value.
            UnityEngineProxy.InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The float is not clamped or checked here, so a call with -2f reaches the native height
        /// setter as -2f; any range rule has to live on the native side or in the caller.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Trace: WheelCollider_Set_Custom_PropRadius(wheel, 0.4f) reads wheel.m_CachedPtr and
        /// calls PInvokeCalls.WheelCollider_Set_Custom_PropRadius(thatPtr, 0.4f); with wheel null
        /// the call becomes (IntPtr.Zero, 0.4f).
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Each wheel setter is a separate native call with no batching, so setting suspension
        /// distance and then mass makes two crossings in that order.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// m_CachedPtr is read again on every call rather than stored in this class, so the handle
        /// passed is whatever the object holds at that moment, and it is not compared with zero
        /// here.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Mass is passed exactly as given; 0f and negative values are not rejected in this method.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like every setter here this returns void, so the caller gets no report of whether the
        /// native side accepted the value.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// float.NaN and infinities are not filtered; a NaN torque is handed to the native call as
        /// NaN.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Brake and motor torque go through separate native entries; setting one does not touch
        /// the other in this code.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// No wrapping or normalising is done, so 370f is forwarded as 370f, not reduced to 10f.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The handle comes from the shared UnityEngine.Object base, so any object deriving from it
        /// passes the cast here; whether the handle matches the expected native type is not checked
        /// in this method.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            // Only the handle and the float cross; no other state of the managed object is read.
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// DynamicFriction2 has its own native entry, separate from DynamicFriction above; calling
        /// one here does not call the other.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// StaticFriction2 likewise maps only to its own same-named native method.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Trace with a null controller: CharacterController_Set_Custom_PropRadius(null, 0.5f)
        /// sends (IntPtr.Zero, 0.5f) rather than throwing.
        /// </summary>
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Radius and height are set by two independent calls; no rule between them is enforced
        /// here.
        /// </summary>
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The slope limit is passed through unchanged, with no range check in this method.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Step offset is forwarded as given; no check against height or radius happens in managed
        /// code.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Skin width follows the same null-to-IntPtr.Zero rule as the other controller setters.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// For the Cloth setters, a non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException before any value is forwarded.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Bending stiffness reaches the native method with no scaling.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Stretching stiffness is handled exactly like bending stiffness above, through a separate
        /// native entry.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A damping of 0f is forwarded as 0f; the zero value has no special case here.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Friction is forwarded unchanged; negative values are not filtered in managed code.
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The collision mass scale goes through as given, so a value such as 2.5f arrives as 2.5f.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This flag-like setting takes a float, which is forwarded as is; 0.5f is not rounded to
        /// 0f or 1f in this method.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The same holds here: whatever float the caller supplies, for example 1f or 0.25f, is
        /// what the native method receives.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The world velocity scale reaches the native side with no clamping to any range.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The acceleration scale uses its own native entry and is independent of the velocity
        /// scale set above.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Rotation is assigned through a property-style native setter and is distinct from the
        /// MoveRotation call below.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A method-style call rather than a property set; its float is named angle, but it is
        /// handled like the others: null self becomes IntPtr.Zero and the angle is passed
        /// unchanged.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            // The angle is not wrapped, so 720f is forwarded as 720f.
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, angle);
        }

        /// <summary>
        /// Angular velocity is passed through; the sign is kept, so -90f arrives as -90f.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Mass of 0f or below is not rejected here; it goes to the native call as given.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Inertia goes through its own native entry and is not derived from mass in this code.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Linear and angular drag are separate calls; setting drag leaves angular drag untouched
        /// here.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// A negative gravity scale such as -1f is forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Trace: CircleCollider2D_Set_Custom_PropRadius(circle, 0f) passes (circle.m_CachedPtr,
        /// 0f); a zero radius is not blocked in this method.
        /// </summary>
        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Distance, damping ratio and frequency for the spring joint are three independent native
        /// calls with no shared managed state.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The damping ratio is not clamped, so 1.5f arrives as 1.5f.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Frequency is forwarded as given; 0f has no special handling here.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The distance joint's distance goes through a native entry separate from the spring
        /// joint's.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The slider angle is passed unchanged, with no wrapping into a fixed range.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The 2D material setters mirror the 3D ones but call their own native entries.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Friction for the 2D material is forwarded as given, with no range check.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Torque is forwarded with its sign, so -5f stays -5f.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Force angle, magnitude and variation for the area effector are separate calls, applied
        /// in whatever order the caller issues them.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The magnitude is not checked for sign or NaN before forwarding.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Drag and angular drag for the effector are independent native calls.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The point effector setters use their own native entries, distinct from the area
        /// effector's despite the similar property names.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The distance scale is forwarded unchanged; 0f is not rejected here.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The angular drag of a null effector is still forwarded, with IntPtr.Zero as the handle.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The surface arc is passed through without clamping, so 400f arrives as 400f.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The side arc goes through its own native entry, apart from the surface arc.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The conveyor-style speed keeps its sign; -3f is forwarded as -3f.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The force scale is forwarded with no range check in managed code.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The NavMeshAgent setters follow the same handle rule: null maps to IntPtr.Zero, and a
        /// non-UnityEngine.Object throws InvalidCastException before the call.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Speed, angular speed and acceleration are independent calls; no relation between them is
        /// enforced here.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The agent radius is forwarded as given, separate from the NavMeshObstacle radius below.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Obstacle height and radius are two calls with no combined check.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The carving move threshold is passed unchanged; a value of 0f is not special-cased.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The time value is forwarded as is, with no conversion of units in this method.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The cost override is passed through with its sign, so a negative value such as -1f
        /// reaches the native call.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Trace: AudioSource_Set_Custom_PropVolume(src, 1.5f) sends (src.m_CachedPtr, 1.5f); the
        /// volume is not clamped to any range here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The playback time is forwarded unchanged; a value past the clip's end is not checked in
        /// this method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// This starts an action rather than setting a property; delay is forwarded as given, so
        /// -1f reaches the native call as -1f.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, delay);
        }

        /// <summary>
        /// The stereo pan keeps its sign and is not clamped.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Spatial blend is forwarded unchanged, so 2f arrives as 2f.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Minimum and maximum distance are set by separate calls with no ordering rule, so min 10f
        /// followed by max 5f issues both calls unchanged.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Minimum and maximum volume are likewise independent; no min-at-most-max check is made
        /// here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The rolloff factor goes to the native side exactly as the caller passes it.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The reverb zone distance setters use their own native entries, distinct from the
        /// AudioSource ones of the same names.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Decay time is forwarded unchanged, with no range check.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Reflections delay and reverb delay are separate native calls and do not affect each
        /// other here.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The high- and low-frequency reference values are forwarded independently, with no rule
        /// that one exceeds the other.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Diffusion and density are passed through as given; 0f and negative values are not
        /// filtered.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Trace: AudioLowPassFilter_Set_Custom_PropCutoffFrequency(filter, 22000f) passes
        /// (filter.m_CachedPtr, 22000f); no upper or lower bound is applied here.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The resonance value is forwarded unchanged through its own native entry.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// The high-pass cutoff uses a native method separate from the low-pass one, even though
        /// the property names match.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }

        /// <summary>
        /// Like every method here, a null filter maps to IntPtr.Zero and the value is forwarded
        /// with no result returned.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue);
        }
    }
}
