/*
 * Forwards Transform, WebCamTexture, NavMeshAgent, NavMesh, NavMeshObstacle, AnimationClip,
 * Shader, Renderer, Graphics, GUITexture, InteractiveCloth, TerrainData, AnimationCurve, GUIStyle,
 * Event and Gradient operations to native functions whose addresses sit in the shared funcPointers
 * table, entries 1081 through 1125 here. Each wrapper owns one public static delegate field that
 * starts null. On its first call, the wrapper turns its table entry into a delegate with
 * Marshal.GetDelegateForFunctionPointer and stores it, so later calls skip that step. Before
 * calling, a wrapper may reduce engine objects to their m_CachedPtr (0 for null), pin strings with
 * fixed, wrap arrays in ScriptingPinnedArray, or pass values through unchanged. funcPointers must
 * be filled before a wrapper first runs, because a wrapper reads its entry only while its field is
 * null.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using UnityEngineDelegates;
using WinRTBridge;
using UnityEngineProxy;
using UnityEngine;



namespace UnityEngineProxy {
    public static unsafe partial class InternalCalls {
        /// <summary>
        /// Reads nothing back: paramValue is forwarded as is, and this wrapper neither reads nor
        /// fills it. A non-null self that is not a UnityEngine.Object makes the cast throw
        /// InvalidCastException. A null self is sent as 0 instead of an m_CachedPtr.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localScale(object self, int paramValue) {
            // The delegate is built only while the field is null. Because the field is public, a
            // delegate stored there beforehand is used instead and the table entry is never read.
            // Two threads arriving together may each build a delegate; the later assignment wins,
            // and both wrap the same address.
            if(Transform_CUSTOM_INTERNAL_get_localScaleDelegate == null) {
                // The entry is cast to ulong and then reinterpreted as long inside unchecked, so
                // values above long.MaxValue wrap to negative numbers instead of throwing. In a
                // 32-bit process, the IntPtr(long) constructor still throws OverflowException if
                // the value does not fit.
                Transform_CUSTOM_INTERNAL_get_localScaleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1081]))), typeof(D_17_delegateType));
            }
            // The conditional gives m_CachedPtr for a live object and the literal 0 for null. So a
            // missing Transform reaches the native side as 0 rather than as a
            // NullReferenceException here.
            Transform_CUSTOM_INTERNAL_get_localScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Cache for entry 1081; it stays null until the first call of the wrapper above and is
        /// reused after that.
        /// </summary>
        public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_localScaleDelegate = null;

        /// <summary>
        /// Same shape as the getter above, with entry 1082. Only the table index tells the two
        /// apart, so swapping the indices would silently call the other native function with no
        /// error.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_set_localScale(object self, int paramValue) {
            if(Transform_CUSTOM_INTERNAL_set_localScaleDelegate == null) {
                Transform_CUSTOM_INTERNAL_set_localScaleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1082]))), typeof(D_17_delegateType));
            }
            Transform_CUSTOM_INTERNAL_set_localScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Transform_CUSTOM_INTERNAL_set_localScaleDelegate = null;

        /// <summary>
        /// Both arguments are engine objects: self and the new parent are each reduced to
        /// m_CachedPtr, and a null parent is sent as 0, the same value used for a null self. Both
        /// must be UnityEngine.Object or null, or the cast throws before any native call is made.
        /// </summary>
        public static void Transform_Set_Custom_PropParent(object self, object paramValue) {
            if(Transform_Set_Custom_PropParentDelegate == null) {
                Transform_Set_Custom_PropParentDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1083]))), typeof(D_17_delegateType));
            }
            // The delegate is already cached before these casts run, so an InvalidCastException
            // thrown here still leaves the field set for the next call.
            Transform_Set_Custom_PropParentDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_17_delegateType Transform_Set_Custom_PropParentDelegate = null;

        /// <summary>
        /// Entry 1084; same conversion as the other Transform wrappers, with its own cached
        /// delegate so each matrix direction has a separate native target.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, int paramValue) {
            if(Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate == null) {
                Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1084]))), typeof(D_17_delegateType));
            }
            Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = null;

        /// <summary>
        /// Entry 1085, one index after the world-to-local wrapper; paramValue passes through
        /// untouched.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue) {
            if(Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate == null) {
                Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1085]))), typeof(D_17_delegateType));
            }
            Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = null;

        /// <summary>
        /// Entry 1086; like the other Transform getters, it returns nothing itself, and any result
        /// depends on what the native function does with paramValue.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_get_lossyScale(object self, int paramValue) {
            if(Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate == null) {
                Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1086]))), typeof(D_17_delegateType));
            }
            Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate = null;

        /// <summary>
        /// The string's characters are pinned only for the duration of the call: pinning ends when
        /// the fixed block exits, so the native side must not keep the address after it returns.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropDeviceName(object self, String paramValue) {
            if(WebCamTexture_Set_Custom_PropDeviceNameDelegate == null) {
                WebCamTexture_Set_Custom_PropDeviceNameDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1087]))), typeof(D_212_delegateType));
            }
            unsafe {
                // A null string is accepted: fixed over a null string yields a null pointer, so
                // the call receives IntPtr.Zero. An empty string still yields a valid address.
                fixed (char* ptr_paramValue = paramValue) {
                    // The pinned character address is passed whole, as an IntPtr, so this setter
                    // uses D_212_delegateType rather than the integer setters' D_17_delegateType.
                    WebCamTexture_Set_Custom_PropDeviceNameDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (IntPtr)ptr_paramValue);
                }
            }
        }
        public static D_212_delegateType WebCamTexture_Set_Custom_PropDeviceNameDelegate = null;

        /// <summary>
        /// Entry 1088; the int width goes to the native side unchanged, with no range check on this
        /// side, so zero or negative values pass through.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue) {
            if(WebCamTexture_Set_Custom_PropRequestedWidthDelegate == null) {
                WebCamTexture_Set_Custom_PropRequestedWidthDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1088]))), typeof(D_17_delegateType));
            }
            WebCamTexture_Set_Custom_PropRequestedWidthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType WebCamTexture_Set_Custom_PropRequestedWidthDelegate = null;

        /// <summary>
        /// Entry 1089, the height counterpart of the width setter above, with the same unchecked
        /// pass-through of the int.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue) {
            if(WebCamTexture_Set_Custom_PropRequestedHeightDelegate == null) {
                WebCamTexture_Set_Custom_PropRequestedHeightDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1089]))), typeof(D_17_delegateType));
            }
            WebCamTexture_Set_Custom_PropRequestedHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType WebCamTexture_Set_Custom_PropRequestedHeightDelegate = null;

        /// <summary>
        /// NavMeshAgent wrappers from entry 1090 to 1102 all share D_17_delegateType and the
        /// m_CachedPtr conversion. A non-agent self throws on the cast, and a null self goes out as
        /// 0.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1090]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate = null;

        /// <summary>
        /// Entry 1091 pairs with the getter at 1090; each has its own field, so creating one
        /// delegate does not create the other.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1091]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate = null;

        /// <summary>
        /// Entry 1092; paramValue is forwarded untouched, exactly as in the destination pair above.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1092]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate = null;

        /// <summary>
        /// Entry 1093, the setter paired with the velocity getter at 1092.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1093]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate = null;

        /// <summary>
        /// Entry 1094; same object-to-m_CachedPtr conversion, so self must be a UnityEngine.Object
        /// or null.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1094]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate = null;

        /// <summary>
        /// Entry 1095, paired with the getter at 1094.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1095]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate = null;

        /// <summary>
        /// Entry 1096; a getter with no matching setter in this part of the class.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1096]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate = null;

        /// <summary>
        /// Entry 1097; paramValue passes through unchanged, and the method returns nothing.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1097]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate = null;

        /// <summary>
        /// Entry 1098, the last of the NavMeshAgent getters here.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, int paramValue) {
            if(NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1098]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate = null;

        /// <summary>
        /// The argument is named offset, but it travels in the same second slot that the property
        /// wrappers use for paramValue, unchanged.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, int offset) {
            if(NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate == null) {
                NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1099]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, offset);
        }
        public static D_17_delegateType NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate = null;

        /// <summary>
        /// Entry 1100; the int mask is forwarded as is, so every bit pattern, including 0 and -1,
        /// reaches the native side.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue) {
            if(NavMeshAgent_Set_Custom_PropWalkableMaskDelegate == null) {
                NavMeshAgent_Set_Custom_PropWalkableMaskDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1100]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_Set_Custom_PropWalkableMaskDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_Set_Custom_PropWalkableMaskDelegate = null;

        /// <summary>
        /// Entry 1101; the int is passed straight through with no check against a set of allowed
        /// values.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue) {
            if(NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate == null) {
                NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1101]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate = null;

        /// <summary>
        /// Entry 1102; no clamping happens here, so any int priority is forwarded.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue) {
            if(NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate == null) {
                NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1102]))), typeof(D_17_delegateType));
            }
            NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate = null;

        /// <summary>
        /// Has no self: both ints go straight into the two slots of D_17_delegateType. No cast or
        /// null test runs, so this wrapper cannot throw InvalidCastException.
        /// </summary>
        public static void NavMesh_CUSTOM_Triangulate(int vertices, int indices) {
            if(NavMesh_CUSTOM_TriangulateDelegate == null) {
                NavMesh_CUSTOM_TriangulateDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1103]))), typeof(D_17_delegateType));
            }
            NavMesh_CUSTOM_TriangulateDelegate(vertices, indices);
        }
        public static D_17_delegateType NavMesh_CUSTOM_TriangulateDelegate = null;

        /// <summary>
        /// Entry 1104; the obstacle's velocity getter follows the same object-to-m_CachedPtr rule
        /// as the agent's.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, int paramValue) {
            if(NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate == null) {
                NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1104]))), typeof(D_17_delegateType));
            }
            NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate = null;

        /// <summary>
        /// Entry 1105, the setter matching the getter at 1104.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, int paramValue) {
            if(NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate == null) {
                NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1105]))), typeof(D_17_delegateType));
            }
            NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate = null;

        /// <summary>
        /// Only self is reduced to m_CachedPtr. evt reaches D_18_delegateType as the object itself,
        /// so how it crosses to native code is decided by that delegate type's signature, not here.
        /// </summary>
        public static void AnimationClip_CUSTOM_AddEvent(object self, object evt) {
            if(AnimationClip_CUSTOM_AddEventDelegate == null) {
                AnimationClip_CUSTOM_AddEventDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1106]))), typeof(D_18_delegateType));
            }
            AnimationClip_CUSTOM_AddEventDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, evt);
        }
        public static D_18_delegateType AnimationClip_CUSTOM_AddEventDelegate = null;

        /// <summary>
        /// Static operation with no self. The name is pinned exactly as in the WebCamTexture
        /// setter, so a null name becomes a null pointer. buffer is passed as an object without
        /// conversion.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalBuffer(String propertyName, object buffer) {
            if(Shader_CUSTOM_SetGlobalBufferDelegate == null) {
                Shader_CUSTOM_SetGlobalBufferDelegate = (D_214_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1107]))), typeof(D_214_delegateType));
            }
            unsafe {
                fixed (char* ptr_propertyName = propertyName) {
                    // The call must stay inside the fixed block, because the pointer is valid only
                    // while the string is pinned.
                    Shader_CUSTOM_SetGlobalBufferDelegate((IntPtr)ptr_propertyName, buffer);
                }
            }
        }
        public static D_214_delegateType Shader_CUSTOM_SetGlobalBufferDelegate = null;

        /// <summary>
        /// Entry 1108; properties is handed over as an object while self becomes m_CachedPtr, the
        /// same split used by the other D_18 wrappers.
        /// </summary>
        public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties) {
            if(Renderer_CUSTOM_SetPropertyBlockDelegate == null) {
                Renderer_CUSTOM_SetPropertyBlockDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1108]))), typeof(D_18_delegateType));
            }
            Renderer_CUSTOM_SetPropertyBlockDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, properties);
        }
        public static D_18_delegateType Renderer_CUSTOM_SetPropertyBlockDelegate = null;

        /// <summary>
        /// Has no self: the int index fills the first slot where other D_18 wrappers put
        /// m_CachedPtr, and uav is passed as is.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav) {
            if(Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate == null) {
                Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1109]))), typeof(D_18_delegateType));
            }
            Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate(index, uav);
        }
        public static D_18_delegateType Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate = null;

        /// <summary>
        /// Entry 1110; the border value is passed as an object, not reduced to m_CachedPtr, unlike
        /// the parent argument of the Transform parent setter.
        /// </summary>
        public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue) {
            if(GUITexture_Set_Custom_PropBorderDelegate == null) {
                GUITexture_Set_Custom_PropBorderDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1110]))), typeof(D_18_delegateType));
            }
            GUITexture_Set_Custom_PropBorderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_18_delegateType GUITexture_Set_Custom_PropBorderDelegate = null;

        /// <summary>
        /// Entry 1111; collider is passed as a plain object, so no cast on this side checks its
        /// type.
        /// </summary>
        public static void InteractiveCloth_CUSTOM_DetachFromCollider(object self, object collider) {
            if(InteractiveCloth_CUSTOM_DetachFromColliderDelegate == null) {
                InteractiveCloth_CUSTOM_DetachFromColliderDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1111]))), typeof(D_18_delegateType));
            }
            InteractiveCloth_CUSTOM_DetachFromColliderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, collider);
        }
        public static D_18_delegateType InteractiveCloth_CUSTOM_DetachFromColliderDelegate = null;

        /// <summary>
        /// Entry 1112; only self is converted, and terrainData is passed as is.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData) {
            if(TerrainData_CUSTOM_Internal_CreateDelegate == null) {
                TerrainData_CUSTOM_Internal_CreateDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1112]))), typeof(D_18_delegateType));
            }
            TerrainData_CUSTOM_Internal_CreateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, terrainData);
        }
        public static D_18_delegateType TerrainData_CUSTOM_Internal_CreateDelegate = null;

        /// <summary>
        /// Entry 1113; path is handed over as an object, with self reduced to m_CachedPtr.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path) {
            if(NavMeshAgent_CUSTOM_CopyPathToDelegate == null) {
                NavMeshAgent_CUSTOM_CopyPathToDelegate = (D_18_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1113]))), typeof(D_18_delegateType));
            }
            NavMeshAgent_CUSTOM_CopyPathToDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, path);
        }
        public static D_18_delegateType NavMeshAgent_CUSTOM_CopyPathToDelegate = null;

        /// <summary>
        /// From here on, self is passed as the object itself, not as m_CachedPtr. No cast runs, so
        /// any object or null reaches the delegate, and the float result is returned directly.
        /// </summary>
        public static float AnimationCurve_CUSTOM_Evaluate(object self, float time) {
            if(AnimationCurve_CUSTOM_EvaluateDelegate == null) {
                AnimationCurve_CUSTOM_EvaluateDelegate = (D_19_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1114]))), typeof(D_19_delegateType));
            }
            return AnimationCurve_CUSTOM_EvaluateDelegate(self, time);
        }
        public static D_19_delegateType AnimationCurve_CUSTOM_EvaluateDelegate = null;

        /// <summary>
        /// Returns the delegate's int result unchanged. Both floats are forwarded without any range
        /// check.
        /// </summary>
        public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue) {
            if(AnimationCurve_CUSTOM_AddKeyDelegate == null) {
                AnimationCurve_CUSTOM_AddKeyDelegate = (D_20_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1115]))), typeof(D_20_delegateType));
            }
            return AnimationCurve_CUSTOM_AddKeyDelegate(self, time, paramValue);
        }
        public static D_20_delegateType AnimationCurve_CUSTOM_AddKeyDelegate = null;

        /// <summary>
        /// Entry 1116; key is an int here and goes through unchanged alongside the raw self object,
        /// and the int result is returned as is.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, int key) {
            if(AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate == null) {
                AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate = (D_21_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1116]))), typeof(D_21_delegateType));
            }
            return AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate(self, key);
        }
        public static D_21_delegateType AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate = null;

        /// <summary>
        /// Entry 1117 shares D_21_delegateType with the AddKey wrapper above. idx is forwarded with
        /// no bounds check, and the native int result is returned.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetStyleStatePtr(object self, int idx) {
            if(GUIStyle_CUSTOM_GetStyleStatePtrDelegate == null) {
                GUIStyle_CUSTOM_GetStyleStatePtrDelegate = (D_21_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1117]))), typeof(D_21_delegateType));
            }
            return GUIStyle_CUSTOM_GetStyleStatePtrDelegate(self, idx);
        }
        public static D_21_delegateType GUIStyle_CUSTOM_GetStyleStatePtrDelegate = null;

        /// <summary>
        /// Entry 1118; same shape as the style-state wrapper, differing only in its table index.
        /// </summary>
        public static int GUIStyle_CUSTOM_GetRectOffsetPtr(object self, int idx) {
            if(GUIStyle_CUSTOM_GetRectOffsetPtrDelegate == null) {
                GUIStyle_CUSTOM_GetRectOffsetPtrDelegate = (D_21_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1118]))), typeof(D_21_delegateType));
            }
            return GUIStyle_CUSTOM_GetRectOffsetPtrDelegate(self, idx);
        }
        public static D_21_delegateType GUIStyle_CUSTOM_GetRectOffsetPtrDelegate = null;

        /// <summary>
        /// Entry 1119; controlID goes straight to the native side, and its int answer is returned
        /// untouched.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID) {
            if(Event_CUSTOM_GetTypeForControlDelegate == null) {
                Event_CUSTOM_GetTypeForControlDelegate = (D_21_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1119]))), typeof(D_21_delegateType));
            }
            return Event_CUSTOM_GetTypeForControlDelegate(self, controlID);
        }
        public static D_21_delegateType Event_CUSTOM_GetTypeForControlDelegate = null;

        /// <summary>
        /// Uses the three-argument D_22_delegateType: self, index and key are forwarded in that
        /// order, and the int result is returned.
        /// </summary>
        public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, int key) {
            if(AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate == null) {
                AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate = (D_22_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1120]))), typeof(D_22_delegateType));
            }
            return AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate(self, index, key);
        }
        public static D_22_delegateType AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate = null;

        /// <summary>
        /// A new ScriptingPinnedArray is built from keys on every call and passed in place of the
        /// array itself. self is passed as the raw object.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SetKeys(object self, object keys) {
            if(AnimationCurve_CUSTOM_SetKeysDelegate == null) {
                AnimationCurve_CUSTOM_SetKeysDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1121]))), typeof(D_23_delegateType));
            }
            AnimationCurve_CUSTOM_SetKeysDelegate(self, new ScriptingPinnedArray(keys));
        }
        public static D_23_delegateType AnimationCurve_CUSTOM_SetKeysDelegate = null;

        /// <summary>
        /// Same as SetKeys, but through entry 1122; keys is again wrapped in a fresh
        /// ScriptingPinnedArray per call.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Init(object self, object keys) {
            if(AnimationCurve_CUSTOM_InitDelegate == null) {
                AnimationCurve_CUSTOM_InitDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1122]))), typeof(D_23_delegateType));
            }
            AnimationCurve_CUSTOM_InitDelegate(self, new ScriptingPinnedArray(keys));
        }
        public static D_23_delegateType AnimationCurve_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Entry 1123; the color keys take the same ScriptingPinnedArray path as the AnimationCurve
        /// key arrays.
        /// </summary>
        public static void Gradient_Set_Custom_PropColorKeys(object self, object paramValue) {
            if(Gradient_Set_Custom_PropColorKeysDelegate == null) {
                Gradient_Set_Custom_PropColorKeysDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1123]))), typeof(D_23_delegateType));
            }
            Gradient_Set_Custom_PropColorKeysDelegate(self, new ScriptingPinnedArray(paramValue));
        }
        public static D_23_delegateType Gradient_Set_Custom_PropColorKeysDelegate = null;

        /// <summary>
        /// Entry 1124, the alpha counterpart of the color keys setter, with its own cached
        /// delegate.
        /// </summary>
        public static void Gradient_Set_Custom_PropAlphaKeys(object self, object paramValue) {
            if(Gradient_Set_Custom_PropAlphaKeysDelegate == null) {
                Gradient_Set_Custom_PropAlphaKeysDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1124]))), typeof(D_23_delegateType));
            }
            Gradient_Set_Custom_PropAlphaKeysDelegate(self, new ScriptingPinnedArray(paramValue));
        }
        public static D_23_delegateType Gradient_Set_Custom_PropAlphaKeysDelegate = null;

        /// <summary>
        /// Instead of taking a return value, the delegate receives the address of a local Keyframe
        /// as its first argument, followed by self and index.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKey_Internal(object self, int index) {
            if(AnimationCurve_CUSTOM_GetKey_InternalDelegate == null) {
                AnimationCurve_CUSTOM_GetKey_InternalDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(unchecked((long)((ulong)funcPointers[1125]))), typeof(D_24_delegateType));
            }
            // Because its address is taken, the compiler does not require tt to be assigned first;
            // the value returned is whatever the call leaves in it.
            Keyframe tt;
            // tt is a stack local, so its address needs no fixed statement and stays valid until
            // this method returns.
            AnimationCurve_CUSTOM_GetKey_InternalDelegate((IntPtr)(&tt), self, index);
            // Returning the Keyframe as object boxes a copy, so callers must unbox it to Keyframe
            // to use it.
            return tt;
        }
        public static D_24_delegateType AnimationCurve_CUSTOM_GetKey_InternalDelegate = null;
    }
}
