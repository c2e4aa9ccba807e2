/*
 * Wraps native engine functions, whose addresses sit in the funcPointers table, as typed managed
 * calls. Each public method turns its own fixed table slot into a delegate on first use, caches it
 * in the static field declared right after it, and reuses that delegate on later calls. Unity
 * objects cross as their m_CachedPtr handle, or 0 when the reference is null. Strings are pinned
 * and passed as a pointer to their UTF-16 characters for the length of the call. Methods returning
 * object allocate a default struct on the stack, pass its address first for the native side to
 * fill, and return it boxed.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the AnimatorTransitionInfo that the native function at slot 1542 writes, boxed
        /// as object, so callers must unbox with (AnimatorTransitionInfo). layerIndex is forwarded
        /// unchanged and is not range-checked here.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetAnimatorTransitionInfo(object self, int layerIndex)
        {
            // Only the first call reaches the table; once the field is set, the conversion is
            // skipped. The test is not locked, so two threads making the first call together may
            // each build a delegate, and the later assignment is the one kept.
            if (Animator_CUSTOM_GetAnimatorTransitionInfoDelegate == null)
            {
                // GetDelegateForFunctionPointer throws ArgumentNullException when given
                // IntPtr.Zero, so funcPointers[1542] must hold a real address before the first
                // call. The D_39 cast fixes the call shape: result address, object handle, int.
                Animator_CUSTOM_GetAnimatorTransitionInfoDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1542], typeof (InternalCalls.D_39_delegateType));
            }
            // This default struct is the output buffer, so if the native side writes nothing the
            // caller gets the default value. Taking its address needs no fixed block because a
            // local value type does not move.
            AnimatorTransitionInfo __params = new AnimatorTransitionInfo();
            // Addresses are cast to IntPtr and handles to int, so a 64-bit process keeps the whole
            // address.
            Animator_CUSTOM_GetAnimatorTransitionInfoDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, layerIndex);
            // Boxing copies the struct as it stands after the native call, so later changes to the
            // returned box do not reach the engine.
            return __params;
        }
        /// <summary>
        /// Public and writable: assigning a delegate here before the first call means slot 1542 is
        /// never read, and setting it back to null makes the next call rebind from the table. D_39
        /// is also the shape behind the Camera, Rigidbody and Transform wrappers below.
        /// </summary>
        public static D_39_delegateType Animator_CUSTOM_GetAnimatorTransitionInfoDelegate = null;
        /// <summary>
        /// Looks up a Vector3 by parameter name through slot 1543 and returns it boxed; unbox with
        /// (Vector3), since unboxing to another struct type throws InvalidCastException.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetVectorString(object self, string name)
        {
            if (Animator_CUSTOM_GetVectorStringDelegate == null)
            {
                Animator_CUSTOM_GetVectorStringDelegate = (InternalCalls.D_224_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1543], typeof (InternalCalls.D_224_delegateType));
            }
            // fixed pins name so the garbage collector cannot move its characters while native
            // code reads them. The pointer is valid only inside this block, so the native function
            // must not keep it after returning. A null name gives a null pointer, not an
            // exception.
            fixed (char* nameMarshaled = name)
            {
                // The buffer, the call and the return all sit inside the pin, because the string
                // pointer has to stay valid for the whole native call.
                Vector3 __params = new Vector3();
                Animator_CUSTOM_GetVectorStringDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)nameMarshaled);
                return __params;
            }
        }
        /// <summary>
        /// D_224 is the shape result address, handle, string pointer. The Quaternion, Color and
        /// Matrix4x4 name lookups below reuse it with their own slots.
        /// </summary>
        public static D_224_delegateType Animator_CUSTOM_GetVectorStringDelegate = null;
        /// <summary>
        /// Integer-key twin of GetVectorString with the same Vector3 output. An int key needs no
        /// pinning, so it binds the D_39 shape at slot 1544 instead of D_224.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetVectorID(object self, int id)
        {
            if (Animator_CUSTOM_GetVectorIDDelegate == null)
            {
                Animator_CUSTOM_GetVectorIDDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1544], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            // Example: with self == null, native code receives handle 0 and id unchanged. With a
            // self that is not a UnityEngine.Object, the cast throws InvalidCastException before
            // any native call is made.
            Animator_CUSTOM_GetVectorIDDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, id);
            return __params;
        }
        public static D_39_delegateType Animator_CUSTOM_GetVectorIDDelegate = null;
        /// <summary>
        /// Reads a Quaternion by name via slot 1545, pinning name exactly as GetVectorString does,
        /// and returns it boxed for unboxing with (Quaternion).
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetQuaternionString(object self, string name)
        {
            if (Animator_CUSTOM_GetQuaternionStringDelegate == null)
            {
                Animator_CUSTOM_GetQuaternionStringDelegate = (InternalCalls.D_224_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1545], typeof (InternalCalls.D_224_delegateType));
            }
            fixed (char* nameMarshaled = name)
            {
                Quaternion __params = new Quaternion();
                Animator_CUSTOM_GetQuaternionStringDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)nameMarshaled);
                return __params;
            }
        }
        public static D_224_delegateType Animator_CUSTOM_GetQuaternionStringDelegate = null;
        /// <summary>
        /// Quaternion by integer ID via slot 1546, with the same unpinned D_39 shape as
        /// GetVectorID.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetQuaternionID(object self, int id)
        {
            if (Animator_CUSTOM_GetQuaternionIDDelegate == null)
            {
                Animator_CUSTOM_GetQuaternionIDDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1546], typeof (InternalCalls.D_39_delegateType));
            }
            // Only the buffer type differs from GetVectorID. The native function at slot 1546 must
            // write no more than a Quaternion's worth of bytes here.
            Quaternion __params = new Quaternion();
            Animator_CUSTOM_GetQuaternionIDDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, id);
            return __params;
        }
        public static D_39_delegateType Animator_CUSTOM_GetQuaternionIDDelegate = null;
        /// <summary>
        /// Reads a Color property named propertyName from the material via slot 1547. The buffer is
        /// sized by Color, so the native function may write at most that many bytes at the address.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetColor(object self, string propertyName)
        {
            if (Material_CUSTOM_GetColorDelegate == null)
            {
                Material_CUSTOM_GetColorDelegate = (InternalCalls.D_224_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1547], typeof (InternalCalls.D_224_delegateType));
            }
            // The pin covers only the call. propertyName's pointer must not be kept by native code
            // once this block exits.
            fixed (char* propertyNameMarshaled = propertyName)
            {
                Color __params = new Color();
                Material_CUSTOM_GetColorDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)propertyNameMarshaled);
                return __params;
            }
        }
        public static D_224_delegateType Material_CUSTOM_GetColorDelegate = null;
        /// <summary>
        /// Same flow as GetColor but with a Matrix4x4 buffer. Because the delegate shape does not
        /// encode the buffer size, slot 1548 must point at a function that writes exactly a
        /// Matrix4x4-sized result.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetMatrix(object self, string propertyName)
        {
            if (Material_CUSTOM_GetMatrixDelegate == null)
            {
                Material_CUSTOM_GetMatrixDelegate = (InternalCalls.D_224_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1548], typeof (InternalCalls.D_224_delegateType));
            }
            fixed (char* propertyNameMarshaled = propertyName)
            {
                Matrix4x4 __params = new Matrix4x4();
                Material_CUSTOM_GetMatrixDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)propertyNameMarshaled);
                return __params;
            }
        }
        public static D_224_delegateType Material_CUSTOM_GetMatrixDelegate = null;
        /// <summary>
        /// Both self and camera become handles, each mapped to 0 on its own when null. A null
        /// camera therefore still reaches native code alongside a valid self handle.
        /// </summary>
        public static unsafe object GUIElement_CUSTOM_GetScreenRect(object self, object camera)
        {
            if (GUIElement_CUSTOM_GetScreenRectDelegate == null)
            {
                GUIElement_CUSTOM_GetScreenRectDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1549], typeof (InternalCalls.D_39_delegateType));
            }
            Rect __params = new Rect();
            GUIElement_CUSTOM_GetScreenRectDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, camera != null ? ((Object) camera).m_CachedPtr : 0);
            return __params;
        }
        public static D_39_delegateType GUIElement_CUSTOM_GetScreenRectDelegate = null;
        /// <summary>
        /// No object handle here: both ints follow the result address directly. It still binds
        /// D_39, since that delegate shape fixes only the argument slots, not whether the middle
        /// one carries a handle.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(int fromDirection, int toDirection)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate == null)
            {
                Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1550], typeof (InternalCalls.D_39_delegateType));
            }
            Quaternion __params = new Quaternion();
            // fromDirection and toDirection are forwarded in the order given. Swapping them at
            // this call would swap which value the native function receives first.
            Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate((IntPtr)(&__params), fromDirection, toDirection);
            return __params;
        }
        public static D_39_delegateType Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate = null;
        /// <summary>
        /// Same pattern as FromToRotation at slot 1551, with forward and upwards passed as the
        /// second and third arguments after the Quaternion buffer.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(int forward, int upwards)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate == null)
            {
                Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1551], typeof (InternalCalls.D_39_delegateType));
            }
            Quaternion __params = new Quaternion();
            Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate((IntPtr)(&__params), forward, upwards);
            return __params;
        }
        public static D_39_delegateType Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate = null;
        /// <summary>
        /// The Rigidbody queries at slots 1552, 1553 and 1554 share one pattern: the body's handle
        /// and one int go in, and a Vector3 buffer is filled.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, int position)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate == null)
            {
                Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1552], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            // position is forwarded as-is after the handle. Any conversion of the caller's vector
            // happens outside this wrapper.
            Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = null;
        /// <summary>
        /// Differs from ClosestPointOnBounds only in slot 1553 and the argument name. The returned
        /// box must still be unboxed with (Vector3).
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self, int relativePoint)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate == null)
            {
                Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1553], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, relativePoint);
            return __params;
        }
        public static D_39_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate = null;
        /// <summary>
        /// Slot 1554, same call shape as the other Rigidbody wrappers. A null self still makes the
        /// call, with handle 0.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, int worldPoint)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate == null)
            {
                Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1554], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, worldPoint);
            return __params;
        }
        public static D_39_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate = null;
        /// <summary>
        /// The six camera point conversions at slots 1555 to 1560 differ only in table slot. Each
        /// fills a Vector3 from the camera handle and the int position.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1555], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate = null;
        /// <summary>
        /// Slot 1556. If slot indices are ever reordered, each wrapper's index must move with its
        /// function, because nothing else ties a name to its address.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1556], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate = null;
        /// <summary>
        /// Slot 1557, same Vector3 result and D_39 binding as the other conversions.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1557], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate = null;
        /// <summary>
        /// Slot 1558. The returned object boxes the filled Vector3, or the default Vector3 if
        /// native code leaves the buffer untouched.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1558], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate = null;
        /// <summary>
        /// Slot 1559. The handle expression maps null to 0 exactly as in the other wrappers.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1559], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate = null;
        /// <summary>
        /// Slot 1560, the last of the Vector3 camera conversions.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1560], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate = null;
        /// <summary>
        /// The ray variants at slots 1561 and 1562 keep the D_39 shape but hand over a Ray buffer,
        /// so callers unbox the result with (Ray), not (Vector3).
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1561], typeof (InternalCalls.D_39_delegateType));
            }
            // The Ray local is larger than a Vector3. The native function behind slot 1561 must
            // write a whole Ray and nothing past it.
            Ray __params = new Ray();
            Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate = null;
        /// <summary>
        /// Same as ViewportPointToRay, but bound to slot 1562.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, int position)
        {
            if (Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate == null)
            {
                Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1562], typeof (InternalCalls.D_39_delegateType));
            }
            Ray __params = new Ray();
            Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate = null;
        /// <summary>
        /// The four Transform wrappers at slots 1563 to 1566 each fill a Vector3 from the transform
        /// handle and one int argument through D_39.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, int direction)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1563], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, direction);
            return __params;
        }
        public static D_39_delegateType Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate = null;
        /// <summary>
        /// Slot 1564. It is the same shape as TransformDirection, and only the table address
        /// decides which native function runs.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self, int direction)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1564], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, direction);
            return __params;
        }
        public static D_39_delegateType Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate = null;
        /// <summary>
        /// Slot 1565, taking position instead of direction, with an identical call.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, int position)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1565], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate = null;
        /// <summary>
        /// Slot 1566, the last method in this file that returns a struct.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, int position)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1566], typeof (InternalCalls.D_39_delegateType));
            }
            Vector3 __params = new Vector3();
            Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate((IntPtr)(&__params), self != null ? ((Object) self).m_CachedPtr : 0, position);
            return __params;
        }
        public static D_39_delegateType Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate = null;
        /// <summary>
        /// Setters return nothing and pass no result address. The handle, goal and goalPosition map
        /// straight onto the three D_40 arguments bound at slot 1567.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetIKPosition(object self, int goal, int goalPosition)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1567], typeof (InternalCalls.D_40_delegateType));
            }
            // With self null, the call still goes out with handle 0; this wrapper does not stop
            // it.
            Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate(self != null ? ((Object) self).m_CachedPtr : 0, goal, goalPosition);
        }
        /// <summary>
        /// D_40 takes three plain arguments with no output buffer. The IK, integer, vector,
        /// quaternion ID setters and Cursor use it.
        /// </summary>
        public static D_40_delegateType Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate = null;
        /// <summary>
        /// Same as SetIKPosition, at slot 1568, with goalRotation as the third argument.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetIKRotation(object self, int goal, int goalRotation)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1568], typeof (InternalCalls.D_40_delegateType));
            }
            Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate(self != null ? ((Object) self).m_CachedPtr : 0, goal, goalRotation);
        }
        public static D_40_delegateType Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate = null;
        /// <summary>
        /// D_225 shape at slot 1569: handle, pinned name pointer, then paramValue by value.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            if (Animator_CUSTOM_SetIntegerStringDelegate == null)
            {
                Animator_CUSTOM_SetIntegerStringDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1569], typeof (InternalCalls.D_225_delegateType));
            }
            // name stays pinned only while the native setter runs, so native code has to copy any
            // characters it needs.
            fixed (char* nameMarshaled = name)
            {
                Animator_CUSTOM_SetIntegerStringDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)nameMarshaled, paramValue);
            }
        }
        public static D_225_delegateType Animator_CUSTOM_SetIntegerStringDelegate = null;
        /// <summary>
        /// ID overload of SetIntegerString: no pinning, so it binds D_40 at slot 1570.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            if (Animator_CUSTOM_SetIntegerIDDelegate == null)
            {
                Animator_CUSTOM_SetIntegerIDDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1570], typeof (InternalCalls.D_40_delegateType));
            }
            Animator_CUSTOM_SetIntegerIDDelegate(self != null ? ((Object) self).m_CachedPtr : 0, id, paramValue);
        }
        public static D_40_delegateType Animator_CUSTOM_SetIntegerIDDelegate = null;
        /// <summary>
        /// Same D_225 shape as SetIntegerString, but at slot 1571. paramValue is forwarded as an
        /// int unchanged.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetVectorString(object self, string name, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetVectorStringDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetVectorStringDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1571], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* nameMarshaled = name)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetVectorStringDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)nameMarshaled, paramValue);
            }
        }
        public static D_225_delegateType Animator_CUSTOM_INTERNAL_CALL_SetVectorStringDelegate = null;
        /// <summary>
        /// ID form at slot 1572 with D_40. It pairs with SetVectorString just as SetIntegerID pairs
        /// with SetIntegerString.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetVectorID(object self, int id, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetVectorIDDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetVectorIDDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1572], typeof (InternalCalls.D_40_delegateType));
            }
            Animator_CUSTOM_INTERNAL_CALL_SetVectorIDDelegate(self != null ? ((Object) self).m_CachedPtr : 0, id, paramValue);
        }
        public static D_40_delegateType Animator_CUSTOM_INTERNAL_CALL_SetVectorIDDelegate = null;
        /// <summary>
        /// String form at slot 1573. The name pointer is null if name is null.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetQuaternionString(object self, string name, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetQuaternionStringDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetQuaternionStringDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1573], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* nameMarshaled = name)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetQuaternionStringDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)nameMarshaled, paramValue);
            }
        }
        public static D_225_delegateType Animator_CUSTOM_INTERNAL_CALL_SetQuaternionStringDelegate = null;
        /// <summary>
        /// ID form at slot 1574, the last Animator wrapper in this class.
        /// </summary>
        public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetQuaternionID(object self, int id, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetQuaternionIDDelegate == null)
            {
                Animator_CUSTOM_INTERNAL_CALL_SetQuaternionIDDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1574], typeof (InternalCalls.D_40_delegateType));
            }
            Animator_CUSTOM_INTERNAL_CALL_SetQuaternionIDDelegate(self != null ? ((Object) self).m_CachedPtr : 0, id, paramValue);
        }
        public static D_40_delegateType Animator_CUSTOM_INTERNAL_CALL_SetQuaternionIDDelegate = null;
        /// <summary>
        /// No object handle: the pinned device name comes first, then minFreq and maxFreq. Both
        /// ints are passed by value, so the caller's variables are not changed by this call.
        /// </summary>
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, int minFreq, int maxFreq)
        {
            if (Microphone_CUSTOM_GetDeviceCapsDelegate == null)
            {
                Microphone_CUSTOM_GetDeviceCapsDelegate = (InternalCalls.D_227_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1575], typeof (InternalCalls.D_227_delegateType));
            }
            fixed (char* deviceNameMarshaled = deviceName)
            {
                // deviceNameMarshaled is a null pointer when deviceName is null, and the native
                // function at slot 1575 receives it as is.
                Microphone_CUSTOM_GetDeviceCapsDelegate((IntPtr)deviceNameMarshaled, minFreq, maxFreq);
            }
        }
        public static D_227_delegateType Microphone_CUSTOM_GetDeviceCapsDelegate = null;
        /// <summary>
        /// texture becomes a handle, or 0 when null, followed by hotspot and cursorMode, through
        /// D_40 at slot 1576. Unlike the other D_40 users, the first argument is not named self.
        /// </summary>
        public static unsafe void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, int hotspot, int cursorMode)
        {
            if (Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate == null)
            {
                Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate = (InternalCalls.D_40_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1576], typeof (InternalCalls.D_40_delegateType));
            }
            Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate(texture != null ? ((Object) texture).m_CachedPtr : 0, hotspot, cursorMode);
        }
        public static D_40_delegateType Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate = null;
        /// <summary>
        /// D_225 at slot 1577: material handle, pinned property name, then color forwarded as an
        /// int.
        /// </summary>
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, string propertyName, int color)
        {
            if (Material_CUSTOM_INTERNAL_CALL_SetColorDelegate == null)
            {
                Material_CUSTOM_INTERNAL_CALL_SetColorDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1577], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* propertyNameMarshaled = propertyName)
            {
                Material_CUSTOM_INTERNAL_CALL_SetColorDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)propertyNameMarshaled, color);
            }
        }
        public static D_225_delegateType Material_CUSTOM_INTERNAL_CALL_SetColorDelegate = null;
        /// <summary>
        /// Uses both marshalling forms: the pinned property name sits between two handles, self and
        /// texture, and each becomes 0 when null on its own.
        /// </summary>
        public static unsafe void Material_CUSTOM_SetTexture(object self, string propertyName, object texture)
        {
            if (Material_CUSTOM_SetTextureDelegate == null)
            {
                Material_CUSTOM_SetTextureDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1578], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* propertyNameMarshaled = propertyName)
            {
                // texture goes through the same Object cast as self, so a texture that is not a
                // UnityEngine.Object throws before the native call.
                Material_CUSTOM_SetTextureDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)propertyNameMarshaled, texture != null ? ((Object) texture).m_CachedPtr : 0);
            }
        }
        public static D_225_delegateType Material_CUSTOM_SetTextureDelegate = null;
        /// <summary>
        /// mat, the pinned name and output go to slot 1579 through D_225. output is an int passed
        /// by value, so the caller's variable does not change.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_GetTextureOffset(object mat, string name, int output)
        {
            if (Material_CUSTOM_Internal_GetTextureOffsetDelegate == null)
            {
                Material_CUSTOM_Internal_GetTextureOffsetDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1579], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* nameMarshaled = name)
            {
                Material_CUSTOM_Internal_GetTextureOffsetDelegate(mat != null ? ((Object) mat).m_CachedPtr : 0, (IntPtr)nameMarshaled, output);
            }
        }
        public static D_225_delegateType Material_CUSTOM_Internal_GetTextureOffsetDelegate = null;
        /// <summary>
        /// Same shape and argument order as Internal_GetTextureOffset, bound to slot 1580.
        /// </summary>
        public static unsafe void Material_CUSTOM_Internal_GetTextureScale(object mat, string name, int output)
        {
            if (Material_CUSTOM_Internal_GetTextureScaleDelegate == null)
            {
                Material_CUSTOM_Internal_GetTextureScaleDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1580], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* nameMarshaled = name)
            {
                Material_CUSTOM_Internal_GetTextureScaleDelegate(mat != null ? ((Object) mat).m_CachedPtr : 0, (IntPtr)nameMarshaled, output);
            }
        }
        public static D_225_delegateType Material_CUSTOM_Internal_GetTextureScaleDelegate = null;
        /// <summary>
        /// Slot 1581, the highest index used here. offset is forwarded as the third D_225 argument
        /// after the material handle and the pinned name.
        /// </summary>
        public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset(object self, string propertyName, int offset)
        {
            if (Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate == null)
            {
                Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate = (InternalCalls.D_225_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(void*)funcPointers[1581], typeof (InternalCalls.D_225_delegateType));
            }
            fixed (char* propertyNameMarshaled = propertyName)
            {
                Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate(self != null ? ((Object) self).m_CachedPtr : 0, (IntPtr)propertyNameMarshaled, offset);
            }
        }
        /// <summary>
        /// Like every field above, it starts null and is filled on the first call to its wrapper.
        /// </summary>
        public static D_225_delegateType Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate = null;
    }
}
