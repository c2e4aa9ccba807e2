/*
 * Exposes 47 float getters that each pass a managed object's native pointer to a native function
 * looked up in a shared table of function pointers. Each getter reads one 8-byte entry of
 * funcPointers at a fixed byte offset, from 2800 up to 3168 in steps of 8. It wraps that entry
 * once with Marshal.GetDelegateForFunctionPointer as a D_13_delegateType and keeps the delegate in
 * its own public static field, so later calls skip the table read. All getters share that one
 * delegate type, so every target must take the same single argument and return a float.
 * funcPointers must already point at the filled table when a getter first runs. A later change to
 * a table entry does not reach a getter that has already cached its delegate.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

namespace UnityEngineProxy {

	public static partial class InternalCalls {
		/// <summary>
		/// Returns whatever float the native function in entry 350 (2800 / 8) yields for the
		/// object's cached native pointer. Binding happens only on the first call, or on any call
		/// while the field below is still null. Each method in this class follows the same shape
		/// and differs only in its field and its offset.
		/// </summary>
		public static unsafe float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self) {
			if (ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate == null)  {
				// The cast to byte* makes the offset count bytes, not 8-byte entries; with a long*
				// cast the same number would land eight times further on. If the entry is zero,
				// GetDelegateForFunctionPointer throws before the assignment, so the field stays
				// null and the next call tries the table again. The marshaler does not check the
				// native signature against D_13_delegateType, so a wrong entry only shows up when
				// called.
				ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2800)), typeof(D_13_delegateType));
			}
			// Because self is typed object, the null test is a plain reference comparison and
			// never uses UnityEngine.Object's overloaded equality, so a non-null reference always
			// passes its m_CachedPtr. A null self sends 0 to native code instead of throwing here.
			// A non-null self that is not a UnityEngine.Object throws InvalidCastException from
			// the cast.
			return ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Cache for the bound delegate; null means not yet bound. Being public, it can be assigned
		/// from outside, and the getter then calls that delegate and never reads the table.
		/// </summary>
		public static D_13_delegateType ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate = null;
		
		public static unsafe float SphereCollider_Get_Custom_PropRadius(object self) {
			if (SphereCollider_Get_Custom_PropRadiusDelegate == null)  {
				// Entry 351 of the table (2808 = 2800 + 1 × 8), the entry right after the one the
				// previous getter uses.
				SphereCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2808)), typeof(D_13_delegateType));
			}
			// Sends 0 for a null self, as every getter here does; the native side receives that
			// value unchanged.
			return SphereCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType SphereCollider_Get_Custom_PropRadiusDelegate = null;
		
		public static unsafe float CapsuleCollider_Get_Custom_PropRadius(object self) {
			if (CapsuleCollider_Get_Custom_PropRadiusDelegate == null)  {
				// Entry 352 (2816 / 8). Each step of one getter moves the offset by 8 bytes, the
				// width of the long read here.
				CapsuleCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2816)), typeof(D_13_delegateType));
			}
			return CapsuleCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CapsuleCollider_Get_Custom_PropRadiusDelegate = null;
		
		public static unsafe float CapsuleCollider_Get_Custom_PropHeight(object self) {
			if (CapsuleCollider_Get_Custom_PropHeightDelegate == null)  {
				// Entry 353 (2824 / 8). The long read is turned into an IntPtr; in a 32-bit
				// process the IntPtr(long) constructor throws OverflowException for a value
				// outside the 32-bit range.
				CapsuleCollider_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2824)), typeof(D_13_delegateType));
			}
			return CapsuleCollider_Get_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CapsuleCollider_Get_Custom_PropHeightDelegate = null;
		
		public static unsafe float RaycastCollider_Get_Custom_PropLength(object self) {
			if (RaycastCollider_Get_Custom_PropLengthDelegate == null)  {
				// Entry 354 (2832 / 8), bound with the same delegate type as its neighbours.
				RaycastCollider_Get_Custom_PropLengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2832)), typeof(D_13_delegateType));
			}
			return RaycastCollider_Get_Custom_PropLengthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType RaycastCollider_Get_Custom_PropLengthDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropRadius(object self) {
			if (WheelCollider_Get_Custom_PropRadiusDelegate == null)  {
				// Entry 355 (2840 / 8).
				WheelCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2840)), typeof(D_13_delegateType));
			}
			// The float result comes straight from the native call with no further checks, so NaN
			// or any other value returned there reaches the caller as is.
			return WheelCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropRadiusDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropSuspensionDistance(object self) {
			if (WheelCollider_Get_Custom_PropSuspensionDistanceDelegate == null)  {
				// Entry 356 (2848 / 8).
				WheelCollider_Get_Custom_PropSuspensionDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2848)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropSuspensionDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropSuspensionDistanceDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropMass(object self) {
			if (WheelCollider_Get_Custom_PropMassDelegate == null)  {
				// Entry 357 (2856 / 8).
				WheelCollider_Get_Custom_PropMassDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2856)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropMassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropMassDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropMotorTorque(object self) {
			if (WheelCollider_Get_Custom_PropMotorTorqueDelegate == null)  {
				// Entry 358 (2864 / 8).
				WheelCollider_Get_Custom_PropMotorTorqueDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2864)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropMotorTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropMotorTorqueDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropBrakeTorque(object self) {
			if (WheelCollider_Get_Custom_PropBrakeTorqueDelegate == null)  {
				// Entry 359 (2872 / 8).
				WheelCollider_Get_Custom_PropBrakeTorqueDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2872)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropBrakeTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropBrakeTorqueDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropSteerAngle(object self) {
			if (WheelCollider_Get_Custom_PropSteerAngleDelegate == null)  {
				// Entry 360 (2880 / 8).
				WheelCollider_Get_Custom_PropSteerAngleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2880)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropSteerAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType WheelCollider_Get_Custom_PropSteerAngleDelegate = null;
		
		public static unsafe float WheelCollider_Get_Custom_PropRpm(object self) {
			if (WheelCollider_Get_Custom_PropRpmDelegate == null)  {
				// Entry 361 (2888 / 8).
				WheelCollider_Get_Custom_PropRpmDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2888)), typeof(D_13_delegateType));
			}
			return WheelCollider_Get_Custom_PropRpmDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Like the other cache fields, it is set only by the getter above it or by outside code,
		/// never reset here.
		/// </summary>
		public static D_13_delegateType WheelCollider_Get_Custom_PropRpmDelegate = null;
		
		public static unsafe float PhysicMaterial_Get_Custom_PropDynamicFriction(object self) {
			if (PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate == null)  {
				// Entry 362 (2896 / 8).
				PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2896)), typeof(D_13_delegateType));
			}
			return PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate = null;
		
		public static unsafe float PhysicMaterial_Get_Custom_PropStaticFriction(object self) {
			if (PhysicMaterial_Get_Custom_PropStaticFrictionDelegate == null)  {
				// Entry 363 (2904 / 8).
				PhysicMaterial_Get_Custom_PropStaticFrictionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2904)), typeof(D_13_delegateType));
			}
			return PhysicMaterial_Get_Custom_PropStaticFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType PhysicMaterial_Get_Custom_PropStaticFrictionDelegate = null;
		
		public static unsafe float PhysicMaterial_Get_Custom_PropBounciness(object self) {
			if (PhysicMaterial_Get_Custom_PropBouncinessDelegate == null)  {
				// Entry 364 (2912 / 8).
				PhysicMaterial_Get_Custom_PropBouncinessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2912)), typeof(D_13_delegateType));
			}
			return PhysicMaterial_Get_Custom_PropBouncinessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType PhysicMaterial_Get_Custom_PropBouncinessDelegate = null;
		
		public static unsafe float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self) {
			if (PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate == null)  {
				// Entry 365 (2920 / 8). This getter's name ends in 2, yet it uses its own entry
				// and its own cache field, separate from the getter bound at 2896.
				PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2920)), typeof(D_13_delegateType));
			}
			return PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate = null;
		
		public static unsafe float PhysicMaterial_Get_Custom_PropStaticFriction2(object self) {
			if (PhysicMaterial_Get_Custom_PropStaticFriction2Delegate == null)  {
				// Entry 366 (2928 / 8), likewise separate from the getter bound at 2904.
				PhysicMaterial_Get_Custom_PropStaticFriction2Delegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2928)), typeof(D_13_delegateType));
			}
			return PhysicMaterial_Get_Custom_PropStaticFriction2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType PhysicMaterial_Get_Custom_PropStaticFriction2Delegate = null;
		
		public static unsafe float CharacterController_Get_Custom_PropRadius(object self) {
			if (CharacterController_Get_Custom_PropRadiusDelegate == null)  {
				// Entry 367 (2936 / 8).
				CharacterController_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2936)), typeof(D_13_delegateType));
			}
			return CharacterController_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CharacterController_Get_Custom_PropRadiusDelegate = null;
		
		public static unsafe float CharacterController_Get_Custom_PropHeight(object self) {
			if (CharacterController_Get_Custom_PropHeightDelegate == null)  {
				// Entry 368 (2944 / 8).
				CharacterController_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2944)), typeof(D_13_delegateType));
			}
			return CharacterController_Get_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CharacterController_Get_Custom_PropHeightDelegate = null;
		
		public static unsafe float CharacterController_Get_Custom_PropSlopeLimit(object self) {
			if (CharacterController_Get_Custom_PropSlopeLimitDelegate == null)  {
				// Entry 369 (2952 / 8).
				CharacterController_Get_Custom_PropSlopeLimitDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2952)), typeof(D_13_delegateType));
			}
			return CharacterController_Get_Custom_PropSlopeLimitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CharacterController_Get_Custom_PropSlopeLimitDelegate = null;
		
		public static unsafe float CharacterController_Get_Custom_PropStepOffset(object self) {
			if (CharacterController_Get_Custom_PropStepOffsetDelegate == null)  {
				// Entry 370 (2960 / 8).
				CharacterController_Get_Custom_PropStepOffsetDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2960)), typeof(D_13_delegateType));
			}
			return CharacterController_Get_Custom_PropStepOffsetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType CharacterController_Get_Custom_PropStepOffsetDelegate = null;
		
		public static unsafe float Cloth_Get_Custom_PropBendingStiffness(object self) {
			if (Cloth_Get_Custom_PropBendingStiffnessDelegate == null)  {
				// Entry 371 (2968 / 8).
				Cloth_Get_Custom_PropBendingStiffnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2968)), typeof(D_13_delegateType));
			}
			return Cloth_Get_Custom_PropBendingStiffnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType Cloth_Get_Custom_PropBendingStiffnessDelegate = null;
		
		public static unsafe float Cloth_Get_Custom_PropStretchingStiffness(object self) {
			if (Cloth_Get_Custom_PropStretchingStiffnessDelegate == null)  {
				// Entry 372 (2976 / 8).
				Cloth_Get_Custom_PropStretchingStiffnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2976)), typeof(D_13_delegateType));
			}
			return Cloth_Get_Custom_PropStretchingStiffnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType Cloth_Get_Custom_PropStretchingStiffnessDelegate = null;
		
		public static unsafe float Cloth_Get_Custom_PropDamping(object self) {
			if (Cloth_Get_Custom_PropDampingDelegate == null)  {
				// Entry 373 (2984 / 8).
				Cloth_Get_Custom_PropDampingDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2984)), typeof(D_13_delegateType));
			}
			return Cloth_Get_Custom_PropDampingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType Cloth_Get_Custom_PropDampingDelegate = null;
		
		public static unsafe float Cloth_Get_Custom_PropThickness(object self) {
			if (Cloth_Get_Custom_PropThicknessDelegate == null)  {
				// Entry 374 (2992 / 8).
				Cloth_Get_Custom_PropThicknessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 2992)), typeof(D_13_delegateType));
			}
			return Cloth_Get_Custom_PropThicknessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType Cloth_Get_Custom_PropThicknessDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropFriction(object self) {
			if (InteractiveCloth_Get_Custom_PropFrictionDelegate == null)  {
				// Entry 375 (3000 / 8).
				InteractiveCloth_Get_Custom_PropFrictionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3000)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropFrictionDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropDensity(object self) {
			if (InteractiveCloth_Get_Custom_PropDensityDelegate == null)  {
				// Entry 376 (3008 / 8).
				InteractiveCloth_Get_Custom_PropDensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3008)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropDensityDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropPressure(object self) {
			if (InteractiveCloth_Get_Custom_PropPressureDelegate == null)  {
				// Entry 377 (3016 / 8).
				InteractiveCloth_Get_Custom_PropPressureDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3016)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropPressureDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropPressureDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropCollisionResponse(object self) {
			if (InteractiveCloth_Get_Custom_PropCollisionResponseDelegate == null)  {
				// Entry 378 (3024 / 8).
				InteractiveCloth_Get_Custom_PropCollisionResponseDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3024)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropCollisionResponseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropCollisionResponseDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropTearFactor(object self) {
			if (InteractiveCloth_Get_Custom_PropTearFactorDelegate == null)  {
				// Entry 379 (3032 / 8).
				InteractiveCloth_Get_Custom_PropTearFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3032)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropTearFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropTearFactorDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropAttachmentTearFactor(object self) {
			if (InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate == null)  {
				// Entry 380 (3040 / 8).
				InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3040)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate = null;
		
		public static unsafe float InteractiveCloth_Get_Custom_PropAttachmentResponse(object self) {
			if (InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate == null)  {
				// Entry 381 (3048 / 8).
				InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3048)), typeof(D_13_delegateType));
			}
			return InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate = null;
		
		public static unsafe float SkinnedCloth_Get_Custom_PropWorldVelocityScale(object self) {
			if (SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate == null)  {
				// Entry 382 (3056 / 8).
				SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3056)), typeof(D_13_delegateType));
			}
			return SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate = null;
		
		public static unsafe float SkinnedCloth_Get_Custom_PropWorldAccelerationScale(object self) {
			if (SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate == null)  {
				// Entry 383 (3064 / 8).
				SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3064)), typeof(D_13_delegateType));
			}
			return SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropStartDelay(object self) {
			if (ParticleSystem_Get_Custom_PropStartDelayDelegate == null)  {
				// Entry 384 (3072 / 8).
				ParticleSystem_Get_Custom_PropStartDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3072)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropStartDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropStartDelayDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropTime(object self) {
			if (ParticleSystem_Get_Custom_PropTimeDelegate == null)  {
				// Entry 385 (3080 / 8).
				ParticleSystem_Get_Custom_PropTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3080)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropTimeDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropDuration(object self) {
			if (ParticleSystem_Get_Custom_PropDurationDelegate == null)  {
				// Entry 386 (3088 / 8).
				ParticleSystem_Get_Custom_PropDurationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3088)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropDurationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropDurationDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self) {
			if (ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate == null)  {
				// Entry 387 (3096 / 8).
				ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3096)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropEmissionRate(object self) {
			if (ParticleSystem_Get_Custom_PropEmissionRateDelegate == null)  {
				// Entry 388 (3104 / 8).
				ParticleSystem_Get_Custom_PropEmissionRateDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3104)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropEmissionRateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropEmissionRateDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropStartSpeed(object self) {
			if (ParticleSystem_Get_Custom_PropStartSpeedDelegate == null)  {
				// Entry 389 (3112 / 8).
				ParticleSystem_Get_Custom_PropStartSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3112)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropStartSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropStartSpeedDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropStartSize(object self) {
			if (ParticleSystem_Get_Custom_PropStartSizeDelegate == null)  {
				// Entry 390 (3120 / 8).
				ParticleSystem_Get_Custom_PropStartSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3120)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropStartSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropStartSizeDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropStartRotation(object self) {
			if (ParticleSystem_Get_Custom_PropStartRotationDelegate == null)  {
				// Entry 391 (3128 / 8).
				ParticleSystem_Get_Custom_PropStartRotationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3128)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropStartRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropStartRotationDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropStartLifetime(object self) {
			if (ParticleSystem_Get_Custom_PropStartLifetimeDelegate == null)  {
				// Entry 392 (3136 / 8).
				ParticleSystem_Get_Custom_PropStartLifetimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3136)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropStartLifetimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropStartLifetimeDelegate = null;
		
		public static unsafe float ParticleSystem_Get_Custom_PropGravityModifier(object self) {
			if (ParticleSystem_Get_Custom_PropGravityModifierDelegate == null)  {
				// Entry 393 (3144 / 8).
				ParticleSystem_Get_Custom_PropGravityModifierDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3144)), typeof(D_13_delegateType));
			}
			return ParticleSystem_Get_Custom_PropGravityModifierDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystem_Get_Custom_PropGravityModifierDelegate = null;
		
		public static unsafe float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self) {
			if (ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate == null)  {
				// Entry 394 (3152 / 8).
				ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3152)), typeof(D_13_delegateType));
			}
			return ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate = null;
		
		public static unsafe float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self) {
			if (ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate == null)  {
				// Entry 395 (3160 / 8).
				ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3160)), typeof(D_13_delegateType));
			}
			return ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate = null;
		
		public static unsafe float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self) {
			if (ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate == null)  {
				// Entry 396 (3168 = 2800 + 46 × 8), the highest offset this class reads; with 2800
				// as entry 350, the 47 getters cover entries 350 through 396 with no gaps.
				ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*) funcPointers + 3168)), typeof(D_13_delegateType));
			}
			// As in every getter, the object's pointer is read on each call rather than cached, so
			// only the native function is bound once, not the object it is called on.
			return ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Last cache field in this class; it is filled on the first successful call of the getter
		/// above.
		/// </summary>
		public static D_13_delegateType ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate = null;
	}
}
