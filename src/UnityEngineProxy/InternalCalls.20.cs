/*
 * Forwards managed calls for joint, constant-force and collider properties to native functions
 * whose addresses sit in a shared table of 64-bit entries. Each of the 42 public methods owns one
 * slot at a fixed byte offset, from 7608 up to 7936 in steps of 8, and one static delegate field
 * that caches the wrapper built from that slot. On a method's first call it reads its slot, wraps
 * the address with Marshal.GetDelegateForFunctionPointer and stores the result; later calls reuse
 * the stored delegate. Every call turns the target object into its cached native pointer, with 0
 * for null, before invoking the delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{

    public static partial class InternalCalls {

        /// <summary>
        /// Reads its table slot only while the cached delegate is null, so the slot must already
        /// hold a callable address by the first call. Dividing the byte offset by the 8-byte entry
        /// size, 7608 / 8 = 951, so this is zero-based entry 951, and each later method in the file
        /// moves on by exactly one entry.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, int paramValue) {
            // The ?? keeps an existing delegate, so the table is read and marshaled at most once
            // per successful call path. If GetDelegateForFunctionPointer throws, for example on a
            // zero address, the assignment never happens, the field stays null and the next call
            // tries again. The byte* cast makes 7608 count bytes, and the long* cast reads the
            // full 8-byte address.
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7608)), typeof(D_17_delegateType));
            // self must be null or a UnityEngine.Object, since any other type makes the cast throw
            // InvalidCastException before the native call. A null self short-circuits through ?.
            // to the ?? 0 default, so the native side receives 0 instead of this method raising an
            // error; paramValue is passed through unchanged.
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Public and writable, so other code can install its own delegate before the first call,
        /// and then the slot at 7608 is never read. Setting the field back to null makes the next
        /// call rebuild the wrapper from whatever the table holds at that moment.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_targetPositionDelegate = null;

        /// <summary>
        /// Same pattern one slot later, 7616 = 7608 + 8. Despite the getter name it returns nothing
        /// to its caller; it only forwards self's native pointer and the int argument to the
        /// delegate.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7616)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Each field caches exactly one slot and is independent of the others, so filling one
        /// delegate fills no other, and each method pays the marshaling cost on its own first call.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocityDelegate = null;

        /// <summary>
        /// Offset 7624 continues the run: (7624 - 7608) / 8 = 2, the third slot used here. The
        /// setter follows its getter in the next slot, the layout that the property pairs below
        /// keep.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7624)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 7624; it must not be shared with another method, or one method would
        /// silently invoke the other's native function.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocityDelegate = null;

        /// <summary>
        /// The three linear drive properties take six consecutive slots, 7632 to 7672, each getter
        /// immediately before its setter: xDrive at 7632 and 7640, yDrive at 7648 and 7656, zDrive
        /// at 7664 and 7672.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, int paramValue) {
            // The offset is a literal rather than being computed from the method's position, so
            // moving or inserting methods leaves every existing slot where it is; a copied method
            // must get both a new offset and a new field.
            ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7632)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_xDriveDelegate = null;

        /// <summary>
        /// Setter for the slot after 7632: 7640 / 8 = 955, one entry past the getter's 954.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7640)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_xDriveDelegate = null;

        /// <summary>
        /// yDrive getter at 7648, which is (7648 - 7608) / 8 = 5 slots into this file's run.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7648)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_yDriveDelegate = null;

        /// <summary>
        /// yDrive setter at 7656, the slot after its getter.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7656)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_yDriveDelegate = null;

        /// <summary>
        /// zDrive getter at 7664.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7664)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_zDriveDelegate = null;

        /// <summary>
        /// zDrive setter at 7672, the last of the six linear drive slots; the rotation targets
        /// start right after, at 7680.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7672)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_zDriveDelegate = null;

        /// <summary>
        /// The rotation target pair uses 7680 and 7688, and the angular velocity target pair that
        /// follows uses 7696 and 7704, so the four methods fill a contiguous block of 32 bytes.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7680)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = null;

        /// <summary>
        /// Setter at 7688 = 7680 + 8, with the same null-to-zero handling of self as every other
        /// wrapper.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7688)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = null;

        /// <summary>
        /// Angular velocity target getter at 7696 = 7608 + 11 * 8, the twelfth slot in this file.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7696)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = null;

        /// <summary>
        /// Angular velocity target setter at 7704, immediately before the single-method entry at
        /// 7712.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7704)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = null;

        /// <summary>
        /// A lone setter with no getter beside it, occupying only slot 7712; the angular drive
        /// pairs therefore start at 7720, not 7728. The int is forwarded as it stands, so any range
        /// check on the mode value has to happen on the native side or in the caller.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue) {
            // Because offsets are fixed literals, this one-slot entry does not shift the pairs
            // around it.
            ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate = ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7712)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 7712.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropRotationDriveModeDelegate = null;

        /// <summary>
        /// Angular X drive pair at 7720 and 7728, followed by the angular YZ drive pair at 7736 and
        /// 7744.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7720)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDriveDelegate = null;

        /// <summary>
        /// Setter at 7728: (7728 - 7608) / 8 = 15, the sixteenth slot of the run.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7728)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDriveDelegate = null;

        /// <summary>
        /// Angular YZ drive getter at 7736.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7736)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDriveDelegate = null;

        /// <summary>
        /// Angular YZ drive setter at 7744.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7744)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDriveDelegate = null;

        /// <summary>
        /// Slerp drive pair at 7752 and 7760, the last get/set pair for this joint type before its
        /// second lone setter.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7752)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDriveDelegate = null;

        /// <summary>
        /// Setter at 7760, the slot after its getter.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(object self, int paramValue) {
            ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate = ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7760)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDriveDelegate = null;

        /// <summary>
        /// Second lone setter, slot 7768, 7768 / 8 = 971; it closes the joint group, which spans
        /// 7608 to 7768, that is (7768 - 7608) / 8 + 1 = 21 wrappers.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue) {
            ConfigurableJoint_Set_Custom_PropProjectionModeDelegate = ConfigurableJoint_Set_Custom_PropProjectionModeDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7768)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropProjectionModeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 7768.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropProjectionModeDelegate = null;

        /// <summary>
        /// The constant force wrappers take four get/set pairs, force, relative force, torque and
        /// relative torque, in eight consecutive slots from 7776 to 7832: (7832 - 7776) / 8 + 1 =
        /// 8.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_force(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_get_forceDelegate = ConstantForce_CUSTOM_INTERNAL_get_forceDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7776)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_get_forceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_get_forceDelegate = null;

        /// <summary>
        /// Setter at 7784. Like the other setters it forwards paramValue untouched, so this wrapper
        /// adds no conversion or validation of its own.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_force(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_set_forceDelegate = ConstantForce_CUSTOM_INTERNAL_set_forceDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7784)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_set_forceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_set_forceDelegate = null;

        /// <summary>
        /// Relative force getter at 7792.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate = ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7792)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_get_relativeForceDelegate = null;

        /// <summary>
        /// Relative force setter at 7800.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate = ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7800)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_set_relativeForceDelegate = null;

        /// <summary>
        /// Torque getter at 7808, (7808 - 7776) / 8 = 4, the fifth slot of this group.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_torque(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate = ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7808)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_get_torqueDelegate = null;

        /// <summary>
        /// Torque setter at 7816.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_torque(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate = ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7816)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_set_torqueDelegate = null;

        /// <summary>
        /// Relative torque getter at 7824.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate = ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7824)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate = null;

        /// <summary>
        /// Relative torque setter at 7832, the last constant force slot; the box collider entries
        /// begin at the next address, 7840.
        /// </summary>
        public static unsafe void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(object self, int paramValue) {
            ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate = ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7832)), typeof(D_17_delegateType));
            ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 7832.
        /// </summary>
        public static D_17_delegateType ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate = null;

        /// <summary>
        /// Box collider center and size pairs use 7840 to 7864, four slots in get/set order.
        /// </summary>
        public static unsafe void BoxCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
            BoxCollider_CUSTOM_INTERNAL_get_centerDelegate = BoxCollider_CUSTOM_INTERNAL_get_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7840)), typeof(D_17_delegateType));
            BoxCollider_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType BoxCollider_CUSTOM_INTERNAL_get_centerDelegate = null;

        /// <summary>
        /// Center setter at 7848.
        /// </summary>
        public static unsafe void BoxCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue) {
            BoxCollider_CUSTOM_INTERNAL_set_centerDelegate = BoxCollider_CUSTOM_INTERNAL_set_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7848)), typeof(D_17_delegateType));
            BoxCollider_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType BoxCollider_CUSTOM_INTERNAL_set_centerDelegate = null;

        /// <summary>
        /// Size getter at 7856 = 7840 + 2 * 8.
        /// </summary>
        public static unsafe void BoxCollider_CUSTOM_INTERNAL_get_size(object self, int paramValue) {
            BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate = BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7856)), typeof(D_17_delegateType));
            BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate = null;

        /// <summary>
        /// Size setter at 7864, the last box collider slot.
        /// </summary>
        public static unsafe void BoxCollider_CUSTOM_INTERNAL_set_size(object self, int paramValue) {
            BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate = BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7864)), typeof(D_17_delegateType));
            BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate = null;

        /// <summary>
        /// Sphere collider center pair at 7872 and 7880.
        /// </summary>
        public static unsafe void SphereCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
            SphereCollider_CUSTOM_INTERNAL_get_centerDelegate = SphereCollider_CUSTOM_INTERNAL_get_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7872)), typeof(D_17_delegateType));
            SphereCollider_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType SphereCollider_CUSTOM_INTERNAL_get_centerDelegate = null;

        /// <summary>
        /// Setter at 7880, directly before the mesh entry at 7888.
        /// </summary>
        public static unsafe void SphereCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue) {
            SphereCollider_CUSTOM_INTERNAL_set_centerDelegate = SphereCollider_CUSTOM_INTERNAL_set_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7880)), typeof(D_17_delegateType));
            SphereCollider_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType SphereCollider_CUSTOM_INTERNAL_set_centerDelegate = null;

        /// <summary>
        /// The only wrapper here whose second argument is an object, not an int: both self and
        /// paramValue are reduced to native pointers before the call, through the same
        /// D_17_delegateType used everywhere else in the file.
        /// </summary>
        public static unsafe void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue) {
            // Uses slot 7888 = 7608 + 35 * 8.
            MeshCollider_Set_Custom_PropSharedMeshDelegate = MeshCollider_Set_Custom_PropSharedMeshDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7888)), typeof(D_17_delegateType));
            // Arguments are evaluated left to right, so a self that is not a UnityEngine.Object
            // throws before paramValue is examined. A null mesh becomes 0 exactly as a null self
            // does, so the native side receives 0 for it rather than a managed exception.
            MeshCollider_Set_Custom_PropSharedMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }
        /// <summary>
        /// Cache for slot 7888.
        /// </summary>
        public static D_17_delegateType MeshCollider_Set_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// Capsule collider center pair at 7896 and 7904.
        /// </summary>
        public static unsafe void CapsuleCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
            CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate = CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7896)), typeof(D_17_delegateType));
            CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate = null;

        /// <summary>
        /// Setter at 7904.
        /// </summary>
        public static unsafe void CapsuleCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue) {
            CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate = CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7904)), typeof(D_17_delegateType));
            CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate = null;

        /// <summary>
        /// Lone setter at 7912 with no getter; the int is forwarded unchanged, so nothing here
        /// limits it to a set of direction values.
        /// </summary>
        public static unsafe void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue) {
            CapsuleCollider_Set_Custom_PropDirectionDelegate = CapsuleCollider_Set_Custom_PropDirectionDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7912)), typeof(D_17_delegateType));
            CapsuleCollider_Set_Custom_PropDirectionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CapsuleCollider_Set_Custom_PropDirectionDelegate = null;

        /// <summary>
        /// Center pair at 7920 and 7928, following the same layout as the other collider center
        /// pairs.
        /// </summary>
        public static unsafe void RaycastCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
            RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate = RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7920)), typeof(D_17_delegateType));
            RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate = null;

        /// <summary>
        /// Setter at 7928.
        /// </summary>
        public static unsafe void RaycastCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue) {
            RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate = RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7928)), typeof(D_17_delegateType));
            RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate = null;

        /// <summary>
        /// Getter at 7936, the last slot: (7936 - 7608) / 8 = 41, so the file's 42 wrappers cover
        /// bytes 7608 through 7943 of the table without gaps or overlaps.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_get_center(object self, int paramValue) {
            // As everywhere else, the slot is read only on a call that finds the field null.
            WheelCollider_CUSTOM_INTERNAL_get_centerDelegate = WheelCollider_CUSTOM_INTERNAL_get_centerDelegate ?? (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long *)(((byte *)funcPointers) + 7936)), typeof(D_17_delegateType));
            WheelCollider_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Cache for slot 7936.
        /// </summary>
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_get_centerDelegate = null;

    }
}
