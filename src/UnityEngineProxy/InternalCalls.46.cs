/*
 * Calls 42 native functions whose addresses sit in a table of 64-bit entries at funcPointers, one
 * slot per method, numbered 2338 through 2379 in the order the methods appear. On its first call,
 * each method reads its slot and turns the address into a typed delegate with
 * Marshal.GetDelegateForFunctionPointer. It caches that delegate in its own public static field
 * and calls through it from then on. Some methods convert an object argument to its m_CachedPtr
 * value, or to 0 when it is null. Struct results are written by the callee through a pointer to a
 * stack local and returned boxed, and array results come back wrapped in ScriptingPinnedArray and
 * are unwrapped to ArrayObject. The methods share no state beyond funcPointers, which must hold
 * valid addresses before any of them is first called.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// Returns the float that the function in slot 2338 gives for target, content and width.
        /// content is passed as the object itself, without the m_CachedPtr conversion that some
        /// later methods apply, so it is marshalled as D_131_delegateType declares that parameter.
        /// </summary>
        public static unsafe float GUIStyle_CUSTOM_Internal_CalcHeight(Int32 target, object content, Single width)
        {
            // The table is read only while the field is null, and every later call reuses the
            // cached delegate. If two threads reach this check together, each can build a
            // delegate, and the later assignment replaces the earlier one. Both delegates wrap the
            // same slot value.
            if (GUIStyle_CUSTOM_Internal_CalcHeightDelegate == null)
            {
                // The slot's address is funcPointers plus index times 8 bytes, so index 2338 reads
                // the 8 bytes that start 18704 bytes into the table. The read happens on first
                // use, so the entry must already be filled by then. An entry of zero becomes
                // IntPtr.Zero, and GetDelegateForFunctionPointer throws on it.
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2338*sizeof(Int64)))));
                // GetDelegateForFunctionPointer returns an instance of the type passed as typeof,
                // so the cast holds only while that type and the cast type are the same. If they
                // differ, the cast throws InvalidCastException.
                GUIStyle_CUSTOM_Internal_CalcHeightDelegate = (D_131_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_131_delegateType));
            }
            return GUIStyle_CUSTOM_Internal_CalcHeightDelegate(target, content, width);
        }
        /// <summary>
        /// The field is public and writable. Assigning a delegate before the first call skips the
        /// table read, and setting it back to null makes the next call read slot 2338 again.
        /// </summary>
        public static D_131_delegateType GUIStyle_CUSTOM_Internal_CalcHeightDelegate = null;
        /// <summary>
        /// Forwards target, content, minWidth and maxWidth unchanged to slot 2339 and returns
        /// nothing. content is passed as the object itself.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(Int32 target, object content, Int32 minWidth, Int32 maxWidth)
        {
            if (GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2339*sizeof(Int64)))));
                GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate = (D_132_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_132_delegateType));
            }
            GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate(target, content, minWidth, maxWidth);
        }
        public static D_132_delegateType GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate = null;
        /// <summary>
        /// Returns the Char from slot 2340 for self. self goes across as the object itself, not as
        /// m_CachedPtr, unlike the Gizmos, Rigidbody and ParticleSystem wrappers further down.
        /// </summary>
        public static unsafe Char Event_Get_Custom_PropCharacter(object self)
        {
            if (Event_Get_Custom_PropCharacterDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2340*sizeof(Int64)))));
                Event_Get_Custom_PropCharacterDelegate = (D_133_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_133_delegateType));
            }
            return Event_Get_Custom_PropCharacterDelegate(self);
        }
        public static D_133_delegateType Event_Get_Custom_PropCharacterDelegate = null;
        /// <summary>
        /// Setter counterpart of the method above, using the next slot, 2341. It has its own
        /// delegate type, D_134, because it takes a Char and returns nothing.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropCharacter(object self, Char paramValue)
        {
            if (Event_Set_Custom_PropCharacterDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2341*sizeof(Int64)))));
                Event_Set_Custom_PropCharacterDelegate = (D_134_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_134_delegateType));
            }
            Event_Set_Custom_PropCharacterDelegate(self, paramValue);
        }
        public static D_134_delegateType Event_Set_Custom_PropCharacterDelegate = null;
        /// <summary>
        /// Draws through slot 2342. The four border values and screenRect pass through as Int32,
        /// while texture and mat are converted before the call.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(Int32 screenRect, object texture, Int32 leftBorder, Int32 rightBorder, Int32 topBorder, Int32 bottomBorder, object mat)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2342*sizeof(Int64)))));
                Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate = (D_135_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_135_delegateType));
            }
            // texture and mat are each cast to UnityEngine.Object and replaced by m_CachedPtr, so
            // a null texture or material reaches the callee as 0 rather than raising an exception.
            // A non-null argument that is not a UnityEngine.Object throws InvalidCastException at
            // the cast, before the native call is made.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate(screenRect, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0, leftBorder, rightBorder, topBorder, bottomBorder, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0);
        }
        public static D_135_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITextureDelegate = null;
        /// <summary>
        /// All five arguments are value types and pass straight to slot 2343 with no conversion.
        /// </summary>
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(Int32 center, Single fov, Single maxRange, Single minRange, Single aspect)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2343*sizeof(Int64)))));
                Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate = (D_136_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_136_delegateType));
            }
            Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate(center, fov, maxRange, minRange, aspect);
        }
        public static D_136_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustumDelegate = null;
        /// <summary>
        /// Gets a Vector3 from slot 2344 by handing the callee a pointer to write into, rather than
        /// receiving the struct as a return value.
        /// </summary>
        public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_Slerp(Int32 from, Int32 to, Single t)
        {
            if (Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2344*sizeof(Int64)))));
                Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate = (D_137_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_137_delegateType));
            }
            // temp is not initialized here. Taking its address with & counts as definite
            // assignment in C#, so the fields of temp hold only what the callee writes.
            Vector3 temp;
            // (IntPtr)(&temp) points into this method's stack frame and is valid only until the
            // method returns, so the callee has to write the result during the call. No fixed
            // statement is needed, because a local struct is not moved by the garbage collector.
            Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate((IntPtr)(&temp), from, to, t);
            // Returning through object boxes the Vector3, so callers get a copy on the heap and
            // must unbox it as Vector3 exactly.
            return temp;
        }
        /// <summary>
        /// D_137_delegateType is also used by the three Quaternion methods below. The type fixes
        /// only the call shape (pointer, two Int32, one Single), and each method keeps its own
        /// field and slot, so sharing the type does not share the target.
        /// </summary>
        public static D_137_delegateType Vector3_CUSTOM_INTERNAL_CALL_SlerpDelegate = null;
        /// <summary>
        /// Same out-pointer pattern as Vector3 Slerp, but with slot 2345 and a Quaternion local.
        /// The local's type sets the size of the buffer the pointer refers to and the type of the
        /// boxed result, so it must match what slot 2345 writes.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(Int32 from, Int32 to, Single t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2345*sizeof(Int64)))));
                Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate = (D_137_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_137_delegateType));
            }
            Quaternion temp;
            Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate((IntPtr)(&temp), from, to, t);
            return temp;
        }
        public static D_137_delegateType Quaternion_CUSTOM_INTERNAL_CALL_SlerpDelegate = null;
        /// <summary>
        /// Same shape as Quaternion Slerp, read from slot 2346. Swapping the slot numbers of these
        /// look-alike methods would still compile, but would call the other function.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(Int32 from, Int32 to, Single t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2346*sizeof(Int64)))));
                Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate = (D_137_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_137_delegateType));
            }
            Quaternion temp;
            Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate((IntPtr)(&temp), from, to, t);
            return temp;
        }
        public static D_137_delegateType Quaternion_CUSTOM_INTERNAL_CALL_LerpDelegate = null;
        /// <summary>
        /// Third user of D_137 with a Quaternion result, bound to slot 2347.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerp(Int32 from, Int32 to, Single t)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2347*sizeof(Int64)))));
                Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate = (D_137_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_137_delegateType));
            }
            Quaternion temp;
            Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate((IntPtr)(&temp), from, to, t);
            return temp;
        }
        public static D_137_delegateType Quaternion_CUSTOM_INTERNAL_CALL_UnclampedSlerpDelegate = null;
        /// <summary>
        /// Takes two Single values after the two Int32 arguments, one more than the D_137 methods,
        /// so it needs its own delegate type, D_138, for slot 2348.
        /// </summary>
        public static unsafe object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(Int32 current, Int32 target, Single maxRadiansDelta, Single maxMagnitudeDelta)
        {
            if (Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2348*sizeof(Int64)))));
                Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate = (D_138_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_138_delegateType));
            }
            Vector3 temp;
            Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate((IntPtr)(&temp), current, target, maxRadiansDelta, maxMagnitudeDelta);
            return temp;
        }
        public static D_138_delegateType Vector3_CUSTOM_INTERNAL_CALL_RotateTowardsDelegate = null;
        /// <summary>
        /// Passes angle before axis, after the result pointer. D_139 follows that order.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(Single angle, Int32 axis)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2349*sizeof(Int64)))));
                Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate = (D_139_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_139_delegateType));
            }
            Quaternion temp;
            Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate((IntPtr)(&temp), angle, axis);
            return temp;
        }
        public static D_139_delegateType Quaternion_CUSTOM_INTERNAL_CALL_AngleAxisDelegate = null;
        /// <summary>
        /// Passes axis before angle, the reverse of the method above, so it uses the separate type
        /// D_140. Keep each call's argument order in step with its delegate type: an Int32 converts
        /// implicitly into a Single parameter, so some swaps would still compile.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(Int32 axis, Single angle)
        {
            if (Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2350*sizeof(Int64)))));
                Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate = (D_140_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_140_delegateType));
            }
            Quaternion temp;
            Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate((IntPtr)(&temp), axis, angle);
            return temp;
        }
        public static D_140_delegateType Quaternion_CUSTOM_INTERNAL_CALL_AxisAngleDelegate = null;
        /// <summary>
        /// Fills a Matrix4x4 local from the six Single bounds via slot 2351 and returns it boxed.
        /// The bounds pass in the order left, right, bottom, top, zNear, zFar.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_Ortho(Single left, Single right, Single bottom, Single top, Single zNear, Single zFar)
        {
            if (Matrix4x4_CUSTOM_OrthoDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2351*sizeof(Int64)))));
                Matrix4x4_CUSTOM_OrthoDelegate = (D_141_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_141_delegateType));
            }
            Matrix4x4 temp;
            Matrix4x4_CUSTOM_OrthoDelegate((IntPtr)(&temp), left, right, bottom, top, zNear, zFar);
            return temp;
        }
        public static D_141_delegateType Matrix4x4_CUSTOM_OrthoDelegate = null;
        /// <summary>
        /// Same out-pointer pattern as Ortho, with four Single inputs and slot 2352, and its own
        /// delegate type, D_142.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_Perspective(Single fov, Single aspect, Single zNear, Single zFar)
        {
            if (Matrix4x4_CUSTOM_PerspectiveDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2352*sizeof(Int64)))));
                Matrix4x4_CUSTOM_PerspectiveDelegate = (D_142_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_142_delegateType));
            }
            Matrix4x4 temp;
            Matrix4x4_CUSTOM_PerspectiveDelegate((IntPtr)(&temp), fov, aspect, zNear, zFar);
            return temp;
        }
        public static D_142_delegateType Matrix4x4_CUSTOM_PerspectiveDelegate = null;
        /// <summary>
        /// Single-to-Single call through slot 2353. The result is whatever the callee returns, with
        /// no clamping on this side.
        /// </summary>
        public static unsafe Single Mathf_CUSTOM_GammaToLinearSpace(Single paramValue)
        {
            if (Mathf_CUSTOM_GammaToLinearSpaceDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2353*sizeof(Int64)))));
                Mathf_CUSTOM_GammaToLinearSpaceDelegate = (D_143_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_143_delegateType));
            }
            return Mathf_CUSTOM_GammaToLinearSpaceDelegate(paramValue);
        }
        public static D_143_delegateType Mathf_CUSTOM_GammaToLinearSpaceDelegate = null;
        /// <summary>
        /// Shares D_143 with the method above but reads slot 2354. Only the slot number separates
        /// the two conversions, so exchanging it would silently call the other one.
        /// </summary>
        public static unsafe Single Mathf_CUSTOM_LinearToGammaSpace(Single paramValue)
        {
            if (Mathf_CUSTOM_LinearToGammaSpaceDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2354*sizeof(Int64)))));
                Mathf_CUSTOM_LinearToGammaSpaceDelegate = (D_143_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_143_delegateType));
            }
            return Mathf_CUSTOM_LinearToGammaSpaceDelegate(paramValue);
        }
        public static D_143_delegateType Mathf_CUSTOM_LinearToGammaSpaceDelegate = null;
        /// <summary>
        /// Passes x and y to slot 2355. D_144 is shared with Random_CUSTOM_Range, which uses the
        /// same two-Single-to-Single shape.
        /// </summary>
        public static unsafe Single Mathf_CUSTOM_PerlinNoise(Single x, Single y)
        {
            if (Mathf_CUSTOM_PerlinNoiseDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2355*sizeof(Int64)))));
                Mathf_CUSTOM_PerlinNoiseDelegate = (D_144_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_144_delegateType));
            }
            return Mathf_CUSTOM_PerlinNoiseDelegate(x, y);
        }
        public static D_144_delegateType Mathf_CUSTOM_PerlinNoiseDelegate = null;
        /// <summary>
        /// min and max are forwarded in that order to slot 2356. No check on this side makes sure
        /// that min is at most max.
        /// </summary>
        public static unsafe Single Random_CUSTOM_Range(Single min, Single max)
        {
            if (Random_CUSTOM_RangeDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2356*sizeof(Int64)))));
                Random_CUSTOM_RangeDelegate = (D_144_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_144_delegateType));
            }
            return Random_CUSTOM_RangeDelegate(min, max);
        }
        public static D_144_delegateType Random_CUSTOM_RangeDelegate = null;
        /// <summary>
        /// The five arguments pass through as they are, and the bool result comes from slot 2357.
        /// hitInfo is an Int32 passed by value.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(Int32 origin, Int32 direction, Int32 hitInfo, Single distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2357*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = (D_145_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_145_delegateType));
            }
            return Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate(origin, direction, hitInfo, distance, layermask);
        }
        public static D_145_delegateType Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = null;
        /// <summary>
        /// Seven arguments go to slot 2358 through D_146, in the order point1, point2, radius,
        /// direction, hitInfo, distance, layermask.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(Int32 point1, Int32 point2, Single radius, Int32 direction, Int32 hitInfo, Single distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2358*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate = (D_146_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_146_delegateType));
            }
            return Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate(point1, point2, radius, direction, hitInfo, distance, layermask);
        }
        public static D_146_delegateType Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate = null;
        /// <summary>
        /// First of four methods sharing D_147, whose shape is two Int32, one Single and one Int32,
        /// returning bool. This one uses slot 2359.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(Int32 origin, Int32 direction, Single distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2359*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate = (D_147_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_147_delegateType));
            }
            return Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate(origin, direction, distance, layermask);
        }
        public static D_147_delegateType Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate = null;
        /// <summary>
        /// Same D_147 shape as the raycast test, but here the Single is radius rather than
        /// distance, bound to slot 2360.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(Int32 start, Int32 end, Single radius, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2360*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate = (D_147_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_147_delegateType));
            }
            return Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate(start, end, radius, layermask);
        }
        public static D_147_delegateType Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate = null;
        /// <summary>
        /// self is converted to m_CachedPtr, or 0 when it is null, and takes the first D_147
        /// position, where the other users pass a plain Int32.
        /// </summary>
        public static unsafe bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, Int32 passableMask, Single maxDistance, Int32 hit)
        {
            if (NavMeshAgent_CUSTOM_SamplePathPositionDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2361*sizeof(Int64)))));
                NavMeshAgent_CUSTOM_SamplePathPositionDelegate = (D_147_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_147_delegateType));
            }
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException here,
            // before slot 2361 is called.
            return NavMeshAgent_CUSTOM_SamplePathPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, passableMask, maxDistance, hit);
        }
        public static D_147_delegateType NavMeshAgent_CUSTOM_SamplePathPositionDelegate = null;
        /// <summary>
        /// Fourth D_147 user, with slot 2362. Its Single value comes third, as in the other three.
        /// </summary>
        public static unsafe bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(Int32 sourcePosition, Int32 hit, Single maxDistance, Int32 allowedMask)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2362*sizeof(Int64)))));
                NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate = (D_147_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_147_delegateType));
            }
            return NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate(sourcePosition, hit, maxDistance, allowedMask);
        }
        public static D_147_delegateType NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate = null;
        /// <summary>
        /// Returns an array object rather than a struct, by unwrapping the ScriptingPinnedArray
        /// that slot 2363 returns.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(Int32 origin, Int32 direction, Single distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2363*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate = (D_148_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_148_delegateType));
            }
            // The delegate's result is cast to ScriptingPinnedArray and its ArrayObject is
            // returned. A null result fails with NullReferenceException, and a result of another
            // type fails with InvalidCastException.
            return ((ScriptingPinnedArray)Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate(origin, direction, distance, layermask)).ArrayObject;
        }
        public static D_148_delegateType Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate = null;
        /// <summary>
        /// Same unwrapping as RaycastAll, with three arguments and slot 2364.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(Int32 position, Single radius, Int32 layerMask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2364*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate = (D_149_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_149_delegateType));
            }
            return ((ScriptingPinnedArray)Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate(position, radius, layerMask)).ArrayObject;
        }
        public static D_149_delegateType Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate = null;
        /// <summary>
        /// Six arguments go to slot 2365, and the result is unwrapped from ScriptingPinnedArray as
        /// in the two methods above.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(Int32 point1, Int32 point2, Single radius, Int32 direction, Single distance, Int32 layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2365*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate = (D_150_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_150_delegateType));
            }
            return ((ScriptingPinnedArray)Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate(point1, point2, radius, direction, distance, layermask)).ArrayObject;
        }
        public static D_150_delegateType Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate = null;
        /// <summary>
        /// bool query through slot 2366, with its own delegate type, D_151, for the shape Int32,
        /// Single, Int32.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(Int32 position, Single radius, Int32 layerMask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2366*sizeof(Int64)))));
                Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate = (D_151_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_151_delegateType));
            }
            return Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate(position, radius, layerMask);
        }
        public static D_151_delegateType Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate = null;
        /// <summary>
        /// collider1 and collider2 are passed as the objects themselves, without m_CachedPtr
        /// conversion, so a null collider reaches the callee as null.
        /// </summary>
        public static unsafe void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            if (Physics_CUSTOM_IgnoreCollisionDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2367*sizeof(Int64)))));
                Physics_CUSTOM_IgnoreCollisionDelegate = (D_152_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_152_delegateType));
            }
            Physics_CUSTOM_IgnoreCollisionDelegate(collider1, collider2, ignore);
        }
        public static D_152_delegateType Physics_CUSTOM_IgnoreCollisionDelegate = null;
        /// <summary>
        /// Only self is converted. explosionPosition and mode pass through as Int32, next to three
        /// Single values, to slot 2368.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, Single explosionForce, Int32 explosionPosition, Single explosionRadius, Single upwardsModifier, Int32 mode)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2368*sizeof(Int64)))));
                Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate = (D_153_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_153_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }
        public static D_153_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate = null;
        /// <summary>
        /// Converts self and forwards direction, hitInfo and distance to slot 2369, returning its
        /// bool result.
        /// </summary>
        public static unsafe bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, Int32 direction, Int32 hitInfo, Single distance)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2369*sizeof(Int64)))));
                Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate = (D_154_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_154_delegateType));
            }
            return Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction, hitInfo, distance);
        }
        public static D_154_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate = null;
        /// <summary>
        /// Combines the two patterns: self becomes m_CachedPtr or 0, and the result from slot 2370
        /// is unwrapped from ScriptingPinnedArray.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, Int32 direction, Single distance)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2370*sizeof(Int64)))));
                Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate = (D_155_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_155_delegateType));
            }
            // As in RaycastAll, a null or wrongly typed result from the callee throws here, not in
            // the caller.
            return ((ScriptingPinnedArray)Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction, distance)).ArrayObject;
        }
        public static D_155_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate = null;
        /// <summary>
        /// col is passed as the object itself to slot 2371. The other three arguments pass through
        /// unchanged.
        /// </summary>
        public static unsafe bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, Int32 ray, Int32 hitInfo, Single distance)
        {
            if (Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2371*sizeof(Int64)))));
                Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = (D_156_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_156_delegateType));
            }
            return Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate(col, ray, hitInfo, distance);
        }
        public static D_156_delegateType Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = null;
        /// <summary>
        /// Passes output, col, uv, point, face and index in that order to slot 2372 and returns
        /// nothing. col is not converted.
        /// </summary>
        public static unsafe void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(Int32 output, object col, Int32 uv, Int32 point, Int32 face, Int32 index)
        {
            if (RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2372*sizeof(Int64)))));
                RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate = (D_157_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_157_delegateType));
            }
            RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate(output, col, uv, point, face, index);
        }
        public static D_157_delegateType RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate = null;
        /// <summary>
        /// self is converted to m_CachedPtr. force, position and mode pass through as Int32, and
        /// radius as Single, to slot 2373.
        /// </summary>
        public static unsafe void InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, Int32 force, Int32 position, Single radius, Int32 mode)
        {
            if (InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2373*sizeof(Int64)))));
                InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = (D_158_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_158_delegateType));
            }
            InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, position, radius, mode);
        }
        public static D_158_delegateType InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = null;
        /// <summary>
        /// self is converted to m_CachedPtr, but collider is passed as the object itself. The two
        /// object arguments of this method therefore reach slot 2374 in different forms.
        /// </summary>
        public static unsafe void InteractiveCloth_CUSTOM_AttachToCollider(object self, object collider, bool tearable, bool twoWayInteraction)
        {
            if (InteractiveCloth_CUSTOM_AttachToColliderDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2374*sizeof(Int64)))));
                InteractiveCloth_CUSTOM_AttachToColliderDelegate = (D_159_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_159_delegateType));
            }
            InteractiveCloth_CUSTOM_AttachToColliderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, collider, tearable, twoWayInteraction);
        }
        public static D_159_delegateType InteractiveCloth_CUSTOM_AttachToColliderDelegate = null;
        /// <summary>
        /// Converts self and forwards enabled and interpolationTime to slot 2375.
        /// </summary>
        public static unsafe void SkinnedCloth_CUSTOM_SetEnabledFading(object self, bool enabled, Single interpolationTime)
        {
            if (SkinnedCloth_CUSTOM_SetEnabledFadingDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2375*sizeof(Int64)))));
                SkinnedCloth_CUSTOM_SetEnabledFadingDelegate = (D_160_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_160_delegateType));
            }
            SkinnedCloth_CUSTOM_SetEnabledFadingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, enabled, interpolationTime);
        }
        public static D_160_delegateType SkinnedCloth_CUSTOM_SetEnabledFadingDelegate = null;
        /// <summary>
        /// Returns the UInt32 from slot 2376 for the converted self. A null self goes across as 0.
        /// </summary>
        public static unsafe UInt32 ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            if (ParticleSystem_Get_Custom_PropRandomSeedDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2376*sizeof(Int64)))));
                ParticleSystem_Get_Custom_PropRandomSeedDelegate = (D_161_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_161_delegateType));
            }
            return ParticleSystem_Get_Custom_PropRandomSeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_161_delegateType ParticleSystem_Get_Custom_PropRandomSeedDelegate = null;
        /// <summary>
        /// Setter pair of the method above, bound to slot 2377 through D_162.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropRandomSeed(object self, UInt32 paramValue)
        {
            if (ParticleSystem_Set_Custom_PropRandomSeedDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2377*sizeof(Int64)))));
                ParticleSystem_Set_Custom_PropRandomSeedDelegate = (D_162_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_162_delegateType));
            }
            ParticleSystem_Set_Custom_PropRandomSeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_162_delegateType ParticleSystem_Set_Custom_PropRandomSeedDelegate = null;
        /// <summary>
        /// Wraps particles in a new ScriptingPinnedArray on each call and returns the Int32 that
        /// slot 2378 gives.
        /// </summary>
        public static unsafe Int32 ParticleSystem_CUSTOM_GetParticles(object self, object particles)
        {
            if (ParticleSystem_CUSTOM_GetParticlesDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2378*sizeof(Int64)))));
                ParticleSystem_CUSTOM_GetParticlesDelegate = (D_163_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_163_delegateType));
            }
            // The wrapper object is created inside the argument list, and nothing here keeps it
            // after the call returns.
            return ParticleSystem_CUSTOM_GetParticlesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, new ScriptingPinnedArray(particles));
        }
        public static D_163_delegateType ParticleSystem_CUSTOM_GetParticlesDelegate = null;
        /// <summary>
        /// Two object conversions and one array wrap: self and go become m_CachedPtr or 0, and
        /// collisionEvents is wrapped in ScriptingPinnedArray.
        /// </summary>
        public static unsafe Int32 ParticleSystem_CUSTOM_GetCollisionEvents(object self, object go, object collisionEvents)
        {
            if (ParticleSystem_CUSTOM_GetCollisionEventsDelegate == null)
            {
                IntPtr pointer = new IntPtr(*((Int64*)((Byte*)funcPointers + (2379*sizeof(Int64)))));
                ParticleSystem_CUSTOM_GetCollisionEventsDelegate = (D_164_delegateType)Marshal.GetDelegateForFunctionPointer(pointer, typeof(D_164_delegateType));
            }
            // The arguments are evaluated left to right, so a non-UnityEngine.Object self throws
            // before go is cast or the array is wrapped.
            return ParticleSystem_CUSTOM_GetCollisionEventsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0, new ScriptingPinnedArray(collisionEvents));
        }
        /// <summary>
        /// Slot 2379 is the highest read by these methods, so the table at funcPointers must hold
        /// at least 2380 entries.
        /// </summary>
        public static D_164_delegateType ParticleSystem_CUSTOM_GetCollisionEventsDelegate = null;
    }
}
