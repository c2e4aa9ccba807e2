/*
 * Binds managed wrappers to native functions that are looked up by index in a table of 64-bit
 * function pointers at funcPointers, and each wrapper takes a receiver and one float. On its first
 * call, a wrapper reads the pointer at its fixed slot and turns it into a D_44_delegateType with
 * Marshal.GetDelegateForFunctionPointer. It stores that delegate in a matching public static
 * field, and later calls reuse the field. Most wrappers cast an object to UnityEngine.Object and
 * forward its m_CachedPtr, or 0 when it is null; the two Gizmos wrappers pass their int argument
 * on unchanged. funcPointers must already point at a filled table before any wrapper runs, since
 * nothing here checks it.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards deltaTime through the delegate held in slot 1715 of the table. The slot index
        /// is shifted left by 3 to give a byte offset, because each entry is read as an 8-byte
        /// long: 1715 &lt;&lt; 3 = 13720, so the pointer comes from funcPointers + 13720. self must
        /// be null or a UnityEngine.Object; any other type makes the cast throw
        /// InvalidCastException before the native call.
        /// </summary>
        public static unsafe void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
        {
            // The table is read only while the cached field is null, so the pointer at the slot is
            // fetched once. Setting the field back to null makes the next call read the table
            // again, and assigning another D_44_delegateType to it redirects every later call.
            if (ParticleEmitter_CUSTOM_SimulateDelegate == null)
                ParticleEmitter_CUSTOM_SimulateDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1715 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            // A null self is sent as 0 instead of throwing, so the native side receives a zero
            // receiver. deltaTime is passed as given, with no check for zero, negative or NaN
            // values.
            ParticleEmitter_CUSTOM_SimulateDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, deltaTime);
        }
        /// <summary>
        /// Cache for slot 1715, filled lazily by the method above. Because the field is public and
        /// static, it is shared by every caller and any code that can see InternalCalls can
        /// overwrite it.
        /// </summary>
        public static D_44_delegateType ParticleEmitter_CUSTOM_SimulateDelegate = null;

        /// <summary>
        /// Same lazy binding as the previous wrapper, but for slot 1716, which is read at byte
        /// offset 1716 &lt;&lt; 3 = 13728. paramValue is forwarded unchanged after the receiver,
        /// which becomes m_CachedPtr or 0.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
        {
            if (ParticleAnimator_Set_Custom_PropSizeGrowDelegate == null)
                ParticleAnimator_Set_Custom_PropSizeGrowDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1716 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleAnimator_Set_Custom_PropSizeGrowDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1716; it stays null until the first call of the wrapper
        /// above.
        /// </summary>
        public static D_44_delegateType ParticleAnimator_Set_Custom_PropSizeGrowDelegate = null;

        /// <summary>
        /// Binds slot 1717, whose pointer sits at funcPointers + 13736 (1717 × 8). This is the next
        /// 8-byte entry after the previous wrapper's, since the slots used in this class run one
        /// after another.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
        {
            if (ParticleAnimator_Set_Custom_PropDampingDelegate == null)
                ParticleAnimator_Set_Custom_PropDampingDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1717 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleAnimator_Set_Custom_PropDampingDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1717; clearing it to null forces the pointer to be read again on the next
        /// call.
        /// </summary>
        public static D_44_delegateType ParticleAnimator_Set_Custom_PropDampingDelegate = null;

        /// <summary>
        /// Uses slot 1718 at byte offset 13744. As with the other object-based wrappers, passing an
        /// object that is not a UnityEngine.Object fails at the cast and the native function is
        /// never reached.
        /// </summary>
        public static unsafe void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
        {
            if (TrailRenderer_Set_Custom_PropTimeDelegate == null)
                TrailRenderer_Set_Custom_PropTimeDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1718 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            TrailRenderer_Set_Custom_PropTimeDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily filled cache for slot 1718.
        /// </summary>
        public static D_44_delegateType TrailRenderer_Set_Custom_PropTimeDelegate = null;

        /// <summary>
        /// Reads the entry at slot 1719, byte offset 13752, and forwards paramValue without
        /// clamping. Any range rule for the value can only be applied on the native side.
        /// </summary>
        public static unsafe void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
        {
            if (TrailRenderer_Set_Custom_PropStartWidthDelegate == null)
                TrailRenderer_Set_Custom_PropStartWidthDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1719 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            TrailRenderer_Set_Custom_PropStartWidthDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1719, shared across all callers of the wrapper above.
        /// </summary>
        public static D_44_delegateType TrailRenderer_Set_Custom_PropStartWidthDelegate = null;

        /// <summary>
        /// Slot 1720 is read at offset 1720 &lt;&lt; 3 = 13760; the shift equals multiplying by 8,
        /// the size of one table entry.
        /// </summary>
        public static unsafe void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
        {
            if (TrailRenderer_Set_Custom_PropEndWidthDelegate == null)
                TrailRenderer_Set_Custom_PropEndWidthDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1720 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            TrailRenderer_Set_Custom_PropEndWidthDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1720; it is null until the first call.
        /// </summary>
        public static D_44_delegateType TrailRenderer_Set_Custom_PropEndWidthDelegate = null;

        /// <summary>
        /// Binds slot 1721 at byte offset 13768. A null self still reaches the native function,
        /// with 0 as the receiver.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropLengthScaleDelegate == null)
                ParticleRenderer_Set_Custom_PropLengthScaleDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1721 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleRenderer_Set_Custom_PropLengthScaleDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the resolved delegate for slot 1721.
        /// </summary>
        public static D_44_delegateType ParticleRenderer_Set_Custom_PropLengthScaleDelegate = null;
        
        /// <summary>
        /// Uses slot 1722, whose offset is 1722 × 8 = 13776. The delegate type is the same
        /// D_44_delegateType as in every other wrapper here, so each native target must accept a
        /// receiver and a float.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropVelocityScaleDelegate == null)
                ParticleRenderer_Set_Custom_PropVelocityScaleDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1722 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleRenderer_Set_Custom_PropVelocityScaleDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1722.
        /// </summary>
        public static D_44_delegateType ParticleRenderer_Set_Custom_PropVelocityScaleDelegate = null;
        
        /// <summary>
        /// Reads slot 1723 at offset 13784 and forwards paramValue with the receiver's m_CachedPtr,
        /// or 0 for null.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate == null)
                ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1723 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily set cache for slot 1723.
        /// </summary>
        public static D_44_delegateType ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate = null;
        
        /// <summary>
        /// Binds slot 1724, read from funcPointers + 13792. The value is passed on as given, so a
        /// negative or zero size goes straight to the native side.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate == null)
                ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1724 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }        
        /// <summary>
        /// Delegate for slot 1724, reused after the first call.
        /// </summary>
        public static D_44_delegateType ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate = null;

        /// <summary>
        /// Uses slot 1725 at byte offset 13800. Although the parameter is a float, no rounding or
        /// conversion is applied before the call.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate == null)
                ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1725 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1725.
        /// </summary>
        public static D_44_delegateType ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate = null;

        /// <summary>
        /// Reads slot 1726 at offset 13808; the receiver goes through the same
        /// cast-to-UnityEngine.Object step as in the other object-based wrappers.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            if (GUIText_Set_Custom_PropLineSpacingDelegate == null)
                GUIText_Set_Custom_PropLineSpacingDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1726 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            GUIText_Set_Custom_PropLineSpacingDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1726 once it has been resolved.
        /// </summary>
        public static D_44_delegateType GUIText_Set_Custom_PropLineSpacingDelegate = null;

        /// <summary>
        /// Binds slot 1727, at 1727 &lt;&lt; 3 = 13816 bytes into the table.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            if (GUIText_Set_Custom_PropTabSizeDelegate == null)
                GUIText_Set_Custom_PropTabSizeDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1727 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            GUIText_Set_Custom_PropTabSizeDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1727.
        /// </summary>
        public static D_44_delegateType GUIText_Set_Custom_PropTabSizeDelegate = null;

        /// <summary>
        /// Uses slot 1728 at byte offset 13824 and forwards paramValue unchanged.
        /// </summary>
        public static unsafe void LODGroup_Set_Custom_PropSize(object self, float paramValue)
        {
            if (LODGroup_Set_Custom_PropSizeDelegate == null)
                LODGroup_Set_Custom_PropSizeDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1728 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            LODGroup_Set_Custom_PropSizeDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }        
        /// <summary>
        /// Lazily filled cache for slot 1728.
        /// </summary>
        public static D_44_delegateType LODGroup_Set_Custom_PropSizeDelegate = null;

        /// <summary>
        /// Unlike the object-based wrappers, this one takes no receiver: center is an int passed to
        /// the delegate as it is, with no cast and no null-to-zero step. It binds slot 1729 at
        /// offset 13832, and radius follows as the float argument.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate == null)
                Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1729 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            // center is forwarded directly, so a value of 0 reaches the native function exactly as
            // given.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate(center, radius);
        }
        /// <summary>
        /// Cache for slot 1729; it shares the D_44_delegateType type with the object-based
        /// wrappers.
        /// </summary>
        public static D_44_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate = null;

        /// <summary>
        /// Same shape as the wrapper above but bound to slot 1730, at offset 1730 × 8 = 13840. Both
        /// wrappers forward the int center unchanged.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate == null)
                Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1730 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate(center, radius);
        }
        /// <summary>
        /// Cache for slot 1730.
        /// </summary>
        public static D_44_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate = null;

        /// <summary>
        /// Binds slot 1731 at byte offset 13848, and goes back to the receiver pattern that casts
        /// self to UnityEngine.Object.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropDragDelegate == null)
                Rigidbody_Set_Custom_PropDragDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1731 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropDragDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1731.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropDragDelegate = null;
        
        /// <summary>
        /// Uses slot 1732, read from funcPointers + 13856.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropAngularDragDelegate == null)
                Rigidbody_Set_Custom_PropAngularDragDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1732 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropAngularDragDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1732.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropAngularDragDelegate = null;
        
        /// <summary>
        /// Reads slot 1733 at offset 13864. paramValue is passed on unchecked, so values of zero or
        /// below are not rejected here.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropMassDelegate == null)
                Rigidbody_Set_Custom_PropMassDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1733 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropMassDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily filled cache for slot 1733.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropMassDelegate = null;
        
        /// <summary>
        /// Binds slot 1734 at offset 13872. The float parameter is named density here instead of
        /// paramValue, but it is forwarded in the same position after the receiver.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1734 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, density);
        }
        /// <summary>
        /// Cache for slot 1734.
        /// </summary>
        public static D_44_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate = null;
        
        /// <summary>
        /// Uses slot 1735, 1735 &lt;&lt; 3 = 13880 bytes into the table.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropSleepVelocityDelegate == null)
                Rigidbody_Set_Custom_PropSleepVelocityDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1735 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropSleepVelocityDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Delegate for slot 1735, null until the first call.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropSleepVelocityDelegate = null;
        
        /// <summary>
        /// Reads slot 1736 at byte offset 13888 and forwards paramValue with the receiver's
        /// m_CachedPtr.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate == null)
                Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1736 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1736.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate = null;
        
        /// <summary>
        /// Binds slot 1737 at offset 13896; the value is not clamped before the call.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            if (Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate == null)
                Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1737 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the resolved delegate for slot 1737.
        /// </summary>
        public static D_44_delegateType Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate = null;
        
        /// <summary>
        /// Uses slot 1738, read from funcPointers + 13904. Special float values such as infinity
        /// pass through unchanged, because the wrapper does no checks.
        /// </summary>
        public static unsafe void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            if (Joint_Set_Custom_PropBreakForceDelegate == null)
                Joint_Set_Custom_PropBreakForceDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1738 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Joint_Set_Custom_PropBreakForceDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1738.
        /// </summary>
        public static D_44_delegateType Joint_Set_Custom_PropBreakForceDelegate = null;
        
        /// <summary>
        /// Reads slot 1739 at offset 1739 × 8 = 13912.
        /// </summary>
        public static unsafe void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            if (Joint_Set_Custom_PropBreakTorqueDelegate == null)
                Joint_Set_Custom_PropBreakTorqueDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1739 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            Joint_Set_Custom_PropBreakTorqueDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily set cache for slot 1739.
        /// </summary>
        public static D_44_delegateType Joint_Set_Custom_PropBreakTorqueDelegate = null;
        
        /// <summary>
        /// Binds slot 1740 at byte offset 13920, with the same null-receiver rule: null is sent as
        /// 0.
        /// </summary>
        public static unsafe void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            if (SpringJoint_Set_Custom_PropSpringDelegate == null)
                SpringJoint_Set_Custom_PropSpringDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1740 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            SpringJoint_Set_Custom_PropSpringDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1740.
        /// </summary>
        public static D_44_delegateType SpringJoint_Set_Custom_PropSpringDelegate = null;
        
        /// <summary>
        /// Uses slot 1741 at offset 13928.
        /// </summary>
        public static unsafe void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            if (SpringJoint_Set_Custom_PropDamperDelegate == null)
                SpringJoint_Set_Custom_PropDamperDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1741 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            SpringJoint_Set_Custom_PropDamperDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Delegate for slot 1741, reused after the first resolution.
        /// </summary>
        public static D_44_delegateType SpringJoint_Set_Custom_PropDamperDelegate = null;
        
        /// <summary>
        /// Reads slot 1742 at byte offset 13936. Nothing here relates this value to the one sent
        /// through slot 1743, so their relative order is not enforced.
        /// </summary>
        public static unsafe void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            if (SpringJoint_Set_Custom_PropMinDistanceDelegate == null)
                SpringJoint_Set_Custom_PropMinDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1742 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            SpringJoint_Set_Custom_PropMinDistanceDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1742.
        /// </summary>
        public static D_44_delegateType SpringJoint_Set_Custom_PropMinDistanceDelegate = null;
        
        /// <summary>
        /// Binds slot 1743, 1743 &lt;&lt; 3 = 13944, and forwards paramValue unchanged.
        /// </summary>
        public static unsafe void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            if (SpringJoint_Set_Custom_PropMaxDistanceDelegate == null)
                SpringJoint_Set_Custom_PropMaxDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1743 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            SpringJoint_Set_Custom_PropMaxDistanceDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1743.
        /// </summary>
        public static D_44_delegateType SpringJoint_Set_Custom_PropMaxDistanceDelegate = null;
        
        /// <summary>
        /// Uses slot 1744 at offset 13952; self must be null or a UnityEngine.Object.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            if (ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate == null)
                ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1744 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1744.
        /// </summary>
        public static D_44_delegateType ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate = null;
        
        /// <summary>
        /// Reads slot 1745 at byte offset 13960. Any angle units or range apply only on the native
        /// side, since the value is passed as given.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            if (ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate == null)
                ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1745 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1745.
        /// </summary>
        public static D_44_delegateType ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate = null;
        
        /// <summary>
        /// Binds slot 1746 at offset 13968.
        /// </summary>
        public static unsafe void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            if (SphereCollider_Set_Custom_PropRadiusDelegate == null)
                SphereCollider_Set_Custom_PropRadiusDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1746 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            SphereCollider_Set_Custom_PropRadiusDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily filled cache for slot 1746.
        /// </summary>
        public static D_44_delegateType SphereCollider_Set_Custom_PropRadiusDelegate = null;
        
        /// <summary>
        /// Uses slot 1747 at offset 13976. It is a separate slot and cache from the sphere radius
        /// wrapper above, even though both forward a single radius float.
        /// </summary>
        public static unsafe void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            if (CapsuleCollider_Set_Custom_PropRadiusDelegate == null)
                CapsuleCollider_Set_Custom_PropRadiusDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1747 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            CapsuleCollider_Set_Custom_PropRadiusDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1747.
        /// </summary>
        public static D_44_delegateType CapsuleCollider_Set_Custom_PropRadiusDelegate = null;
        
        /// <summary>
        /// Reads slot 1748 at byte offset 1748 × 8 = 13984.
        /// </summary>
        public static unsafe void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            if (CapsuleCollider_Set_Custom_PropHeightDelegate == null)
                CapsuleCollider_Set_Custom_PropHeightDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1748 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            CapsuleCollider_Set_Custom_PropHeightDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Delegate for slot 1748.
        /// </summary>
        public static D_44_delegateType CapsuleCollider_Set_Custom_PropHeightDelegate = null;

        /// <summary>
        /// Binds slot 1749 at offset 13992 and forwards paramValue with the receiver's m_CachedPtr,
        /// or 0 for null.
        /// </summary>
        public static unsafe void RaycastCollider_Set_Custom_PropLength(object self, float paramValue)
        {
            if (RaycastCollider_Set_Custom_PropLengthDelegate == null)
                RaycastCollider_Set_Custom_PropLengthDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1749 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            RaycastCollider_Set_Custom_PropLengthDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1749.
        /// </summary>
        public static D_44_delegateType RaycastCollider_Set_Custom_PropLengthDelegate = null;

        /// <summary>
        /// Uses slot 1750, read from funcPointers + 14000.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropRadiusDelegate == null)
                WheelCollider_Set_Custom_PropRadiusDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1750 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropRadiusDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1750, filled on the first call.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropRadiusDelegate = null;

        /// <summary>
        /// Reads slot 1751 at offset 14008; the distance value is not checked before the call.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropSuspensionDistanceDelegate == null)
                WheelCollider_Set_Custom_PropSuspensionDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1751 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropSuspensionDistanceDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1751.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropSuspensionDistanceDelegate = null;
        
        /// <summary>
        /// Binds slot 1752 at byte offset 14016. It has its own slot and cache, separate from the
        /// mass wrapper bound to slot 1733.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropMassDelegate == null)
                WheelCollider_Set_Custom_PropMassDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1752 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropMassDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1752.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropMassDelegate = null;
        
        /// <summary>
        /// Uses slot 1753 at offset 1753 &lt;&lt; 3 = 14024. Negative values are forwarded as they
        /// are.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropMotorTorqueDelegate == null)
                WheelCollider_Set_Custom_PropMotorTorqueDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1753 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropMotorTorqueDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Lazily set cache for slot 1753.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropMotorTorqueDelegate = null;
        
        /// <summary>
        /// Reads slot 1754 at offset 14032.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropBrakeTorqueDelegate == null)
                WheelCollider_Set_Custom_PropBrakeTorqueDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1754 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropBrakeTorqueDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1754.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropBrakeTorqueDelegate = null;
        
        /// <summary>
        /// Binds slot 1755 at byte offset 14040; the angle is passed through with no wrapping or
        /// clamping.
        /// </summary>
        public static unsafe void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
        {
            if (WheelCollider_Set_Custom_PropSteerAngleDelegate == null)
                WheelCollider_Set_Custom_PropSteerAngleDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1755 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            WheelCollider_Set_Custom_PropSteerAngleDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Delegate for slot 1755.
        /// </summary>
        public static D_44_delegateType WheelCollider_Set_Custom_PropSteerAngleDelegate = null;
        
        /// <summary>
        /// Uses slot 1756, read from funcPointers + 14048, with the receiver cast to
        /// UnityEngine.Object.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate == null)
                PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1756 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1756.
        /// </summary>
        public static D_44_delegateType PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate = null;
        
        /// <summary>
        /// Reads slot 1757 at offset 14056.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropStaticFrictionDelegate == null)
                PhysicMaterial_Set_Custom_PropStaticFrictionDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1757 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            PhysicMaterial_Set_Custom_PropStaticFrictionDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1757.
        /// </summary>
        public static D_44_delegateType PhysicMaterial_Set_Custom_PropStaticFrictionDelegate = null;
        
        /// <summary>
        /// Binds slot 1758 at byte offset 14064 and forwards paramValue unchanged.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropBouncinessDelegate == null)
                PhysicMaterial_Set_Custom_PropBouncinessDelegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1758 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            PhysicMaterial_Set_Custom_PropBouncinessDelegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 1758.
        /// </summary>
        public static D_44_delegateType PhysicMaterial_Set_Custom_PropBouncinessDelegate = null;
        
        /// <summary>
        /// Uses slot 1759 at offset 1759 × 8 = 14072, the highest slot used in this file. It is a
        /// different slot from the wrapper bound to slot 1756, so the two resolve and cache their
        /// delegates independently.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate == null)
                PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate = Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)System.IntPtr.Add((System.IntPtr)funcPointers, 1759 << 3).ToPointer()), typeof(D_44_delegateType)) as D_44_delegateType;
            PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate(self != null ?((UnityEngine.Object)self).m_CachedPtr: 0, paramValue);
        }        
        /// <summary>
        /// Cache for slot 1759, independent of the one for slot 1756.
        /// </summary>
        public static D_44_delegateType PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate = null;
    }
}
