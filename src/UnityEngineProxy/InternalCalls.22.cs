/*
 * Forwards property writes and other calls for Camera, MonoBehaviour, Object, Component, Light,
 * GameObject and Transform objects to function pointers read from a table at funcPointers. Each
 * method reads the 8-byte pointer at its own fixed byte offset the first time it runs. It wraps
 * that pointer with Marshal.GetDelegateForFunctionPointer as either D_17_delegateType or
 * D_212_delegateType and keeps the delegate in a public static field declared right after it, so
 * later calls skip the lookup. Object arguments are reduced to their m_CachedPtr, with null sent
 * as 0, and strings are pinned and passed by the address of their first char. The offsets run from
 * 8288 to 8640 in steps of 8, one slot per method in declaration order, so funcPointers must point
 * at the table before any of these methods is first called.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;

using UnityEngineDelegates;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets a camera's transparency sort mode by passing the camera's m_CachedPtr and the int
		/// to the function in the slot at byte offset 8288. The int is passed unchanged; this
		/// method does no range check on it.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropTransparencySortMode(System.Object self, int paramValue)
		{
			// The delegate is built only once. The first call reads slot 8288 and converts it, and
			// every later call reuses the stored delegate. Setting the field back to null makes
			// the next call read the table again.
			if (Camera_Set_Custom_PropTransparencySortModeDelegate == null)
				Camera_Set_Custom_PropTransparencySortModeDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8288)), typeof(D_17_delegateType));
			// A null self is sent as 0 instead of being dereferenced. Any other value is cast to
			// UnityEngine.Object, which throws InvalidCastException if self is of some other type,
			// so callers must pass a UnityEngine.Object or null.
			Camera_Set_Custom_PropTransparencySortModeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		/// <summary>
		/// Cache for the delegate built from slot 8288. The field is public and writable, so a
		/// non-null value stored here from elsewhere is called in place of the table entry, and the
		/// table is then never read for this method.
		/// </summary>
		public static D_17_delegateType Camera_Set_Custom_PropTransparencySortModeDelegate = null;
		/// <summary>
		/// Forwards a camera culling mask as a plain int to slot 8296, the next 8-byte entry after
		/// the sort mode's 8288. Masks with the sign bit set pass through as negative ints without
		/// change.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropCullingMask(System.Object self, int paramValue)
		{
			if (Camera_Set_Custom_PropCullingMaskDelegate == null)
				Camera_Set_Custom_PropCullingMaskDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8296)), typeof(D_17_delegateType));
			Camera_Set_Custom_PropCullingMaskDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_Set_Custom_PropCullingMaskDelegate = null;
		/// <summary>
		/// Same pattern for the camera event mask at slot 8304. The int is forwarded bit for bit,
		/// so a mask such as 0 or -1 reaches the callee exactly as given.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropEventMask(System.Object self, int paramValue)
		{
			if (Camera_Set_Custom_PropEventMaskDelegate == null)
				Camera_Set_Custom_PropEventMaskDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8304)), typeof(D_17_delegateType));
			Camera_Set_Custom_PropEventMaskDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_Set_Custom_PropEventMaskDelegate = null;
		/// <summary>
		/// Although named as a getter, this method returns nothing. It passes the same
		/// (m_CachedPtr, int) pair as the setters through D_17_delegateType at slot 8312, so any
		/// result the callee produces is not handed back by this method.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_backgroundColor(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate == null)
				Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8312)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate = null;
		/// <summary>
		/// Background color write through slot 8320. The getter sits one slot earlier at 8312, and
		/// the two pointers are cached in separate fields.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_set_backgroundColor(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate == null)
				Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8320)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate = null;
		/// <summary>
		/// Rect read through slot 8328. Like the other getters here, it has a void return and only
		/// forwards self and the int.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_rect(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_rectDelegate == null)
				Camera_CUSTOM_INTERNAL_get_rectDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8328)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_rectDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_rectDelegate = null;
		/// <summary>
		/// Rect write through slot 8336, directly after its getter at 8328.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_set_rect(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_set_rectDelegate == null)
				Camera_CUSTOM_INTERNAL_set_rectDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8336)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_set_rectDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_set_rectDelegate = null;
		/// <summary>
		/// Pixel rect read through slot 8344. This is a separate entry from the normalized rect
		/// pair at 8328 and 8336.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_pixelRect(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_pixelRectDelegate == null)
				Camera_CUSTOM_INTERNAL_get_pixelRectDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8344)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_pixelRectDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_pixelRectDelegate = null;
		/// <summary>
		/// Pixel rect write through slot 8352.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_set_pixelRect(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_set_pixelRectDelegate == null)
				Camera_CUSTOM_INTERNAL_set_pixelRectDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8352)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_set_pixelRectDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_set_pixelRectDelegate = null;
		/// <summary>
		/// Target texture write at slot 8360. Both self and paramValue are reduced to m_CachedPtr,
		/// so both must be UnityEngine.Object instances or null.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropTargetTexture(System.Object self, System.Object paramValue)
		{
			if (Camera_Set_Custom_PropTargetTextureDelegate == null)
				Camera_Set_Custom_PropTargetTextureDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8360)), typeof(D_17_delegateType));
			// A null paramValue is sent as 0 in the second argument. Passing null is the only way
			// to send 0 here without a live object.
			Camera_Set_Custom_PropTargetTextureDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public static D_17_delegateType Camera_Set_Custom_PropTargetTextureDelegate = null;
		/// <summary>
		/// Camera-to-world matrix read through slot 8368. There is no matching setter among these
		/// methods, so the next slot, 8376, belongs to the inverse matrix.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate == null)
				Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8368)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate = null;
		/// <summary>
		/// World-to-camera matrix read through slot 8376.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate == null)
				Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8376)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate = null;
		/// <summary>
		/// World-to-camera matrix write through slot 8384.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate == null)
				Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8384)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate = null;
		/// <summary>
		/// Projection matrix read through slot 8392.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_projectionMatrix(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate == null)
				Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8392)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate = null;
		/// <summary>
		/// Projection matrix write through slot 8400.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_set_projectionMatrix(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate == null)
				Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8400)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate = null;
		/// <summary>
		/// Velocity read through slot 8408. No setter follows it; the next slot is used by clear
		/// flags.
		/// </summary>
		public static unsafe void Camera_CUSTOM_INTERNAL_get_velocity(System.Object self, int paramValue)
		{
			if (Camera_CUSTOM_INTERNAL_get_velocityDelegate == null)
				Camera_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8408)), typeof(D_17_delegateType));
			Camera_CUSTOM_INTERNAL_get_velocityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_CUSTOM_INTERNAL_get_velocityDelegate = null;
		/// <summary>
		/// Clear flags write through slot 8416. The int is passed unchanged, so combined flag
		/// values are forwarded as given.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropClearFlags(System.Object self, int paramValue)
		{
			if (Camera_Set_Custom_PropClearFlagsDelegate == null)
				Camera_Set_Custom_PropClearFlagsDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8416)), typeof(D_17_delegateType));
			Camera_Set_Custom_PropClearFlagsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_Set_Custom_PropClearFlagsDelegate = null;
		/// <summary>
		/// Copies between two objects through slot 8424. Both self and other are turned into
		/// m_CachedPtr values, and a null for either side is sent as 0.
		/// </summary>
		public static unsafe void Camera_CUSTOM_CopyFrom(System.Object self, System.Object other)
		{
			if (Camera_CUSTOM_CopyFromDelegate == null)
				Camera_CUSTOM_CopyFromDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8424)), typeof(D_17_delegateType));
			// If self and other are the same object, the same pointer is passed in both positions.
			Camera_CUSTOM_CopyFromDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, other == null ? 0 : ((UnityEngine.Object)other).m_CachedPtr);
		}
		public static D_17_delegateType Camera_CUSTOM_CopyFromDelegate = null;
		/// <summary>
		/// Depth texture mode write through slot 8432, the last Camera entry before the table moves
		/// on to MonoBehaviour at 8440.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropDepthTextureMode(System.Object self, int paramValue)
		{
			if (Camera_Set_Custom_PropDepthTextureModeDelegate == null)
				Camera_Set_Custom_PropDepthTextureModeDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8432)), typeof(D_17_delegateType));
			Camera_Set_Custom_PropDepthTextureModeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Camera_Set_Custom_PropDepthTextureModeDelegate = null;
		/// <summary>
		/// CancelInvoke for a method name is the first caller here of D_212_delegateType, read from
		/// slot 8440. The second argument is a char address instead of an int or object pointer.
		/// </summary>
		public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke(System.Object self, System.String methodName)
		{
			if (MonoBehaviour_CUSTOM_CancelInvokeDelegate == null)
				MonoBehaviour_CUSTOM_CancelInvokeDelegate = (D_212_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8440)), typeof(D_212_delegateType));
			// fixed pins the string so the garbage collector cannot move it during the call. The
			// pointer is valid only inside this statement, so the callee must not keep it after it
			// returns. A null methodName yields a null pointer, which is passed as IntPtr.Zero.
			// The chars are the string's own UTF-16 data, not a converted copy.
			fixed (char* methodName2 = methodName)
				MonoBehaviour_CUSTOM_CancelInvokeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)methodName2);
		}
		/// <summary>
		/// Cache for slot 8440. It is typed D_212_delegateType because the second argument is an
		/// IntPtr to chars.
		/// </summary>
		public static D_212_delegateType MonoBehaviour_CUSTOM_CancelInvokeDelegate = null;
		/// <summary>
		/// Stops a coroutine by name through slot 8448. It uses the same pinning and null-to-zero
		/// rules as CancelInvoke.
		/// </summary>
		public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine(System.Object self, System.String methodName)
		{
			if (MonoBehaviour_CUSTOM_StopCoroutineDelegate == null)
				MonoBehaviour_CUSTOM_StopCoroutineDelegate = (D_212_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8448)), typeof(D_212_delegateType));
			// The pin lasts only for the delegate call that follows, so the char address goes
			// stale once this statement ends.
			fixed (char* methodName2 = methodName)
				MonoBehaviour_CUSTOM_StopCoroutineDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)methodName2);
		}
		public static D_212_delegateType MonoBehaviour_CUSTOM_StopCoroutineDelegate = null;
		/// <summary>
		/// Sets an object's name through slot 8456. The string is pinned and passed as UTF-16 chars
		/// with no length argument, so the callee gets only the start address.
		/// </summary>
		public static unsafe void Object_Set_Custom_PropName(System.Object self, System.String paramValue)
		{
			if (Object_Set_Custom_PropNameDelegate == null)
				Object_Set_Custom_PropNameDelegate = (D_212_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8456)), typeof(D_212_delegateType));
			fixed (char* paramValue2 = paramValue)
				Object_Set_Custom_PropNameDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)paramValue2);
		}
		/// <summary>
		/// Cache for the name setter at slot 8456. Like the other fields here, it stays null until
		/// the first call.
		/// </summary>
		public static D_212_delegateType Object_Set_Custom_PropNameDelegate = null;
		/// <summary>
		/// Hide flags write through slot 8464. This method switches back to D_17_delegateType
		/// because the value is an int.
		/// </summary>
		public static unsafe void Object_Set_Custom_PropHideFlags(System.Object self, int paramValue)
		{
			if (Object_Set_Custom_PropHideFlagsDelegate == null)
				Object_Set_Custom_PropHideFlagsDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8464)), typeof(D_17_delegateType));
			Object_Set_Custom_PropHideFlagsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Object_Set_Custom_PropHideFlagsDelegate = null;
		/// <summary>
		/// Component tag write through slot 8472. It is a separate table entry from the GameObject
		/// tag setter at 8552, although both pin a string the same way.
		/// </summary>
		public static unsafe void Component_Set_Custom_PropTag(System.Object self, System.String paramValue)
		{
			if (Component_Set_Custom_PropTagDelegate == null)
				Component_Set_Custom_PropTagDelegate = (D_212_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8472)), typeof(D_212_delegateType));
			fixed (char* paramValue2 = paramValue)
				Component_Set_Custom_PropTagDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)paramValue2);
		}
		public static D_212_delegateType Component_Set_Custom_PropTagDelegate = null;
		/// <summary>
		/// Light type write through slot 8480, the first Light entry.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropType(System.Object self, int paramValue)
		{
			if (Light_Set_Custom_PropTypeDelegate == null)
				Light_Set_Custom_PropTypeDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8480)), typeof(D_17_delegateType));
			Light_Set_Custom_PropTypeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_Set_Custom_PropTypeDelegate = null;
		/// <summary>
		/// Light color read through slot 8488. It has a void return like the Camera getters, and
		/// its setter follows at 8496.
		/// </summary>
		public static unsafe void Light_CUSTOM_INTERNAL_get_color(System.Object self, int paramValue)
		{
			if (Light_CUSTOM_INTERNAL_get_colorDelegate == null)
				Light_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8488)), typeof(D_17_delegateType));
			Light_CUSTOM_INTERNAL_get_colorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_CUSTOM_INTERNAL_get_colorDelegate = null;
		/// <summary>
		/// Light color write through slot 8496.
		/// </summary>
		public static unsafe void Light_CUSTOM_INTERNAL_set_color(System.Object self, int paramValue)
		{
			if (Light_CUSTOM_INTERNAL_set_colorDelegate == null)
				Light_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8496)), typeof(D_17_delegateType));
			Light_CUSTOM_INTERNAL_set_colorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_CUSTOM_INTERNAL_set_colorDelegate = null;
		/// <summary>
		/// Light shadows write through slot 8504. The int is forwarded unchanged.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropShadows(System.Object self, int paramValue)
		{
			if (Light_Set_Custom_PropShadowsDelegate == null)
				Light_Set_Custom_PropShadowsDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8504)), typeof(D_17_delegateType));
			Light_Set_Custom_PropShadowsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_Set_Custom_PropShadowsDelegate = null;
		/// <summary>
		/// Cookie write through slot 8512. The second argument is an object reduced to m_CachedPtr,
		/// so null clears it by sending 0.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropCookie(System.Object self, System.Object paramValue)
		{
			if (Light_Set_Custom_PropCookieDelegate == null)
				Light_Set_Custom_PropCookieDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8512)), typeof(D_17_delegateType));
			Light_Set_Custom_PropCookieDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public static D_17_delegateType Light_Set_Custom_PropCookieDelegate = null;
		/// <summary>
		/// Flare write through slot 8520. It follows the same object-to-pointer rule as the cookie
		/// setter.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropFlare(System.Object self, System.Object paramValue)
		{
			if (Light_Set_Custom_PropFlareDelegate == null)
				Light_Set_Custom_PropFlareDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8520)), typeof(D_17_delegateType));
			Light_Set_Custom_PropFlareDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public static D_17_delegateType Light_Set_Custom_PropFlareDelegate = null;
		/// <summary>
		/// Render mode write through slot 8528.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropRenderMode(System.Object self, int paramValue)
		{
			if (Light_Set_Custom_PropRenderModeDelegate == null)
				Light_Set_Custom_PropRenderModeDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8528)), typeof(D_17_delegateType));
			Light_Set_Custom_PropRenderModeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_Set_Custom_PropRenderModeDelegate = null;
		/// <summary>
		/// Light culling mask through slot 8536. This is a different entry from the camera culling
		/// mask at 8296, so each pointer is cached on its own.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropCullingMask(System.Object self, int paramValue)
		{
			if (Light_Set_Custom_PropCullingMaskDelegate == null)
				Light_Set_Custom_PropCullingMaskDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8536)), typeof(D_17_delegateType));
			Light_Set_Custom_PropCullingMaskDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Light_Set_Custom_PropCullingMaskDelegate = null;
		/// <summary>
		/// GameObject layer write through slot 8544. The int is passed as given, with no bounds
		/// check here.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropLayer(System.Object self, int paramValue)
		{
			if (GameObject_Set_Custom_PropLayerDelegate == null)
				GameObject_Set_Custom_PropLayerDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8544)), typeof(D_17_delegateType));
			GameObject_Set_Custom_PropLayerDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		/// <summary>
		/// Cache for slot 8544.
		/// </summary>
		public static D_17_delegateType GameObject_Set_Custom_PropLayerDelegate = null;
		/// <summary>
		/// GameObject tag write through slot 8552. A null paramValue is sent as IntPtr.Zero through
		/// the fixed statement.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropTag(System.Object self, System.String paramValue)
		{
			if (GameObject_Set_Custom_PropTagDelegate == null)
				GameObject_Set_Custom_PropTagDelegate = (D_212_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8552)), typeof(D_212_delegateType));
			fixed (char* paramValue2 = paramValue)
				GameObject_Set_Custom_PropTagDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)paramValue2);
		}
		public static D_212_delegateType GameObject_Set_Custom_PropTagDelegate = null;
		/// <summary>
		/// Starts an animation through slot 8560. Both the GameObject and the animation object are
		/// passed as m_CachedPtr values.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_PlayAnimation(System.Object self, System.Object animation)
		{
			if (GameObject_CUSTOM_PlayAnimationDelegate == null)
				GameObject_CUSTOM_PlayAnimationDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8560)), typeof(D_17_delegateType));
			// A null animation is sent as 0 rather than throwing. A non-null one must be a
			// UnityEngine.Object, or the cast fails.
			GameObject_CUSTOM_PlayAnimationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, animation == null ? 0 : ((UnityEngine.Object)animation).m_CachedPtr);
		}
		public static D_17_delegateType GameObject_CUSTOM_PlayAnimationDelegate = null;
		/// <summary>
		/// Transform position read through slot 8568. This begins a run of get/set pairs at
		/// consecutive slots up to 8640.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_position(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_get_positionDelegate == null)
				Transform_CUSTOM_INTERNAL_get_positionDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8568)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_positionDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_positionDelegate = null;
		/// <summary>
		/// Position write through slot 8576, paired with the getter at 8568.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_position(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_set_positionDelegate == null)
				Transform_CUSTOM_INTERNAL_set_positionDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8576)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_positionDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_positionDelegate = null;
		/// <summary>
		/// Local position read through slot 8584.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localPosition(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_get_localPositionDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localPositionDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8584)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localPositionDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_localPositionDelegate = null;
		/// <summary>
		/// Local position write through slot 8592.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localPosition(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_set_localPositionDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localPositionDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8592)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localPositionDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_localPositionDelegate = null;
		/// <summary>
		/// Local Euler angles read through slot 8600.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localEulerAngles(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8600)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate = null;
		/// <summary>
		/// Local Euler angles write through slot 8608.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localEulerAngles(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8608)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate = null;
		/// <summary>
		/// Rotation read through slot 8616.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_rotation(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_get_rotationDelegate == null)
				Transform_CUSTOM_INTERNAL_get_rotationDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8616)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_rotationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_rotationDelegate = null;
		/// <summary>
		/// Rotation write through slot 8624.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_rotation(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_set_rotationDelegate == null)
				Transform_CUSTOM_INTERNAL_set_rotationDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8624)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_rotationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_rotationDelegate = null;
		/// <summary>
		/// Local rotation read through slot 8632.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localRotation(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_get_localRotationDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localRotationDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8632)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localRotationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_localRotationDelegate = null;
		/// <summary>
		/// Local rotation write through slot 8640, the highest offset read here. For example, (8640
		/// − 8288) / 8 + 1 = 45 slots, one for each method.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localRotation(System.Object self, int paramValue)
		{
			if (Transform_CUSTOM_INTERNAL_set_localRotationDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localRotationDelegate = (D_17_delegateType)(System.Object)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + 8640)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localRotationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
		}
		/// <summary>
		/// Cache for the last slot. Like every cache field here, it is null until this method first
		/// runs or until something assigns it.
		/// </summary>
		public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_localRotationDelegate = null;
	}

}
