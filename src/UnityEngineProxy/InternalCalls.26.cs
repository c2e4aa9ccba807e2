/*
 * Calls native engine functions that each return a bool, by reading function addresses from the
 * shared funcPointers table at fixed byte offsets. Each method builds a delegate from its table
 * entry on the first call and stores it in the public static field that follows it, so later calls
 * reuse that delegate. Object arguments are reduced to their m_CachedPtr handle, or 0 for a null
 * reference. The two int arguments pass through unchanged, and string arguments are pinned and
 * passed as a char pointer. The 47 offsets run from 10160 to 10528 in steps of 8, one Int64 slot
 * per method, so funcPointers must be filled before any method here is first called.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngineProxy;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		/// <summary>
		/// Returns the native function's bool for the given object. Because self is typed object,
		/// the null test is a plain reference comparison and not Unity's overloaded equality. A
		/// destroyed Unity object that is still referenced therefore passes the test, and its
		/// m_CachedPtr is sent as it stands. A non-null self that is not a UnityEngine.Object
		/// throws InvalidCastException at the cast.
		/// </summary>
		public unsafe static bool RenderTexture_Get_Custom_PropSRGB(object self) {
// The field is only checked for null. A non-null delegate already assigned to this public field is
// used as is, and the table entry is never read.
if (RenderTexture_Get_Custom_PropSRGBDelegate == null) {
  // funcPointers is cast to byte* first so that +10160 moves 10160 bytes rather than 10160 Int64
  // elements. The Int64 stored there is then taken as the function address. If that slot holds 0,
  // GetDelegateForFunctionPointer receives IntPtr.Zero and throws ArgumentNullException, and the
  // field stays null.
  RenderTexture_Get_Custom_PropSRGBDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10160)), typeof(InternalCalls.D_27_delegateType));}
  // A null self is sent as 0 instead of dereferencing it, so the managed side does not throw for
  // null. The native bool is returned without any further handling.
  return RenderTexture_Get_Custom_PropSRGBDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
		/// <summary>
		/// Caches the delegate built on the first call. Once it is set, later changes to slot 10160
		/// of funcPointers have no effect on this method.
		/// </summary>
		public static D_27_delegateType RenderTexture_Get_Custom_PropSRGBDelegate = null;
/// <summary>
/// Follows the same lazy pattern, one slot further along: 10160 + 8 = 10168. Each neighbouring
/// method adds 8 bytes, the width of the Int64 read.
/// </summary>
public unsafe static bool RenderTexture_Get_Custom_PropUseMipMap(object self) {
if (RenderTexture_Get_Custom_PropUseMipMapDelegate == null) {
  RenderTexture_Get_Custom_PropUseMipMapDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10168)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_Get_Custom_PropUseMipMapDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
/// <summary>
/// Holds the delegate for slot 10168, and stays null until the first call.
/// </summary>
public static D_27_delegateType RenderTexture_Get_Custom_PropUseMipMapDelegate = null;
/// <summary>
/// Reads slot 10176 (10168 + 8). The handle conversion matches the methods above.
/// </summary>
public unsafe static bool RenderTexture_Get_Custom_PropIsCubemap(object self) {
if (RenderTexture_Get_Custom_PropIsCubemapDelegate == null) {
  RenderTexture_Get_Custom_PropIsCubemapDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10176)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_Get_Custom_PropIsCubemapDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType RenderTexture_Get_Custom_PropIsCubemapDelegate = null;
/// <summary>
/// Uses slot 10184. An object whose m_CachedPtr was never set reaches the native function with
/// whatever default that field holds, because only a null reference is replaced by 0.
/// </summary>
public unsafe static bool RenderTexture_Get_Custom_PropIsVolume(object self) {
if (RenderTexture_Get_Custom_PropIsVolumeDelegate == null) {
  RenderTexture_Get_Custom_PropIsVolumeDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10184)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_Get_Custom_PropIsVolumeDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType RenderTexture_Get_Custom_PropIsVolumeDelegate = null;
/// <summary>
/// Uses slot 10192. The delegate is built with the shared D_27_delegateType signature, like every
/// object-handle method in this run.
/// </summary>
public unsafe static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self) {
if (RenderTexture_Get_Custom_PropEnableRandomWriteDelegate == null) {
  RenderTexture_Get_Custom_PropEnableRandomWriteDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10192)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_Get_Custom_PropEnableRandomWriteDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType RenderTexture_Get_Custom_PropEnableRandomWriteDelegate = null;
/// <summary>
/// Uses slot 10200 and returns the native result unchanged. The wrapper adds no retry and no error
/// mapping, so a false result is simply passed back.
/// </summary>
public unsafe static bool RenderTexture_CUSTOM_INTERNAL_CALL_Create(object self) {
if (RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate == null) {
  RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10200)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate = null;
/// <summary>
/// Uses slot 10208. Calling it before the method on slot 10200 is permitted, because each method
/// loads only its own delegate and does not depend on another having run.
/// </summary>
public unsafe static bool RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(object self) {
if (RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate == null) {
  RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10208)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate = null;
/// <summary>
/// The parameter is named rt instead of self but is handled the same way. A null reference becomes
/// 0; otherwise it is cast to UnityEngine.Object and its m_CachedPtr is sent. The address comes
/// from slot 10216.
/// </summary>
public unsafe static bool RenderTexture_CUSTOM_SupportsStencil(object rt) {
if (RenderTexture_CUSTOM_SupportsStencilDelegate == null) {
  RenderTexture_CUSTOM_SupportsStencilDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10216)), typeof(InternalCalls.D_27_delegateType));}
  return RenderTexture_CUSTOM_SupportsStencilDelegate(((rt) != (null)? ((UnityEngine.Object)rt).m_CachedPtr : 0));
}
/// <summary>
/// The cache for slot 10216 is public, so outside code can replace or clear it. Clearing it to null
/// makes the next call read the table again.
/// </summary>
public static D_27_delegateType RenderTexture_CUSTOM_SupportsStencilDelegate = null;
/// <summary>
/// Uses slot 10224, following the same first-call lookup and handle conversion as the
/// render-texture methods above.
/// </summary>
public unsafe static bool MovieTexture_Get_Custom_PropLoop(object self) {
if (MovieTexture_Get_Custom_PropLoopDelegate == null) {
  MovieTexture_Get_Custom_PropLoopDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10224)), typeof(InternalCalls.D_27_delegateType));}
  return MovieTexture_Get_Custom_PropLoopDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType MovieTexture_Get_Custom_PropLoopDelegate = null;
/// <summary>
/// Uses slot 10232. Passing an object of a type unrelated to UnityEngine.Object compiles, since the
/// parameter is object, but it fails at run time with InvalidCastException.
/// </summary>
public unsafe static bool MovieTexture_Get_Custom_PropIsPlaying(object self) {
if (MovieTexture_Get_Custom_PropIsPlayingDelegate == null) {
  MovieTexture_Get_Custom_PropIsPlayingDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10232)), typeof(InternalCalls.D_27_delegateType));}
  return MovieTexture_Get_Custom_PropIsPlayingDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType MovieTexture_Get_Custom_PropIsPlayingDelegate = null;
/// <summary>
/// Uses slot 10240. The wrapper itself never returns false by default; every result comes from the
/// native call.
/// </summary>
public unsafe static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self) {
if (MovieTexture_Get_Custom_PropIsReadyToPlayDelegate == null) {
  MovieTexture_Get_Custom_PropIsReadyToPlayDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10240)), typeof(InternalCalls.D_27_delegateType));}
  return MovieTexture_Get_Custom_PropIsReadyToPlayDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType MovieTexture_Get_Custom_PropIsReadyToPlayDelegate = null;
/// <summary>
/// Uses slot 10248. The handle conversion matches the other object wrappers.
/// </summary>
public unsafe static bool GUIText_Get_Custom_PropRichText(object self) {
if (GUIText_Get_Custom_PropRichTextDelegate == null) {
  GUIText_Get_Custom_PropRichTextDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10248)), typeof(InternalCalls.D_27_delegateType));}
  return GUIText_Get_Custom_PropRichTextDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType GUIText_Get_Custom_PropRichTextDelegate = null;
/// <summary>
/// Uses slot 10256. The first call may throw if the slot is zero, as described for slot 10160, and
/// the next call then tries the lookup again.
/// </summary>
public unsafe static bool LODGroup_Get_Custom_PropEnabled(object self) {
if (LODGroup_Get_Custom_PropEnabledDelegate == null) {
  LODGroup_Get_Custom_PropEnabledDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10256)), typeof(InternalCalls.D_27_delegateType));}
  return LODGroup_Get_Custom_PropEnabledDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType LODGroup_Get_Custom_PropEnabledDelegate = null;
/// <summary>
/// Takes an int instead of an object, so no null test or handle extraction happens. The value goes
/// straight to the delegate built from slot 10264. It reuses D_27_delegateType, the same signature
/// as the object-handle methods.
/// </summary>
public unsafe static bool Matrix4x4_Get_Custom_PropIsIdentity(int self) {
if (Matrix4x4_Get_Custom_PropIsIdentityDelegate == null) {
  Matrix4x4_Get_Custom_PropIsIdentityDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10264)), typeof(InternalCalls.D_27_delegateType));}
  // The int is forwarded without change. For example, an argument of 5 reaches the native function
  // as 5.
  return Matrix4x4_Get_Custom_PropIsIdentityDelegate(self);
}
public static D_27_delegateType Matrix4x4_Get_Custom_PropIsIdentityDelegate = null;
/// <summary>
/// Uses slot 10272 and forwards paramValue unchanged. No arithmetic is done on the managed side;
/// for example, 8 is passed as 8 and the bool comes entirely from the native function.
/// </summary>
public unsafe static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue) {
if (Mathf_CUSTOM_IsPowerOfTwoDelegate == null) {
  Mathf_CUSTOM_IsPowerOfTwoDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10272)), typeof(InternalCalls.D_27_delegateType));}
  return Mathf_CUSTOM_IsPowerOfTwoDelegate(paramValue);
}
/// <summary>
/// Cache for slot 10272. This field and the one for slot 10264 are the only caches here that are
/// fed raw ints.
/// </summary>
public static D_27_delegateType Mathf_CUSTOM_IsPowerOfTwoDelegate = null;
/// <summary>
/// Uses slot 10280 and passes the object's handle, or 0 for null.
/// </summary>
public unsafe static bool Rigidbody_Get_Custom_PropUseGravity(object self) {
if (Rigidbody_Get_Custom_PropUseGravityDelegate == null) {
  Rigidbody_Get_Custom_PropUseGravityDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10280)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_Get_Custom_PropUseGravityDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_Get_Custom_PropUseGravityDelegate = null;
/// <summary>
/// Uses slot 10288. The lookup runs once per method, not once per object, so the same delegate
/// serves every object passed in.
/// </summary>
public unsafe static bool Rigidbody_Get_Custom_PropIsKinematic(object self) {
if (Rigidbody_Get_Custom_PropIsKinematicDelegate == null) {
  Rigidbody_Get_Custom_PropIsKinematicDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10288)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_Get_Custom_PropIsKinematicDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_Get_Custom_PropIsKinematicDelegate = null;
/// <summary>
/// Uses slot 10296, with the same pattern and conversions.
/// </summary>
public unsafe static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) {
if (Rigidbody_Get_Custom_PropFreezeRotationDelegate == null) {
  Rigidbody_Get_Custom_PropFreezeRotationDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10296)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_Get_Custom_PropFreezeRotationDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_Get_Custom_PropFreezeRotationDelegate = null;
/// <summary>
/// Uses slot 10304. This slot and the one at 10400 follow the same pattern but are separate
/// entries, each with its own cache field.
/// </summary>
public unsafe static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) {
if (Rigidbody_Get_Custom_PropDetectCollisionsDelegate == null) {
  Rigidbody_Get_Custom_PropDetectCollisionsDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10304)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_Get_Custom_PropDetectCollisionsDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_Get_Custom_PropDetectCollisionsDelegate = null;
/// <summary>
/// Uses slot 10312.
/// </summary>
public unsafe static bool Rigidbody_Get_Custom_PropUseConeFriction(object self) {
if (Rigidbody_Get_Custom_PropUseConeFrictionDelegate == null) {
  Rigidbody_Get_Custom_PropUseConeFrictionDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10312)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_Get_Custom_PropUseConeFrictionDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_Get_Custom_PropUseConeFrictionDelegate = null;
/// <summary>
/// Uses slot 10320 and returns the native bool directly.
/// </summary>
public unsafe static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self) {
if (Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate == null) {
  Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10320)), typeof(InternalCalls.D_27_delegateType));}
  return Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate = null;
/// <summary>
/// Uses slot 10328. The three methods that follow occupy consecutive slots 10328, 10336 and 10344.
/// </summary>
public unsafe static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
if (HingeJoint_Get_Custom_PropUseMotorDelegate == null) {
  HingeJoint_Get_Custom_PropUseMotorDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10328)), typeof(InternalCalls.D_27_delegateType));}
  return HingeJoint_Get_Custom_PropUseMotorDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType HingeJoint_Get_Custom_PropUseMotorDelegate = null;
/// <summary>
/// Uses slot 10336.
/// </summary>
public unsafe static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
if (HingeJoint_Get_Custom_PropUseLimitsDelegate == null) {
  HingeJoint_Get_Custom_PropUseLimitsDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10336)), typeof(InternalCalls.D_27_delegateType));}
  return HingeJoint_Get_Custom_PropUseLimitsDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType HingeJoint_Get_Custom_PropUseLimitsDelegate = null;
/// <summary>
/// Uses slot 10344.
/// </summary>
public unsafe static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
if (HingeJoint_Get_Custom_PropUseSpringDelegate == null) {
  HingeJoint_Get_Custom_PropUseSpringDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10344)), typeof(InternalCalls.D_27_delegateType));}
  return HingeJoint_Get_Custom_PropUseSpringDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType HingeJoint_Get_Custom_PropUseSpringDelegate = null;
/// <summary>
/// Uses slot 10352. A null reference is sent as 0, as in the other object wrappers.
/// </summary>
public unsafe static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) {
if (ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate == null) {
  ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10352)), typeof(InternalCalls.D_27_delegateType));}
  return ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate = null;
/// <summary>
/// Uses slot 10360.
/// </summary>
public unsafe static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) {
if (ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate == null) {
  ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10360)), typeof(InternalCalls.D_27_delegateType));}
  return ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate = null;
/// <summary>
/// Uses slot 10368.
/// </summary>
public unsafe static bool MeshCollider_Get_Custom_PropConvex(object self) {
if (MeshCollider_Get_Custom_PropConvexDelegate == null) {
  MeshCollider_Get_Custom_PropConvexDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10368)), typeof(InternalCalls.D_27_delegateType));}
  return MeshCollider_Get_Custom_PropConvexDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType MeshCollider_Get_Custom_PropConvexDelegate = null;
/// <summary>
/// Uses slot 10376.
/// </summary>
public unsafe static bool MeshCollider_Get_Custom_PropSmoothSphereCollisions(object self) {
if (MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate == null) {
  MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10376)), typeof(InternalCalls.D_27_delegateType));}
  return MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate = null;
/// <summary>
/// Uses slot 10384. The method on slot 10392 follows the same steps, but each has its own cache and
/// table entry.
/// </summary>
public unsafe static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
if (WheelCollider_Get_Custom_PropIsGroundedDelegate == null) {
  WheelCollider_Get_Custom_PropIsGroundedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10384)), typeof(InternalCalls.D_27_delegateType));}
  return WheelCollider_Get_Custom_PropIsGroundedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType WheelCollider_Get_Custom_PropIsGroundedDelegate = null;
/// <summary>
/// Uses slot 10392.
/// </summary>
public unsafe static bool CharacterController_Get_Custom_PropIsGrounded(object self) {
if (CharacterController_Get_Custom_PropIsGroundedDelegate == null) {
  CharacterController_Get_Custom_PropIsGroundedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10392)), typeof(InternalCalls.D_27_delegateType));}
  return CharacterController_Get_Custom_PropIsGroundedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType CharacterController_Get_Custom_PropIsGroundedDelegate = null;
/// <summary>
/// Uses slot 10400.
/// </summary>
public unsafe static bool CharacterController_Get_Custom_PropDetectCollisions(object self) {
if (CharacterController_Get_Custom_PropDetectCollisionsDelegate == null) {
  CharacterController_Get_Custom_PropDetectCollisionsDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10400)), typeof(InternalCalls.D_27_delegateType));}
  return CharacterController_Get_Custom_PropDetectCollisionsDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType CharacterController_Get_Custom_PropDetectCollisionsDelegate = null;
/// <summary>
/// Uses slot 10408.
/// </summary>
public unsafe static bool Cloth_Get_Custom_PropUseGravity(object self) {
if (Cloth_Get_Custom_PropUseGravityDelegate == null) {
  Cloth_Get_Custom_PropUseGravityDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10408)), typeof(InternalCalls.D_27_delegateType));}
  return Cloth_Get_Custom_PropUseGravityDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Cloth_Get_Custom_PropUseGravityDelegate = null;
/// <summary>
/// Uses slot 10416.
/// </summary>
public unsafe static bool Cloth_Get_Custom_PropSelfCollision(object self) {
if (Cloth_Get_Custom_PropSelfCollisionDelegate == null) {
  Cloth_Get_Custom_PropSelfCollisionDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10416)), typeof(InternalCalls.D_27_delegateType));}
  return Cloth_Get_Custom_PropSelfCollisionDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Cloth_Get_Custom_PropSelfCollisionDelegate = null;
/// <summary>
/// Uses slot 10424.
/// </summary>
public unsafe static bool Cloth_Get_Custom_PropEnabled(object self) {
if (Cloth_Get_Custom_PropEnabledDelegate == null) {
  Cloth_Get_Custom_PropEnabledDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10424)), typeof(InternalCalls.D_27_delegateType));}
  return Cloth_Get_Custom_PropEnabledDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType Cloth_Get_Custom_PropEnabledDelegate = null;
/// <summary>
/// Uses slot 10432, with the same lazy lookup and handle conversion.
/// </summary>
public unsafe static bool InteractiveCloth_Get_Custom_PropIsTeared(object self) {
if (InteractiveCloth_Get_Custom_PropIsTearedDelegate == null) {
  InteractiveCloth_Get_Custom_PropIsTearedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10432)), typeof(InternalCalls.D_27_delegateType));}
  return InteractiveCloth_Get_Custom_PropIsTearedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType InteractiveCloth_Get_Custom_PropIsTearedDelegate = null;
/// <summary>
/// Uses slot 10440.
/// </summary>
public unsafe static bool ClothRenderer_Get_Custom_PropPauseWhenNotVisible(object self) {
if (ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate == null) {
  ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10440)), typeof(InternalCalls.D_27_delegateType));}
  return ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate = null;
/// <summary>
/// Uses slot 10448. The six methods that follow take slots 10456 through 10496 in order.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropIsPlaying(object self) {
if (ParticleSystem_Get_Custom_PropIsPlayingDelegate == null) {
  ParticleSystem_Get_Custom_PropIsPlayingDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10448)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropIsPlayingDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropIsPlayingDelegate = null;
/// <summary>
/// Uses slot 10456.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropIsStopped(object self) {
if (ParticleSystem_Get_Custom_PropIsStoppedDelegate == null) {
  ParticleSystem_Get_Custom_PropIsStoppedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10456)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropIsStoppedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropIsStoppedDelegate = null;
/// <summary>
/// Uses slot 10464.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropIsPaused(object self) {
if (ParticleSystem_Get_Custom_PropIsPausedDelegate == null) {
  ParticleSystem_Get_Custom_PropIsPausedDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10464)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropIsPausedDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropIsPausedDelegate = null;
/// <summary>
/// Uses slot 10472.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropLoop(object self) {
if (ParticleSystem_Get_Custom_PropLoopDelegate == null) {
  ParticleSystem_Get_Custom_PropLoopDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10472)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropLoopDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropLoopDelegate = null;
/// <summary>
/// Uses slot 10480.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self) {
if (ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate == null) {
  ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10480)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate = null;
/// <summary>
/// Uses slot 10488.
/// </summary>
public unsafe static bool ParticleSystem_Get_Custom_PropEnableEmission(object self) {
if (ParticleSystem_Get_Custom_PropEnableEmissionDelegate == null) {
  ParticleSystem_Get_Custom_PropEnableEmissionDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10488)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_Get_Custom_PropEnableEmissionDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_Get_Custom_PropEnableEmissionDelegate = null;
/// <summary>
/// Uses slot 10496 and returns the native result unchanged.
/// </summary>
public unsafe static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self) {
if (ParticleSystem_CUSTOM_Internal_IsAliveDelegate == null) {
  ParticleSystem_CUSTOM_Internal_IsAliveDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10496)), typeof(InternalCalls.D_27_delegateType));}
  return ParticleSystem_CUSTOM_Internal_IsAliveDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType ParticleSystem_CUSTOM_Internal_IsAliveDelegate = null;
/// <summary>
/// Uses slot 10504, the last method built on D_27_delegateType. The next three methods take strings
/// and use D_216_delegateType.
/// </summary>
public unsafe static bool TerrainData_CUSTOM_HasTreeInstances(object self) {
if (TerrainData_CUSTOM_HasTreeInstancesDelegate == null) {
  TerrainData_CUSTOM_HasTreeInstancesDelegate = (InternalCalls.D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10504)), typeof(InternalCalls.D_27_delegateType));}
  return TerrainData_CUSTOM_HasTreeInstancesDelegate(((self) != (null)? ((UnityEngine.Object)self).m_CachedPtr : 0));
}
public static D_27_delegateType TerrainData_CUSTOM_HasTreeInstancesDelegate = null;
/// <summary>
/// Builds a D_216_delegateType delegate from slot 10512 and passes the string as a pointer to its
/// characters.
/// </summary>
public unsafe static bool Caching_CUSTOM_CleanNamedCache(string name) {
if (Caching_CUSTOM_CleanNamedCacheDelegate == null) {
  // Uses a different delegate type from the methods above, because the argument is an IntPtr to
  // string data rather than an object handle or int.
  Caching_CUSTOM_CleanNamedCacheDelegate = (InternalCalls.D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10512)), typeof(InternalCalls.D_216_delegateType));}
 // fixed pins the string so the collector cannot move it while native code reads it. name_native
 // points at the first UTF-16 char. .NET keeps a null char after a string's last character, so the
 // data can be read as a terminated wide string. If name is null, fixed yields a null pointer, and
 // IntPtr.Zero is passed.
 fixed ( char* name_native = name)  {
  // The result is captured inside the fixed block. The pin lasts only until the block exits, so
  // the native side must not keep the pointer after it returns.
  bool returnValue = Caching_CUSTOM_CleanNamedCacheDelegate((IntPtr)name_native);
  return returnValue;}
}
public static D_216_delegateType Caching_CUSTOM_CleanNamedCacheDelegate = null;
/// <summary>
/// Uses slot 10520 and pins url the same way as the method on slot 10512, including the null-string
/// case.
/// </summary>
public unsafe static bool Caching_CUSTOM_DeleteFromCache(string url) {
if (Caching_CUSTOM_DeleteFromCacheDelegate == null) {
  Caching_CUSTOM_DeleteFromCacheDelegate = (InternalCalls.D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10520)), typeof(InternalCalls.D_216_delegateType));}
 // The pointer is valid only within this block. Returning from inside the block ends the pin after
 // the native call has already finished.
 fixed ( char* url_native = url)  {
  bool returnValue = Caching_CUSTOM_DeleteFromCacheDelegate((IntPtr)url_native);
  return returnValue;}
}
public static D_216_delegateType Caching_CUSTOM_DeleteFromCacheDelegate = null;
/// <summary>
/// Uses slot 10528, the highest offset read here. It pins levelName and passes its character
/// pointer.
/// </summary>
public unsafe static bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName) {
if (Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate == null) {
  Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate = (InternalCalls.D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((byte*)funcPointers + 10528)), typeof(InternalCalls.D_216_delegateType));}
 // A null levelName is passed as a null pointer rather than throwing in managed code.
 fixed ( char* levelName_native = levelName)  {
  bool returnValue = Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate((IntPtr)levelName_native);
  return returnValue;}
}
/// <summary>
/// Cache for slot 10528. Like every field here, it is public, static, and filled on the first
/// successful call.
/// </summary>
public static D_216_delegateType Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate = null;
    }
}
