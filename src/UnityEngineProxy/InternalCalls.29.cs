/*
 * Binds native functions to managed callers through a table of function pointers, then forwards
 * one Boolean argument to each. Each method reads one 8-byte entry at a fixed byte offset from
 * funcPointers the first time it runs. It wraps that entry with
 * Marshal.GetDelegateForFunctionPointer and stores the delegate in a public static field, which
 * later calls reuse. An object argument is reduced to its m_CachedPtr, or to 0 when it is null, so
 * native code receives that value rather than a managed reference. Offsets rise by 8 from 11280 to
 * 11632, one slot per method (slots 1410 to 1454), so funcPointers must point at a table covering
 * them before any first call.
 */
using sp = System.IntPtr;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using System.Linq;


namespace UnityEngineProxy
{
	/// <summary>
	/// Bunch of functions for which the C++ code will generate native code for. Each external call is then associated to
	/// one of those so they can be called from C#.
	/// </summary>
	public static partial class InternalCalls
	{
		/// <summary>
		/// Slot 1410 (11280 / 8) is the lowest slot this file reads, and every later method adds 8
		/// bytes, so the order of the methods matches consecutive table entries up to slot 1454.
		/// </summary>
		public static unsafe void Rigidbody_Set_Custom_PropIsKinematic(object self, Boolean paramValue)
		{
			// Binding happens on first use only. Once the field is non-null this method never
			// reads funcPointers again, so changing the table afterwards does not rebind it.
			if (Rigidbody_Set_Custom_PropIsKinematicDelegate == null)
			{
				// The entry is read as a 64-bit value at a byte offset, so the table holds 8-byte
				// pointers, and funcPointers must already point at it here or this read
				// dereferences an unset address.
				Rigidbody_Set_Custom_PropIsKinematicDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11280)),
						typeof(D_28_delegateType));
			}
			// A null self becomes 0 instead of throwing. A non-null self that is not a
			// UnityEngine.Object throws InvalidCastException. m_CachedPtr is read on every call
			// and is not cached with the delegate.
			Rigidbody_Set_Custom_PropIsKinematicDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		/// <summary>
		/// Public and writable, so other code can store a delegate here before the first call to
		/// skip the table read, or set it back to null so the next call reads slot 1410 again.
		/// </summary>
		public static D_28_delegateType Rigidbody_Set_Custom_PropIsKinematicDelegate = null;

		/// <summary>
		/// Same steps as the setter above against slot 1411 (11288 / 8). Each setter keeps its own
		/// field, so binding one never binds another, even though they share D_28_delegateType.
		/// </summary>
		public static unsafe void Rigidbody_Set_Custom_PropFreezeRotation(object self, Boolean paramValue)
		{
			// The null check and the store are not synchronized, so two threads making the first
			// call together may each build a delegate, and the field keeps whichever store lands
			// last.
			if (Rigidbody_Set_Custom_PropFreezeRotationDelegate == null)
			{
				Rigidbody_Set_Custom_PropFreezeRotationDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11288)),
						typeof(D_28_delegateType));
			}
			// The Boolean is forwarded as given. How it crosses to native code follows the
			// declaration of D_28_delegateType, not anything in this method.
			Rigidbody_Set_Custom_PropFreezeRotationDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Rigidbody_Set_Custom_PropFreezeRotationDelegate = null;

		/// <summary>
		/// Slot 1412 (11296 / 8). CharacterController_Set_Custom_PropDetectCollisions further down
		/// reads slot 1421, so the two share a property name but call different native entries
		/// through different fields.
		/// </summary>
		public static unsafe void Rigidbody_Set_Custom_PropDetectCollisions(object self, Boolean paramValue)
		{
			if (Rigidbody_Set_Custom_PropDetectCollisionsDelegate == null)
			{
				Rigidbody_Set_Custom_PropDetectCollisionsDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11296)),
						typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropDetectCollisionsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Rigidbody_Set_Custom_PropDetectCollisionsDelegate = null;

		/// <summary>
		/// Slot 1413 (11304 / 8), the last of the four Rigidbody setters, which take slots 1410 to
		/// 1413 in order.
		/// </summary>
		public static unsafe void Rigidbody_Set_Custom_PropUseConeFriction(object self, Boolean paramValue)
		{
			if (Rigidbody_Set_Custom_PropUseConeFrictionDelegate == null)
			{
				Rigidbody_Set_Custom_PropUseConeFrictionDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11304)),
						typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropUseConeFrictionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Rigidbody_Set_Custom_PropUseConeFrictionDelegate = null;

		/// <summary>
		/// First of the three HingeJoint setters in slots 1414 to 1416; this one reads 11312 / 8 =
		/// 1414.
		/// </summary>
		public static unsafe void HingeJoint_Set_Custom_PropUseMotor(object self, Boolean paramValue)
		{
			if (HingeJoint_Set_Custom_PropUseMotorDelegate == null)
			{
				HingeJoint_Set_Custom_PropUseMotorDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11312)),
						typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseMotorDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType HingeJoint_Set_Custom_PropUseMotorDelegate = null;

		/// <summary>
		/// Slot 1415 (11320 / 8). As in every object-taking method here, a null self still reaches
		/// the native call, with 0 as its first argument.
		/// </summary>
		public static unsafe void HingeJoint_Set_Custom_PropUseLimits(object self, Boolean paramValue)
		{
			if (HingeJoint_Set_Custom_PropUseLimitsDelegate == null)
			{
				HingeJoint_Set_Custom_PropUseLimitsDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11320)),
						typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseLimitsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType HingeJoint_Set_Custom_PropUseLimitsDelegate = null;

		/// <summary>
		/// Slot 1416 (11328 / 8), closing the HingeJoint group.
		/// </summary>
		public static unsafe void HingeJoint_Set_Custom_PropUseSpring(object self, Boolean paramValue)
		{
			if (HingeJoint_Set_Custom_PropUseSpringDelegate == null)
			{
				HingeJoint_Set_Custom_PropUseSpringDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11328)),
						typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseSpringDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType HingeJoint_Set_Custom_PropUseSpringDelegate = null;

		/// <summary>
		/// Slot 1417 (11336 / 8), the first of the two ConfigurableJoint setters.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, Boolean paramValue)
		{
			if (ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate == null)
			{
				ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11336)),
						typeof(D_28_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate = null;

		/// <summary>
		/// Slot 1418 (11344 / 8). No field here stores paramValue, so the managed side keeps no
		/// record of what was last set.
		/// </summary>
		public static unsafe void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, Boolean paramValue)
		{
			if (ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate == null)
			{
				ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11344)),
						typeof(D_28_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate = null;

		/// <summary>
		/// Slot 1419 (11352 / 8), the first of the two MeshCollider setters.
		/// </summary>
		public static unsafe void MeshCollider_Set_Custom_PropConvex(object self, Boolean paramValue)
		{
			if (MeshCollider_Set_Custom_PropConvexDelegate == null)
			{
				MeshCollider_Set_Custom_PropConvexDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11352)),
						typeof(D_28_delegateType));
			}
			MeshCollider_Set_Custom_PropConvexDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType MeshCollider_Set_Custom_PropConvexDelegate = null;

		/// <summary>
		/// Slot 1420 (11360 / 8). If the delegate's first call throws, the field stays set, because
		/// binding finished before the call was made.
		/// </summary>
		public static unsafe void MeshCollider_Set_Custom_PropSmoothSphereCollisions(object self, Boolean paramValue)
		{
			if (MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate == null)
			{
				MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11360)),
						typeof(D_28_delegateType));
			}
			MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate = null;

		/// <summary>
		/// Slot 1421 (11368 / 8). This is separate from Rigidbody_Set_Custom_PropDetectCollisions
		/// in slot 1412 and is cached in its own field.
		/// </summary>
		public static unsafe void CharacterController_Set_Custom_PropDetectCollisions(object self, Boolean paramValue)
		{
			if (CharacterController_Set_Custom_PropDetectCollisionsDelegate == null)
			{
				CharacterController_Set_Custom_PropDetectCollisionsDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11368)),
						typeof(D_28_delegateType));
			}
			CharacterController_Set_Custom_PropDetectCollisionsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType CharacterController_Set_Custom_PropDetectCollisionsDelegate = null;

		/// <summary>
		/// The Cloth setters take slots 1422 to 1424; this one reads 11376 / 8 = 1422.
		/// </summary>
		public static unsafe void Cloth_Set_Custom_PropUseGravity(object self, Boolean paramValue)
		{
			if (Cloth_Set_Custom_PropUseGravityDelegate == null)
			{
				Cloth_Set_Custom_PropUseGravityDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11376)),
						typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropUseGravityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Cloth_Set_Custom_PropUseGravityDelegate = null;

		/// <summary>
		/// Slot 1423 (11384 / 8).
		/// </summary>
		public static unsafe void Cloth_Set_Custom_PropSelfCollision(object self, Boolean paramValue)
		{
			if (Cloth_Set_Custom_PropSelfCollisionDelegate == null)
			{
				Cloth_Set_Custom_PropSelfCollisionDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11384)),
						typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropSelfCollisionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Cloth_Set_Custom_PropSelfCollisionDelegate = null;

		/// <summary>
		/// Slot 1424 (11392 / 8). Behaviour_Set_Custom_PropEnabled below uses slot 1430, a
		/// different entry with a different field.
		/// </summary>
		public static unsafe void Cloth_Set_Custom_PropEnabled(object self, Boolean paramValue)
		{
			if (Cloth_Set_Custom_PropEnabledDelegate == null)
			{
				Cloth_Set_Custom_PropEnabledDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11392)),
						typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropEnabledDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Cloth_Set_Custom_PropEnabledDelegate = null;

		/// <summary>
		/// Slot 1425 (11400 / 8), the only ClothRenderer entry in this file.
		/// </summary>
		public static unsafe void ClothRenderer_Set_Custom_PropPauseWhenNotVisible(object self, Boolean paramValue)
		{
			if (ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate == null)
			{
				ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11400)),
						typeof(D_28_delegateType));
			}
			ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate = null;

		/// <summary>
		/// The ParticleSystem setters take slots 1426 to 1428; this one reads 11408 / 8 = 1426.
		/// </summary>
		public static unsafe void ParticleSystem_Set_Custom_PropLoop(object self, Boolean paramValue)
		{
			if (ParticleSystem_Set_Custom_PropLoopDelegate == null)
			{
				ParticleSystem_Set_Custom_PropLoopDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11408)),
						typeof(D_28_delegateType));
			}
			ParticleSystem_Set_Custom_PropLoopDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ParticleSystem_Set_Custom_PropLoopDelegate = null;

		/// <summary>
		/// Slot 1427 (11416 / 8).
		/// </summary>
		public static unsafe void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, Boolean paramValue)
		{
			if (ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate == null)
			{
				ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11416)),
						typeof(D_28_delegateType));
			}
			ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate = null;

		/// <summary>
		/// Slot 1428 (11424 / 8), the last ParticleSystem slot.
		/// </summary>
		public static unsafe void ParticleSystem_Set_Custom_PropEnableEmission(object self, Boolean paramValue)
		{
			if (ParticleSystem_Set_Custom_PropEnableEmissionDelegate == null)
			{
				ParticleSystem_Set_Custom_PropEnableEmissionDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11424)),
						typeof(D_28_delegateType));
			}
			ParticleSystem_Set_Custom_PropEnableEmissionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType ParticleSystem_Set_Custom_PropEnableEmissionDelegate = null;

		/// <summary>
		/// Slot 1429 (11432 / 8). It is named CUSTOM rather than Set_Custom_Prop and its Boolean is
		/// called dirty, but the body matches the property setters: the handle or 0, then the
		/// value.
		/// </summary>
		public static unsafe void TerrainData_CUSTOM_SetBasemapDirty(object self, Boolean dirty)
		{
			if (TerrainData_CUSTOM_SetBasemapDirtyDelegate == null)
			{
				TerrainData_CUSTOM_SetBasemapDirtyDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11432)),
						typeof(D_28_delegateType));
			}
			TerrainData_CUSTOM_SetBasemapDirtyDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), dirty);
		}
		public static D_28_delegateType TerrainData_CUSTOM_SetBasemapDirtyDelegate = null;

		/// <summary>
		/// Slot 1430 (11440 / 8). The cast is to UnityEngine.Object, not to a narrower type, so any
		/// UnityEngine.Object passes this line whatever object the native function expects.
		/// </summary>
		public static unsafe void Behaviour_Set_Custom_PropEnabled(object self, Boolean paramValue)
		{
			if (Behaviour_Set_Custom_PropEnabledDelegate == null)
			{
				Behaviour_Set_Custom_PropEnabledDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11440)),
						typeof(D_28_delegateType));
			}
			Behaviour_Set_Custom_PropEnabledDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Behaviour_Set_Custom_PropEnabledDelegate = null;

		/// <summary>
		/// The Camera setters fill slots 1431 to 1435; this one reads 11448 / 8 = 1431.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropHdr(object self, Boolean paramValue)
		{
			if (Camera_Set_Custom_PropHdrDelegate == null)
			{
				Camera_Set_Custom_PropHdrDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11448)),
						typeof(D_28_delegateType));
			}
			Camera_Set_Custom_PropHdrDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Camera_Set_Custom_PropHdrDelegate = null;

		/// <summary>
		/// Slot 1432 (11456 / 8).
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropOrthographic(object self, Boolean paramValue)
		{
			if (Camera_Set_Custom_PropOrthographicDelegate == null)
			{
				Camera_Set_Custom_PropOrthographicDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11456)),
						typeof(D_28_delegateType));
			}
			Camera_Set_Custom_PropOrthographicDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Camera_Set_Custom_PropOrthographicDelegate = null;

		/// <summary>
		/// Slot 1433 (11464 / 8).
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropUseOcclusionCulling(object self, Boolean paramValue)
		{
			if (Camera_Set_Custom_PropUseOcclusionCullingDelegate == null)
			{
				Camera_Set_Custom_PropUseOcclusionCullingDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11464)),
						typeof(D_28_delegateType));
			}
			Camera_Set_Custom_PropUseOcclusionCullingDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Camera_Set_Custom_PropUseOcclusionCullingDelegate = null;

		/// <summary>
		/// Slot 1434 (11472 / 8).
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropLayerCullSpherical(object self, Boolean paramValue)
		{
			if (Camera_Set_Custom_PropLayerCullSphericalDelegate == null)
			{
				Camera_Set_Custom_PropLayerCullSphericalDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11472)),
						typeof(D_28_delegateType));
			}
			Camera_Set_Custom_PropLayerCullSphericalDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Camera_Set_Custom_PropLayerCullSphericalDelegate = null;

		/// <summary>
		/// Slot 1435 (11480 / 8), the last Camera slot.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, Boolean paramValue)
		{
			if (Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate == null)
			{
				Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11480)),
						typeof(D_28_delegateType));
			}
			Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate = null;

		/// <summary>
		/// Slot 1436 (11488 / 8).
		/// </summary>
		public static unsafe void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, Boolean paramValue)
		{
			if (MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate == null)
			{
				MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11488)),
						typeof(D_28_delegateType));
			}
			MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate = null;

		/// <summary>
		/// Slot 1437 (11496 / 8). This is the only method here that takes an Int32 instead of an
		/// object, so no null check or cast happens before the call.
		/// </summary>
		public static unsafe void Gyroscope_CUSTOM_setEnabled_Internal(Int32 idx, Boolean enabled)
		{
			if (Gyroscope_CUSTOM_setEnabled_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_setEnabled_InternalDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11496)),
						typeof(D_28_delegateType));
			}
			// idx goes through unchanged, with no range check on this side, where the other
			// methods would pass an m_CachedPtr.
			Gyroscope_CUSTOM_setEnabled_InternalDelegate(idx, enabled);
		}
		public static D_28_delegateType Gyroscope_CUSTOM_setEnabled_InternalDelegate = null;

		/// <summary>
		/// Slot 1438 (11504 / 8). The parameter is named obj, but the conversion matches the
		/// setters: a null obj sends 0, followed by allowDestroyingAssets as given.
		/// </summary>
		public static unsafe void Object_CUSTOM_DestroyImmediate(object obj, Boolean allowDestroyingAssets)
		{
			if (Object_CUSTOM_DestroyImmediateDelegate == null)
			{
				Object_CUSTOM_DestroyImmediateDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11504)),
						typeof(D_28_delegateType));
			}
			// This method does not change obj.m_CachedPtr, so the managed object holds the same
			// value after the native call returns.
			Object_CUSTOM_DestroyImmediateDelegate((obj != null) ? ((UnityEngine.Object)obj).m_CachedPtr : (0), allowDestroyingAssets);
		}
		public static D_28_delegateType Object_CUSTOM_DestroyImmediateDelegate = null;

		/// <summary>
		/// Slot 1439 (11512 / 8).
		/// </summary>
		public static unsafe void Component_Set_Custom_PropActive(object self, Boolean paramValue)
		{
			if (Component_Set_Custom_PropActiveDelegate == null)
			{
				Component_Set_Custom_PropActiveDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11512)),
						typeof(D_28_delegateType));
			}
			Component_Set_Custom_PropActiveDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Component_Set_Custom_PropActiveDelegate = null;

		/// <summary>
		/// Slot 1440 (11520 / 8).
		/// </summary>
		public static unsafe void Light_Set_Custom_PropAlreadyLightmapped(object self, Boolean paramValue)
		{
			if (Light_Set_Custom_PropAlreadyLightmappedDelegate == null)
			{
				Light_Set_Custom_PropAlreadyLightmappedDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11520)),
						typeof(D_28_delegateType));
			}
			Light_Set_Custom_PropAlreadyLightmappedDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Light_Set_Custom_PropAlreadyLightmappedDelegate = null;

		/// <summary>
		/// The GameObject methods take slots 1441 to 1444; this one reads 11528 / 8 = 1441.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropIsStatic(object self, Boolean paramValue)
		{
			if (GameObject_Set_Custom_PropIsStaticDelegate == null)
			{
				GameObject_Set_Custom_PropIsStaticDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11528)),
						typeof(D_28_delegateType));
			}
			GameObject_Set_Custom_PropIsStaticDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType GameObject_Set_Custom_PropIsStaticDelegate = null;

		/// <summary>
		/// Slot 1442 (11536 / 8). This method and GameObject_CUSTOM_SetActive in slot 1443 have
		/// identical bodies but are bound and cached separately, so which native entry runs depends
		/// on which method is called.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropActive(object self, Boolean paramValue)
		{
			if (GameObject_Set_Custom_PropActiveDelegate == null)
			{
				GameObject_Set_Custom_PropActiveDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11536)),
						typeof(D_28_delegateType));
			}
			GameObject_Set_Custom_PropActiveDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType GameObject_Set_Custom_PropActiveDelegate = null;

		/// <summary>
		/// Slot 1443 (11544 / 8). Its first call binds only this slot, even when slot 1442 is
		/// already bound.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_SetActive(object self, Boolean paramValue)
		{
			if (GameObject_CUSTOM_SetActiveDelegate == null)
			{
				GameObject_CUSTOM_SetActiveDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11544)),
						typeof(D_28_delegateType));
			}
			GameObject_CUSTOM_SetActiveDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType GameObject_CUSTOM_SetActiveDelegate = null;

		/// <summary>
		/// Slot 1444 (11552 / 8). The parameter is named state, but it is passed exactly as
		/// paramValue is elsewhere.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_SetActiveRecursively(object self, Boolean state)
		{
			if (GameObject_CUSTOM_SetActiveRecursivelyDelegate == null)
			{
				GameObject_CUSTOM_SetActiveRecursivelyDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11552)),
						typeof(D_28_delegateType));
			}
			GameObject_CUSTOM_SetActiveRecursivelyDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), state);
		}
		public static D_28_delegateType GameObject_CUSTOM_SetActiveRecursivelyDelegate = null;

		/// <summary>
		/// Slot 1445 (11560 / 8), the only Transform entry in this file.
		/// </summary>
		public static unsafe void Transform_Set_Custom_PropHasChanged(object self, Boolean paramValue)
		{
			if (Transform_Set_Custom_PropHasChangedDelegate == null)
			{
				Transform_Set_Custom_PropHasChangedDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11560)),
						typeof(D_28_delegateType));
			}
			Transform_Set_Custom_PropHasChangedDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType Transform_Set_Custom_PropHasChangedDelegate = null;

		/// <summary>
		/// The NavMeshAgent methods take slots 1446 to 1452; this one reads 11568 / 8 = 1446 and
		/// forwards activated as given.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, Boolean activated)
		{
			if (NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate == null)
			{
				NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11568)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), activated);
		}
		public static D_28_delegateType NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate = null;

		/// <summary>
		/// Slot 1447 (11576 / 8).
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, Boolean paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate == null)
			{
				NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11576)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate = null;

		/// <summary>
		/// Slot 1448 (11584 / 8).
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoBraking(object self, Boolean paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoBrakingDelegate == null)
			{
				NavMeshAgent_Set_Custom_PropAutoBrakingDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11584)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_Set_Custom_PropAutoBrakingDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType NavMeshAgent_Set_Custom_PropAutoBrakingDelegate = null;

		/// <summary>
		/// Slot 1449 (11592 / 8).
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoRepath(object self, Boolean paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoRepathDelegate == null)
			{
				NavMeshAgent_Set_Custom_PropAutoRepathDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11592)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_Set_Custom_PropAutoRepathDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType NavMeshAgent_Set_Custom_PropAutoRepathDelegate = null;

		/// <summary>
		/// Slot 1450 (11600 / 8). Although named as an action rather than a property, it uses the
		/// same D_28_delegateType call shape, with stopUpdates as the Boolean.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_Stop(object self, Boolean stopUpdates)
		{
			if (NavMeshAgent_CUSTOM_StopDelegate == null)
			{
				NavMeshAgent_CUSTOM_StopDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11600)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_CUSTOM_StopDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), stopUpdates);
		}
		public static D_28_delegateType NavMeshAgent_CUSTOM_StopDelegate = null;

		/// <summary>
		/// Slot 1451 (11608 / 8).
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, Boolean paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropUpdatePositionDelegate == null)
			{
				NavMeshAgent_Set_Custom_PropUpdatePositionDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11608)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_Set_Custom_PropUpdatePositionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType NavMeshAgent_Set_Custom_PropUpdatePositionDelegate = null;

		/// <summary>
		/// Slot 1452 (11616 / 8), the last NavMeshAgent slot.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, Boolean paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropUpdateRotationDelegate == null)
			{
				NavMeshAgent_Set_Custom_PropUpdateRotationDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11616)),
						typeof(D_28_delegateType));
			}
			NavMeshAgent_Set_Custom_PropUpdateRotationDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType NavMeshAgent_Set_Custom_PropUpdateRotationDelegate = null;

		/// <summary>
		/// Slot 1453 (11624 / 8), the last entry bound through D_28_delegateType.
		/// </summary>
		public static unsafe void OffMeshLink_Set_Custom_PropActivated(object self, Boolean paramValue)
		{
			if (OffMeshLink_Set_Custom_PropActivatedDelegate == null)
			{
				OffMeshLink_Set_Custom_PropActivatedDelegate =
					(D_28_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11624)),
						typeof(D_28_delegateType));
			}
			OffMeshLink_Set_Custom_PropActivatedDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
		}
		public static D_28_delegateType OffMeshLink_Set_Custom_PropActivatedDelegate = null;

		/// <summary>
		/// The only entry here that returns a value and uses D_217_delegateType instead of
		/// D_28_delegateType. It reads slot 1454 (11632 / 8), the slot after OffMeshLink's.
		/// </summary>
		public static unsafe Boolean Animation_CUSTOM_IsPlaying(object self, String name)
		{
			if (Animation_CUSTOM_IsPlayingDelegate == null)
			{
				// The cast must name the same type as the typeof argument. If they differ, the
				// cast throws InvalidCastException and the field stays null.
				Animation_CUSTOM_IsPlayingDelegate =
					(D_217_delegateType)Marshal.GetDelegateForFunctionPointer(
						new IntPtr(*(long*)((nint)(nuint)funcPointers + 11632)),
						typeof(D_217_delegateType));
			}
			// A null name yields a null pointer rather than an exception. Only the address is
			// passed, with no length, so native code must find the end of the UTF-16 characters
			// itself.
			fixed (char* name_native = name)
			{
				// The pinned address is passed as an IntPtr. Native code may read the characters only
				// during this call, because the pin ends when the block exits.
				return Animation_CUSTOM_IsPlayingDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), (IntPtr)name_native);
			}
		}
		/// <summary>
		/// Typed D_217_delegateType, so it cannot hold any of the D_28_delegateType delegates
		/// above. Like those fields, setting it to null forces slot 1454 to be read again on the
		/// next call.
		/// </summary>
		public static D_217_delegateType Animation_CUSTOM_IsPlayingDelegate = null;
	}
}
