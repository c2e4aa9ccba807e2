/*
 * Calls native engine functions through a table of function pointers based at funcPointers. On its
 * first call, each wrapper reads an 8-byte pointer at its own fixed byte offset from funcPointers.
 * It turns that pointer into a typed delegate with Marshal.GetDelegateForFunctionPointer, stores
 * the delegate in a public static field, and later calls reuse that field. Engine-object arguments
 * are usually reduced to their m_CachedPtr, or 0 for null, and method-name strings are pinned only
 * for the length of the call. funcPointers must hold the table before any wrapper runs, because
 * the read is unchecked. The delegate types at the end set out the native signatures and how their
 * arguments are marshaled.
 */
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls 
    {
        /// <summary>
        /// Returns a double straight from native code. self goes across as the object itself rather
        /// than as its m_CachedPtr, so the IInspectable or other marshaling on D_192_delegateType
        /// decides what the native side receives.
        /// </summary>
        public static unsafe double
        Compass_Get_Custom_PropTimestamp(object self)
        {
            // The delegate is resolved only while the cache field is null, so the pointer is read
            // once, on the first call. If the field is set back to null, the next call reads the
            // table again.
            if (Compass_Get_Custom_PropTimestampDelegate == null)
            {
                // Dereferences a long at funcPointers + 19384 and wraps it as an IntPtr. The 18
                // wrappers here use offsets from 19384 to 19520 in steps of 8, so each one reads
                // its own 8-byte slot. For example, the last one is at 19384 + 17 × 8 = 19520. If
                // the slot is empty, GetDelegateForFunctionPointer is handed a zero pointer.
                Compass_Get_Custom_PropTimestampDelegate = (D_192_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19384))), typeof(D_192_delegateType));
            }
            return Compass_Get_Custom_PropTimestampDelegate(self);
        }
        /// <summary>
        /// Public and not readonly, so any code can replace this delegate. That also changes what
        /// Compass_Get_Custom_PropTimestamp calls without touching the table.
        /// </summary>
        public static D_192_delegateType Compass_Get_Custom_PropTimestampDelegate = null;
        
        /// <summary>
        /// Hands both objects to native code unchanged and returns its verdict. No null check or
        /// m_CachedPtr unwrapping happens here, so a null lhs or rhs reaches the native side as
        /// whatever the delegate marshals null to.
        /// </summary>
        public static unsafe bool
        Object_CUSTOM_CompareBaseObjectsInternal(object lhs, object rhs)
        {
            if (Object_CUSTOM_CompareBaseObjectsInternalDelegate == null)
            {
                Object_CUSTOM_CompareBaseObjectsInternalDelegate = (D_193_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19392))), typeof(D_193_delegateType));
            }
            return Object_CUSTOM_CompareBaseObjectsInternalDelegate(lhs, rhs);
        }
        public static D_193_delegateType Object_CUSTOM_CompareBaseObjectsInternalDelegate = null;
        
        /// <summary>
        /// Returns the object produced natively from data. pos and rot are forwarded unchanged as
        /// ints.
        /// </summary>
        public static unsafe object
        Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, int pos, int rot)
        {
            if (Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate == null)
            {
                Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate = (D_194_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19400))), typeof(D_194_delegateType));
            }
            // data is cast to UnityEngine.Object only when it is non-null, and its m_CachedPtr is
            // what gets passed. A null data becomes 0. A non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException before native code is reached.
            return Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate(data != null ? ((UnityEngine.Object)data).m_CachedPtr : 0, pos, rot);
        }
        public static D_194_delegateType Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate = null;
        
        /// <summary>
        /// Sends a named message through native code for a component. This wrapper and the next
        /// four share D_195_delegateType and differ only in their cache field and table offset,
        /// 19408 through 19440 apart by 8. A shared signature therefore does not mean a shared
        /// native function.
        /// </summary>
        public static unsafe void
        Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            if (Component_CUSTOM_SendMessageUpwardsDelegate == null)
            {
                Component_CUSTOM_SendMessageUpwardsDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19408))), typeof(D_195_delegateType));
            }
            // fixed pins the string so the garbage collector cannot move it while native code
            // holds the pointer. The pointer is only valid inside this block. A null methodName
            // gives a null pointer instead of throwing.
            fixed (char* methodName_native = methodName)
            {
                // The pinned char pointer is cast to IntPtr to fit the delegate parameter, so
                // native code receives the string's UTF-16 characters in place, not a copy.
                // paramValue and options pass through unchanged.
                Component_CUSTOM_SendMessageUpwardsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, paramValue, options);
            }
        }
        public static D_195_delegateType Component_CUSTOM_SendMessageUpwardsDelegate = null;
        
        /// <summary>
        /// Same steps as Component_CUSTOM_SendMessageUpwards: resolve from slot 19416 on first use,
        /// pin methodName, unwrap self to m_CachedPtr or 0, then call.
        /// </summary>
        public static unsafe void
        Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            if (Component_CUSTOM_SendMessageDelegate == null)
            {
                Component_CUSTOM_SendMessageDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19416))), typeof(D_195_delegateType));
            }
            fixed (char* methodName_native = methodName)
            {
                Component_CUSTOM_SendMessageDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, paramValue, options);
            }
        }
        public static D_195_delegateType Component_CUSTOM_SendMessageDelegate = null;
        
        /// <summary>
        /// Same steps as the other message wrappers, using slot 19424. The extra argument here is
        /// named parameter rather than paramValue but is passed the same way.
        /// </summary>
        public static unsafe void
        Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            if (Component_CUSTOM_BroadcastMessageDelegate == null)
            {
                Component_CUSTOM_BroadcastMessageDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19424))), typeof(D_195_delegateType));
            }
            fixed (char* methodName_native = methodName)
            {
                Component_CUSTOM_BroadcastMessageDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, parameter, options);
            }
        }
        public static D_195_delegateType Component_CUSTOM_BroadcastMessageDelegate = null;
        
        /// <summary>
        /// GameObject counterpart of the component upwards call, read from slot 19432. self is
        /// still cast to UnityEngine.Object, so any non-null argument must derive from it.
        /// </summary>
        public static unsafe void
        GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            if (GameObject_CUSTOM_SendMessageUpwardsDelegate == null)
            {
                GameObject_CUSTOM_SendMessageUpwardsDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19432))), typeof(D_195_delegateType));
            }
            fixed (char* methodName_native = methodName)
            {
                GameObject_CUSTOM_SendMessageUpwardsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, paramValue, options);
            }
        }
        public static D_195_delegateType GameObject_CUSTOM_SendMessageUpwardsDelegate = null;
        
        /// <summary>
        /// GameObject message send through slot 19440. It uses the same pin-and-unwrap sequence as
        /// the component versions.
        /// </summary>
        public static unsafe void
        GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            if (GameObject_CUSTOM_SendMessageDelegate == null)
            {
                GameObject_CUSTOM_SendMessageDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19440))), typeof(D_195_delegateType));
            }
            fixed (char* methodName_native = methodName)
            {
                GameObject_CUSTOM_SendMessageDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, paramValue, options);
            }
        }
        public static D_195_delegateType GameObject_CUSTOM_SendMessageDelegate = null;
        
        /// <summary>
        /// GameObject broadcast through slot 19448. This is the last of the five wrappers bound to
        /// D_195_delegateType.
        /// </summary>
        public static unsafe void
        GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            if (GameObject_CUSTOM_BroadcastMessageDelegate == null)
            {
                GameObject_CUSTOM_BroadcastMessageDelegate = (D_195_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19448))), typeof(D_195_delegateType));
            }
            fixed (char* methodName_native = methodName)
            {
                GameObject_CUSTOM_BroadcastMessageDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (System.IntPtr)methodName_native, parameter, options);
            }
        }
        public static D_195_delegateType GameObject_CUSTOM_BroadcastMessageDelegate = null;
        
        /// <summary>
        /// Asks native code for the components matching type on self. The three flags are forwarded
        /// unchanged, and the result comes back as an array object.
        /// </summary>
        public static unsafe object
        GameObject_CUSTOM_GetComponentsInternal(object self, object type, bool isGenericTypeArray, bool recursive, bool includeInactive)
        {
            if (GameObject_CUSTOM_GetComponentsInternalDelegate == null)
            {
                GameObject_CUSTOM_GetComponentsInternalDelegate = (D_196_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19456))), typeof(D_196_delegateType));
            }
            // The native result is cast to WinRTBridge.ScriptingPinnedArray and its ArrayObject is
            // returned. A null result throws NullReferenceException when ArrayObject is read, and
            // a result of another type throws InvalidCastException.
            return ((WinRTBridge.ScriptingPinnedArray)GameObject_CUSTOM_GetComponentsInternalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, type, isGenericTypeArray, recursive, includeInactive)).ArrayObject;
        }
        public static D_196_delegateType GameObject_CUSTOM_GetComponentsInternalDelegate = null;
        
        /// <summary>
        /// Passes colors to native code and returns the array object it hands back.
        /// </summary>
        public static unsafe object
        WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            if (WebCamTexture_CUSTOM_GetPixels32Delegate == null)
            {
                WebCamTexture_CUSTOM_GetPixels32Delegate = (D_197_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19464))), typeof(D_197_delegateType));
            }
            // colors is wrapped in a new ScriptingPinnedArray on the way in, and the returned
            // value is unwrapped through ArrayObject on the way out. The returned array is
            // whatever native code places in that wrapper, which may or may not be the same object
            // as colors.
            return ((WinRTBridge.ScriptingPinnedArray)WebCamTexture_CUSTOM_GetPixels32Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, new WinRTBridge.ScriptingPinnedArray(colors))).ArrayObject;
        }
        public static D_197_delegateType WebCamTexture_CUSTOM_GetPixels32Delegate = null;
        
        /// <summary>
        /// self is unwrapped to m_CachedPtr, or 0 when null, while path is passed as the object
        /// itself. The native bool is returned as is.
        /// </summary>
        public static unsafe bool
        NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            if (NavMeshAgent_CUSTOM_SetPathDelegate == null)
            {
                NavMeshAgent_CUSTOM_SetPathDelegate = (D_198_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19472))), typeof(D_198_delegateType));
            }
            // Only self is reduced to a pointer here. How path crosses over depends on
            // D_198_delegateType.
            return NavMeshAgent_CUSTOM_SetPathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, path);
        }
        public static D_198_delegateType NavMeshAgent_CUSTOM_SetPathDelegate = null;
        
        /// <summary>
        /// Unwraps self as the other agent wrappers do and forwards targetPosition and path
        /// unchanged. The result is the native bool.
        /// </summary>
        public static unsafe bool
        NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, int targetPosition, object path)
        {
            if (NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate == null)
            {
                NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = (D_199_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19480))), typeof(D_199_delegateType));
            }
            return NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, targetPosition, path);
        }
        public static D_199_delegateType NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = null;
        
        /// <summary>
        /// Static call with no object to unwrap: all four ints go to native code as given, and its
        /// bool is returned.
        /// </summary>
        public static unsafe bool
        NavMesh_CUSTOM_INTERNAL_CALL_Raycast(int sourcePosition, int targetPosition, int hit, int passableMask)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate == null)
            {
                NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate = (D_200_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19488))), typeof(D_200_delegateType));
            }
            return NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate(sourcePosition, targetPosition, hit, passableMask);
        }
        public static D_200_delegateType NavMesh_CUSTOM_INTERNAL_CALL_RaycastDelegate = null;
        
        /// <summary>
        /// Static call like the raycast wrapper, except that path is an object passed directly and
        /// is the last argument.
        /// </summary>
        public static unsafe bool
        NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int passableMask, object path)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate == null)
            {
                NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = (D_201_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19496))), typeof(D_201_delegateType));
            }
            return NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate(sourcePosition, targetPosition, passableMask, path);
        }
        public static D_201_delegateType NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = null;
        
        /// <summary>
        /// Reads one byte from native code. No argument is passed, so nothing in this wrapper
        /// selects which stream or position is read.
        /// </summary>
        public static unsafe byte
        SerializedStateReader_CUSTOM_INTERNAL_ReadByte()
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadByteDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadByteDelegate = (D_202_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19504))), typeof(D_202_delegateType));
            }
            return SerializedStateReader_CUSTOM_INTERNAL_ReadByteDelegate();
        }
        public static D_202_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadByteDelegate = null;
        
        /// <summary>
        /// Writes one byte through native code and returns nothing. Any failure on the native side
        /// is not reported back through this call.
        /// </summary>
        public static unsafe void
        SerializedStateWriter_CUSTOM_INTERNAL_WriteByte(byte paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteByteDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteByteDelegate = (D_203_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19512))), typeof(D_203_delegateType));
            }
            SerializedStateWriter_CUSTOM_INTERNAL_WriteByteDelegate(paramValue);
        }
        public static D_203_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteByteDelegate = null;
        
        /// <summary>
        /// Double counterpart of WriteByte, resolved from the last slot used here, 19520.
        /// </summary>
        public static unsafe void
        SerializedStateWriter_CUSTOM_INTERNAL_WriteDouble(double paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteDoubleDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteDoubleDelegate = (D_204_delegateType)Marshal.GetDelegateForFunctionPointer(
                    new System.IntPtr(*((long*)((long)(void*)funcPointers + 19520))), typeof(D_204_delegateType));
            }
            SerializedStateWriter_CUSTOM_INTERNAL_WriteDoubleDelegate(paramValue);
        }
        public static D_204_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteDoubleDelegate = null;
        
        /// <summary>
        /// The delegate types that follow each declare one native signature.
        /// GetDelegateForFunctionPointer uses the type, not its number, so the order of declaration
        /// does not matter. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_0_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1, int param_2, uint param_3);
        
        /// <summary>
        /// MarshalAs IInspectable sends an object parameter as a Windows Runtime IInspectable
        /// interface pointer rather than by the default object marshaling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_100_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_101_delegateType(int param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_102_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        
        /// <summary>
        /// The return attribute U1 reads the native result as a single byte, where zero means
        /// false. Without it, bool would be marshaled as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_103_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1);
        
        /// <summary>
        /// Takes a single raw pointer, passed through with no conversion.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_104_delegateType(System.IntPtr ptr);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_105_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, int param_3);
        
        /// <summary>
        /// The return attribute IInspectable turns the native interface pointer back into a managed
        /// object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_106_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_107_delegateType(float param_0, float param_1, float param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_108_delegateType(float param_0, float param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_109_delegateType(int param_0, float param_1, float param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_10_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_110_delegateType(float param_0, float param_1, float param_2, float param_3);
        
        /// <summary>
        /// U1 on a parameter sends the bool as one byte, matching the U1 returns elsewhere in this
        /// set.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_111_delegateType(System.IntPtr ptr, int param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_112_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, int param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_113_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0, int param_1);
        
        /// <summary>
        /// A char parameter with no MarshalAs attribute uses the default char marshaling for
        /// delegates.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_114_delegateType(int param_0, char param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_115_delegateType(int param_0, char param_1, int param_2, int param_3, int param_4);
        
        /// <summary>
        /// Takes an object marshaled as IInspectable plus a raw pointer, and returns an
        /// IInspectable object. This is the same argument pattern the message wrappers use for a
        /// pinned string.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_116_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, System.IntPtr param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_117_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_118_delegateType(System.IntPtr ptr, [MarshalAs(UnmanagedType.IInspectable)] object param_0, float param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_119_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_11_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_120_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_121_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3, int param_4);
        
        /// <summary>
        /// Seven parameters: a raw pointer, two ints and four IInspectable objects.
        /// D_123_delegateType adds a trailing one-byte bool to the same list.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_122_delegateType(System.IntPtr ptr, int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3, [MarshalAs(UnmanagedType.IInspectable)] object param_4, [MarshalAs(UnmanagedType.IInspectable)] object param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_123_delegateType(System.IntPtr ptr, int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, [MarshalAs(UnmanagedType.IInspectable)] object param_3, [MarshalAs(UnmanagedType.IInspectable)] object param_4, [MarshalAs(UnmanagedType.IInspectable)] object param_5, [MarshalAs(UnmanagedType.U1)] bool param_6);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int
        D_124_delegateType(int param_0, int param_1, int param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_125_delegateType(int param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.U1)] bool param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_126_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_127_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_128_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3, int param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int
        D_129_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_12_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, float param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int
        D_130_delegateType(int param_0, System.IntPtr param_1, float param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_131_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, float param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_132_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2, int param_3);
        
        /// <summary>
        /// Returns a char read from native code, with one IInspectable argument.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate char
        D_133_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_134_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, char param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_135_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5, int param_6);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_136_delegateType(int param_0, float param_1, float param_2, float param_3, float param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_137_delegateType(System.IntPtr ptr, int param_0, int param_1, float param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_138_delegateType(System.IntPtr ptr, int param_0, int param_1, float param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_139_delegateType(System.IntPtr ptr, float param_0, int param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_13_delegateType(int param_0);
        
        /// <summary>
        /// Takes one IntPtr and returns a float. It is declared among the D_13 and D_14 types,
        /// which shows the order of declaration is not numeric.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_209_delegateType(System.IntPtr param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_140_delegateType(System.IntPtr ptr, int param_0, float param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_141_delegateType(System.IntPtr ptr, float param_0, float param_1, float param_2, float param_3, float param_4, float param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_142_delegateType(System.IntPtr ptr, float param_0, float param_1, float param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_143_delegateType(float param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate float
        D_144_delegateType(float param_0, float param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_145_delegateType(int param_0, int param_1, int param_2, float param_3, int param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_146_delegateType(int param_0, int param_1, float param_2, int param_3, int param_4, float param_5, int param_6);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_147_delegateType(int param_0, int param_1, float param_2, int param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_148_delegateType(int param_0, int param_1, float param_2, int param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_149_delegateType(int param_0, float param_1, int param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_14_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3, [MarshalAs(UnmanagedType.IInspectable)] object param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_150_delegateType(int param_0, int param_1, float param_2, int param_3, float param_4, int param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_151_delegateType(int param_0, float param_1, int param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_152_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_153_delegateType(int param_0, float param_1, int param_2, float param_3, float param_4, int param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_154_delegateType(int param_0, int param_1, int param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.IInspectable)]
        public delegate object
        D_155_delegateType(int param_0, int param_1, float param_2);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.U1)]
        public delegate bool
        D_156_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, int param_2, float param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_157_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, int param_2, int param_3, int param_4, int param_5);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_158_delegateType(int param_0, int param_1, int param_2, float param_3, int param_4);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_159_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, [MarshalAs(UnmanagedType.U1)] bool param_3);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_15_delegateType(int param_0);
        
        /// <summary>
        /// Takes one IntPtr and returns nothing. D_104_delegateType has the same shape but names
        /// its parameter ptr.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_210_delegateType(System.IntPtr param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_160_delegateType(int param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, float param_2);
        
        /// <summary>
        /// Returns an unsigned 32-bit value from one int argument. D_162_delegateType takes an int
        /// and a uint in the other direction.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate uint
        D_161_delegateType(int param_0);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_162_delegateType(int param_0, uint param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int
        D_163_delegateType(int param_0, [MarshalAs(UnmanagedType.IInspectable)] object param_1);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int
        D_164_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
        
        /// <summary>
        /// Takes an int, a float and a one-byte bool, and returns nothing. This is the last of the
        /// delegate types declared in this part of the class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void
        D_165_delegateType(int param_0, float param_1, [MarshalAs(UnmanagedType.U1)] bool param_2);
    }
}
