/*
 * Binds native entry points on first use and calls them with managed arguments reduced to raw
 * values. Each method reads its own fixed slot of funcPointers, wraps it once with
 * Marshal.GetDelegateForFunctionPointer into a public static field, and reuses that field on later
 * calls. UnityEngine.Object arguments become their m_CachedPtr handle, or 0 for a null reference.
 * Strings are pinned with fixed and passed as the address of their first character. Struct results
 * come back through the address of a local that the native side fills in, and the local is then
 * returned boxed as object.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
	using UnityEngineDelegates;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards to the D_35 delegate from slot 1498 in declared order: two handles, the pinned
        /// newName address, the two frame numbers and the loop flag. The frame numbers are not
        /// checked here, and nothing is returned.
        /// </summary>
        public static unsafe void Animation_CUSTOM_AddClip(object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
        {
            // The first call builds the delegate and stores it, and later calls skip this. The
            // test takes no lock, so two threads arriving together may each build one, and the
            // last store stays. Because the field is public, a delegate assigned to it beforehand
            // is used instead of the table entry.
            if (InternalCalls.Animation_CUSTOM_AddClipDelegate == null)
            {
                // If the table entry is zero, Marshal.GetDelegateForFunctionPointer throws
                // ArgumentNullException. The field then stays null, and the next call tries again.
                InternalCalls.Animation_CUSTOM_AddClipDelegate = (InternalCalls.D_35_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1498]), typeof(InternalCalls.D_35_delegateType));
            }
            unsafe
            {
                // fixed pins newName so the garbage collector cannot move it while native code
                // reads it. A null newName gives a null pointer, which reaches the native side as
                // IntPtr.Zero. The address is valid only inside this block.
                fixed(char *ptr4 = newName)
                {
                    // A null self or clip is sent as handle 0 rather than throwing. The IntPtr slot
                    // carries the pinned string's address whole.
                    Animation_CUSTOM_AddClipDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (((clip == null)) ? 0 : ((UnityEngine.Object)clip).m_CachedPtr), (IntPtr)ptr4, firstFrame, lastFrame, addLoopFrame);
                }
            }
        }
        /// <summary>
        /// Holds the AddClip entry point. It is null until the first call binds it, and setting it
        /// back to null forces a fresh bind from slot 1498.
        /// </summary>
        public static D_35_delegateType Animation_CUSTOM_AddClipDelegate = null;
        
        /// <summary>
        /// Looks up by name through D_222 from slot 1499, which takes a handle and a string address
        /// and returns an object. That object is returned unchanged, so null can reach the caller.
        /// </summary>
        public static unsafe object Animation_CUSTOM_GetState(object self, string name)
        {
            if (InternalCalls.Animation_CUSTOM_GetStateDelegate == null)
            {
                InternalCalls.Animation_CUSTOM_GetStateDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1499]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                // The call and the return both sit inside fixed, so name stays pinned until the
                // native side has returned.
                fixed(char *ptr4 = name)
                {
                    // The self == null test compares references, because the parameter is typed
                    // object and Unity's overloaded equality does not apply. Any non-null argument
                    // that is not a UnityEngine.Object makes the cast throw InvalidCastException.
                    object result5 = Animation_CUSTOM_GetStateDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        /// <summary>
        /// Cache for slot 1499. GetGenericAvatar, GetTexture and the GameObject and Transform
        /// lookups below keep their own D_222 fields, so binding one does not bind the others.
        /// </summary>
        public static D_222_delegateType Animation_CUSTOM_GetStateDelegate = null;
        
        /// <summary>
        /// Uses D_36, the name lookup's shape, but the second slot holds an index instead of a
        /// string address.
        /// </summary>
        public static unsafe object Animation_CUSTOM_GetStateAtIndex(object self, int index)
        {
            // No string is passed, so there is no fixed block. index goes to the native side
            // unchecked, and its result, null included, is returned as it comes.
            if (InternalCalls.Animation_CUSTOM_GetStateAtIndexDelegate == null)
            {
                InternalCalls.Animation_CUSTOM_GetStateAtIndexDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1500]), typeof(InternalCalls.D_36_delegateType));
            }
            unsafe
            {
                return Animation_CUSTOM_GetStateAtIndexDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), index);
            }
        }
        /// <summary>
        /// Cache for slot 1500. It has the same delegate type as several fields below but is bound
        /// separately.
        /// </summary>
        public static D_36_delegateType Animation_CUSTOM_GetStateAtIndexDelegate = null;
        
        /// <summary>
        /// Calls D_36 from slot 1501 with the Animator's handle and layerIndex. Of the
        /// object-returning methods here, only this one and PlayerPrefs_CUSTOM_GetString replace a
        /// null result.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            if (InternalCalls.Animator_CUSTOM_GetLayerNameDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetLayerNameDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1501]), typeof(InternalCalls.D_36_delegateType));
            }
            unsafe
            {
                object result6 = Animator_CUSTOM_GetLayerNameDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), layerIndex);
                // A null native result becomes the empty string, so callers see "" with length 0
                // rather than null. Every other value passes through untouched.
                return ( result6==null ? "" : result6 );
            }
        }
        public static D_36_delegateType Animator_CUSTOM_GetLayerNameDelegate = null;
        
        /// <summary>
        /// Unlike GetLayerName, a null result from slot 1502 is passed through, so callers must
        /// check for null themselves.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetBoneTransform(object self, int humanBoneId)
        {
            if (InternalCalls.Animator_CUSTOM_GetBoneTransformDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetBoneTransformDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1502]), typeof(InternalCalls.D_36_delegateType));
            }
            unsafe
            {
                return Animator_CUSTOM_GetBoneTransformDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), humanBoneId);
            }
        }
        public static D_36_delegateType Animator_CUSTOM_GetBoneTransformDelegate = null;
        
        /// <summary>
        /// monoHumanDescription is an int here and reaches D_36 unchanged in the second slot. go is
        /// reduced to its handle like self elsewhere, and 0 is sent when it is null.
        /// </summary>
        public static unsafe object AvatarBuilder_CUSTOM_BuildHumanAvatar(object go, int monoHumanDescription)
        {
            if (InternalCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate == null)
            {
                InternalCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1503]), typeof(InternalCalls.D_36_delegateType));
            }
            unsafe
            {
                return AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate((((go == null)) ? 0 : ((UnityEngine.Object)go).m_CachedPtr), monoHumanDescription);
            }
        }
        public static D_36_delegateType AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate = null;
        
        /// <summary>
        /// Same string pattern as GetState, using slot 1504. A null rootMotionTransformName reaches
        /// the native side as a null address, not as an empty string.
        /// </summary>
        public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
        {
            if (InternalCalls.AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate == null)
            {
                InternalCalls.AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1504]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                // The pointer refers to UTF-16 characters, two bytes each. For example, "Hips"
                // spans 8 bytes from this address.
                fixed(char *ptr4 = rootMotionTransformName)
                {
                    object result5 = AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate((((go == null)) ? 0 : ((UnityEngine.Object)go).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        public static D_222_delegateType AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate = null;
        
        /// <summary>
        /// Takes no object handle, only two strings, so it uses D_223 from slot 1505, which has two
        /// address slots.
        /// </summary>
        public static unsafe object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            if (InternalCalls.PlayerPrefs_CUSTOM_GetStringDelegate == null)
            {
                InternalCalls.PlayerPrefs_CUSTOM_GetStringDelegate = (InternalCalls.D_223_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1505]), typeof(InternalCalls.D_223_delegateType));
            }
            unsafe
            {
                // One fixed statement pins key and defaultValue together, so both addresses stay
                // valid for the single call. Either string may be null and then passes as
                // IntPtr.Zero.
                fixed(char *ptr6 = key, ptr7 = defaultValue)
                {
                    object result8 = PlayerPrefs_CUSTOM_GetStringDelegate((IntPtr)ptr6, (IntPtr)ptr7);
                    // A null result becomes "" no matter what defaultValue was. For example, a
                    // native null with defaultValue "x" still returns "" here, not "x".
                    return result8 == null ? "" : result8;
                }
            }
        }
        public static D_223_delegateType PlayerPrefs_CUSTOM_GetStringDelegate = null;

        /// <summary>
        /// Both arguments are plain ints, so no handle lookup or null test happens. They go to D_36
        /// from slot 1506 in the order self, instanceID.
        /// </summary>
        public static unsafe object CombineInstance_CUSTOM_InternalGetMesh(int self, int instanceID)
        {
            if (InternalCalls.CombineInstance_CUSTOM_InternalGetMeshDelegate == null)
            {
                InternalCalls.CombineInstance_CUSTOM_InternalGetMeshDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1506]), typeof(InternalCalls.D_36_delegateType));
            }
            // There is no unsafe block here because nothing is pinned and no address is taken.
            return CombineInstance_CUSTOM_InternalGetMeshDelegate(self, instanceID);
        }
        public static D_36_delegateType CombineInstance_CUSTOM_InternalGetMeshDelegate = null;

        /// <summary>
        /// Uses slot 1507. propertyName is pinned for the call, and a null texture result is
        /// returned as null.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetTexture(object self, string propertyName)
        {
            if (InternalCalls.Material_CUSTOM_GetTextureDelegate == null)
            {
                InternalCalls.Material_CUSTOM_GetTextureDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1507]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                fixed(char *ptr4 = propertyName)
                {
                    object result5 = Material_CUSTOM_GetTextureDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        public static D_222_delegateType Material_CUSTOM_GetTextureDelegate = null;

        /// <summary>
        /// screenPosition is an int passed as it stands, next to the layer's handle. The result
        /// from slot 1508 is returned unchanged.
        /// </summary>
        public static unsafe object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition)
        {
            if (InternalCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate == null)
            {
                InternalCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1508]), typeof(InternalCalls.D_36_delegateType));
            }
            return GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), screenPosition);
        }
        public static D_36_delegateType GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate = null;

        /// <summary>
        /// Uses slot 1509. index is not range-checked here, so an out-of-range value is left to the
        /// native side.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
        {
            if (InternalCalls.TerrainData_CUSTOM_GetAlphamapTextureDelegate == null)
            {
                InternalCalls.TerrainData_CUSTOM_GetAlphamapTextureDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1509]), typeof(InternalCalls.D_36_delegateType));
            }
            return TerrainData_CUSTOM_GetAlphamapTextureDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), index);
        }
        public static D_36_delegateType TerrainData_CUSTOM_GetAlphamapTextureDelegate = null;

        /// <summary>
        /// Uses slot 1510. The type name string is pinned and sent as an address. Whatever object
        /// or null comes back is returned as is.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_GetComponentByName(object self, string type)
        {
            if (InternalCalls.GameObject_CUSTOM_GetComponentByNameDelegate == null)
            {
                InternalCalls.GameObject_CUSTOM_GetComponentByNameDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1510]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                fixed(char *ptr4 = type)
                {
                    object result5 = GameObject_CUSTOM_GetComponentByNameDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        public static D_222_delegateType GameObject_CUSTOM_GetComponentByNameDelegate = null;

        /// <summary>
        /// Uses slot 1511. className is pinned for exactly the span of the call, so the native side
        /// must copy the text if it needs it later.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_AddComponent(object self, string className)
        {
            if (InternalCalls.GameObject_CUSTOM_AddComponentDelegate == null)
            {
                InternalCalls.GameObject_CUSTOM_AddComponentDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1511]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                fixed(char *ptr4 = className)
                {
                    object result5 = GameObject_CUSTOM_AddComponentDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        public static D_222_delegateType GameObject_CUSTOM_AddComponentDelegate = null;

        /// <summary>
        /// Uses slot 1512. A null name sends IntPtr.Zero, and a null result passes straight to the
        /// caller.
        /// </summary>
        public static unsafe object Transform_CUSTOM_Find(object self, string name)
        {
            if (InternalCalls.Transform_CUSTOM_FindDelegate == null)
            {
                InternalCalls.Transform_CUSTOM_FindDelegate = (InternalCalls.D_222_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1512]), typeof(InternalCalls.D_222_delegateType));
            }
            unsafe
            {
                fixed(char *ptr4 = name)
                {
                    object result5 = Transform_CUSTOM_FindDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)ptr4);
                    return result5;
                }
            }
        }
        public static D_222_delegateType Transform_CUSTOM_FindDelegate = null;

        /// <summary>
        /// Uses slot 1513 with the Transform handle and an unchecked index.
        /// </summary>
        public static unsafe object Transform_CUSTOM_GetChild(object self, int index)
        {
            if (InternalCalls.Transform_CUSTOM_GetChildDelegate == null)
            {
                InternalCalls.Transform_CUSTOM_GetChildDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1513]), typeof(InternalCalls.D_36_delegateType));
            }
            return Transform_CUSTOM_GetChildDelegate((((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), index);
        }
        public static D_36_delegateType Transform_CUSTOM_GetChildDelegate = null;

        /// <summary>
        /// Like the CombineInstance call, self is already an int, so it goes to D_36 from slot 1514
        /// with instanceID and no null handling.
        /// </summary>
        public static unsafe object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(int self, int instanceID)
        {
            if (InternalCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate == null)
            {
                InternalCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate = (InternalCalls.D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1514]), typeof(InternalCalls.D_36_delegateType));
            }
            return OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate(self, instanceID);
        }
        public static D_36_delegateType OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate = null;

        /// <summary>
        /// self goes to D_37 from slot 1515 as the object itself. Only mix is reduced to a handle,
        /// 0 when null, and recursive follows as a bool. Nothing is returned.
        /// </summary>
        public static unsafe void AnimationState_CUSTOM_AddMixingTransform(object self, object mix, bool recursive)
        {
            if (InternalCalls.AnimationState_CUSTOM_AddMixingTransformDelegate == null)
            {
                InternalCalls.AnimationState_CUSTOM_AddMixingTransformDelegate = (InternalCalls.D_37_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1515]), typeof(InternalCalls.D_37_delegateType));
            }
            AnimationState_CUSTOM_AddMixingTransformDelegate(self, (((mix == null)) ? 0 : ((UnityEngine.Object)mix).m_CachedPtr), recursive);
        }
        public static D_37_delegateType AnimationState_CUSTOM_AddMixingTransformDelegate = null;

        /// <summary>
        /// Struct getters such as this one use D_38. The first argument is the address of a local
        /// Vector3 for the native side to write, and the second is the handle of self. The local
        /// lives on the stack, so its address needs no pinning.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropDeltaPosition(object self)
        {
            if (InternalCalls.Animator_Get_Custom_PropDeltaPositionDelegate == null)
            {
                InternalCalls.Animator_Get_Custom_PropDeltaPositionDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1516]), typeof(InternalCalls.D_38_delegateType));
            }
            // Taking the address counts as assigning the local. Any part the native side does not
            // write is returned as the local already held it.
            Vector3 result;
            Animator_Get_Custom_PropDeltaPositionDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            // Returning the struct as object boxes a copy. Callers must unbox to Vector3 exactly,
            // because unboxing to another type throws InvalidCastException.
            return result;
        }
        public static D_38_delegateType Animator_Get_Custom_PropDeltaPositionDelegate = null;

        /// <summary>
        /// Same shape as DeltaPosition, with slot 1517. The buffer is a Quaternion, so the native
        /// side must write data matching Quaternion's layout. The declared type of the local sets
        /// how many bytes are reserved.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropDeltaRotation(object self)
        {
            if (InternalCalls.Animator_Get_Custom_PropDeltaRotationDelegate == null)
            {
                InternalCalls.Animator_Get_Custom_PropDeltaRotationDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1517]), typeof(InternalCalls.D_38_delegateType));
            }
            Quaternion result;
            Animator_Get_Custom_PropDeltaRotationDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType Animator_Get_Custom_PropDeltaRotationDelegate = null;

        /// <summary>
        /// Uses slot 1518 and writes into a Vector3, as DeltaPosition does.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropPivotPosition(object self)
        {
            if (InternalCalls.Animator_Get_Custom_PropPivotPositionDelegate == null)
            {
                InternalCalls.Animator_Get_Custom_PropPivotPositionDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1518]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Animator_Get_Custom_PropPivotPositionDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType Animator_Get_Custom_PropPivotPositionDelegate = null;

        /// <summary>
        /// Uses slot 1519 with a Vector3 buffer. A null Animator sends handle 0, and the local is
        /// still returned.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropTargetPosition(object self)
        {
            if (InternalCalls.Animator_Get_Custom_PropTargetPositionDelegate == null)
            {
                InternalCalls.Animator_Get_Custom_PropTargetPositionDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1519]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Animator_Get_Custom_PropTargetPositionDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType Animator_Get_Custom_PropTargetPositionDelegate = null;

        /// <summary>
        /// Uses slot 1520 with a Quaternion buffer and returns it boxed.
        /// </summary>
        public static unsafe object Animator_Get_Custom_PropTargetRotation(object self)
        {
            if (InternalCalls.Animator_Get_Custom_PropTargetRotationDelegate == null)
            {
                InternalCalls.Animator_Get_Custom_PropTargetRotationDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1520]), typeof(InternalCalls.D_38_delegateType));
            }
            Quaternion result;
            Animator_Get_Custom_PropTargetRotationDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType Animator_Get_Custom_PropTargetRotationDelegate = null;

        /// <summary>
        /// The buffer here is a Bounds, so the boxed result must be unboxed as Bounds, not as
        /// Vector3.
        /// </summary>
        public static unsafe object Renderer_Get_Custom_PropBounds(object self)
        {
            if (InternalCalls.Renderer_Get_Custom_PropBoundsDelegate == null)
            {
                InternalCalls.Renderer_Get_Custom_PropBoundsDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1521]), typeof(InternalCalls.D_38_delegateType));
            }
            Bounds result;
            Renderer_Get_Custom_PropBoundsDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType Renderer_Get_Custom_PropBoundsDelegate = null;

        /// <summary>
        /// The second D_38 argument is windowID rather than an object handle, so there is no null
        /// test. The Rect written at the buffer's address is returned boxed.
        /// </summary>
        public static unsafe object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(int windowID)
        {
            if (InternalCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate == null)
            {
                InternalCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1522]), typeof(InternalCalls.D_38_delegateType));
            }
            Rect result;
            GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate((IntPtr)(&result), windowID);
            return result;
        }
        public static D_38_delegateType GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate = null;

        /// <summary>
        /// rotation is an int and passes unchanged. The Quaternion written into result is what
        /// callers get back.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(int rotation)
        {
            if (InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate == null)
            {
                InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1523]), typeof(InternalCalls.D_38_delegateType));
            }
            Quaternion result;
            Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate((IntPtr)(&result), rotation);
            return result;
        }
        public static D_38_delegateType Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate = null;

        /// <summary>
        /// Same int-in pattern as Inverse, but the buffer is a Vector3, so callers unbox to
        /// Vector3.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(int rotation)
        {
            if (InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate == null)
            {
                InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1524]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate((IntPtr)(&result), rotation);
            return result;
        }
        public static D_38_delegateType Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate = null;

        /// <summary>
        /// The reverse of the call above: an int in, and a Quaternion written at the buffer's
        /// address.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(int euler)
        {
            if (InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate == null)
            {
                InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1525]), typeof(InternalCalls.D_38_delegateType));
            }
            Quaternion result;
            Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate((IntPtr)(&result), euler);
            return result;
        }
        public static D_38_delegateType Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate = null;

        /// <summary>
        /// result is a Matrix4x4, sixteen floats or 64 bytes, so the native side writes into a
        /// 64-byte stack buffer.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(int m)
        {
            if (InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate == null)
            {
                InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1526]), typeof(InternalCalls.D_38_delegateType));
            }
            Matrix4x4 result;
            Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate((IntPtr)(&result), m);
            return result;
        }
        public static D_38_delegateType Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate = null;

        /// <summary>
        /// Same 64-byte Matrix4x4 buffer as Inverse, bound separately from slot 1527.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(int m)
        {
            if (InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate == null)
            {
                InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1527]), typeof(InternalCalls.D_38_delegateType));
            }
            Matrix4x4 result;
            Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate((IntPtr)(&result), m);
            return result;
        }
        public static D_38_delegateType Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate = null;

        /// <summary>
        /// Uses slot 1528 with the TerrainData handle and a Vector3 buffer.
        /// </summary>
        public static unsafe object TerrainData_Get_Custom_PropHeightmapScale(object self)
        {
            if (InternalCalls.TerrainData_Get_Custom_PropHeightmapScaleDelegate == null)
            {
                InternalCalls.TerrainData_Get_Custom_PropHeightmapScaleDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1528]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            TerrainData_Get_Custom_PropHeightmapScaleDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType TerrainData_Get_Custom_PropHeightmapScaleDelegate = null;

        /// <summary>
        /// idx passes as it stands, with no handle lookup. The five Gyroscope methods share this
        /// shape and differ in slot (1529 to 1533) and buffer type.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_rotationRate_Internal(int idx)
        {
            if (InternalCalls.Gyroscope_CUSTOM_rotationRate_InternalDelegate == null)
            {
                InternalCalls.Gyroscope_CUSTOM_rotationRate_InternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1529]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Gyroscope_CUSTOM_rotationRate_InternalDelegate((IntPtr)(&result), idx);
            return result;
        }
        public static D_38_delegateType Gyroscope_CUSTOM_rotationRate_InternalDelegate = null;

        /// <summary>
        /// Uses slot 1530 with a Vector3 buffer.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(int idx)
        {
            if (InternalCalls.Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate == null)
            {
                InternalCalls.Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1530]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate((IntPtr)(&result), idx);
            return result;
        }
        public static D_38_delegateType Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate = null;

        /// <summary>
        /// Uses slot 1531 with a Vector3 buffer. No check is made on idx here.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_gravity_Internal(int idx)
        {
            if (InternalCalls.Gyroscope_CUSTOM_gravity_InternalDelegate == null)
            {
                InternalCalls.Gyroscope_CUSTOM_gravity_InternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1531]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Gyroscope_CUSTOM_gravity_InternalDelegate((IntPtr)(&result), idx);
            return result;
        }
        public static D_38_delegateType Gyroscope_CUSTOM_gravity_InternalDelegate = null;

        /// <summary>
        /// Uses slot 1532 with a Vector3 buffer.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_userAcceleration_Internal(int idx)
        {
            if (InternalCalls.Gyroscope_CUSTOM_userAcceleration_InternalDelegate == null)
            {
                InternalCalls.Gyroscope_CUSTOM_userAcceleration_InternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1532]), typeof(InternalCalls.D_38_delegateType));
            }
            Vector3 result;
            Gyroscope_CUSTOM_userAcceleration_InternalDelegate((IntPtr)(&result), idx);
            return result;
        }
        public static D_38_delegateType Gyroscope_CUSTOM_userAcceleration_InternalDelegate = null;

        /// <summary>
        /// Uses slot 1533. Unlike the other Gyroscope methods, the buffer is a Quaternion, so
        /// callers unbox to Quaternion.
        /// </summary>
        public static unsafe object Gyroscope_CUSTOM_attitude_Internal(int idx)
        {
            if (InternalCalls.Gyroscope_CUSTOM_attitude_InternalDelegate == null)
            {
                InternalCalls.Gyroscope_CUSTOM_attitude_InternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1533]), typeof(InternalCalls.D_38_delegateType));
            }
            Quaternion result;
            Gyroscope_CUSTOM_attitude_InternalDelegate((IntPtr)(&result), idx);
            return result;
        }
        public static D_38_delegateType Gyroscope_CUSTOM_attitude_InternalDelegate = null;

        /// <summary>
        /// Uses slot 1534. index is unchecked, and the AccelerationEvent written into result is
        /// boxed for the caller.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetAccelerationEvent(int index)
        {
            if (InternalCalls.Input_CUSTOM_GetAccelerationEventDelegate == null)
            {
                InternalCalls.Input_CUSTOM_GetAccelerationEventDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1534]), typeof(InternalCalls.D_38_delegateType));
            }
            AccelerationEvent result;
            Input_CUSTOM_GetAccelerationEventDelegate((IntPtr)(&result), index);
            return result;
        }
        public static D_38_delegateType Input_CUSTOM_GetAccelerationEventDelegate = null;

        /// <summary>
        /// Uses slot 1535. The whole Touch struct is filled by the native side through the buffer
        /// address.
        /// </summary>
        public static unsafe object Input_CUSTOM_GetTouch(int index)
        {
            if (InternalCalls.Input_CUSTOM_GetTouchDelegate == null)
            {
                InternalCalls.Input_CUSTOM_GetTouchDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1535]), typeof(InternalCalls.D_38_delegateType));
            }
            Touch result;
            Input_CUSTOM_GetTouchDelegate((IntPtr)(&result), index);
            return result;
        }
        public static D_38_delegateType Input_CUSTOM_GetTouchDelegate = null;

        /// <summary>
        /// Uses slot 1536 with the agent's handle. The OffMeshLinkData struct comes back through
        /// the buffer.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(object self)
        {
            if (InternalCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate == null)
            {
                InternalCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1536]), typeof(InternalCalls.D_38_delegateType));
            }
            OffMeshLinkData result;
            NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate = null;

        /// <summary>
        /// Mirrors GetCurrentOffMeshLinkDataInternal, but uses slot 1537 and its own delegate
        /// field.
        /// </summary>
        public static unsafe object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(object self)
        {
            if (InternalCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate == null)
            {
                InternalCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate = (InternalCalls.D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1537]), typeof(InternalCalls.D_38_delegateType));
            }
            OffMeshLinkData result;
            NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr));
            return result;
        }
        public static D_38_delegateType NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate = null;

        /// <summary>
        /// D_39 adds a third int after the handle. The order is the buffer address, the handle,
        /// then goal.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetIKPosition(object self, int goal)
        {
            if (InternalCalls.Animator_CUSTOM_GetIKPositionDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetIKPositionDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1538]), typeof(InternalCalls.D_39_delegateType));
            }
            Vector3 result;
            Animator_CUSTOM_GetIKPositionDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), goal);
            return result;
        }
        public static D_39_delegateType Animator_CUSTOM_GetIKPositionDelegate = null;

        /// <summary>
        /// Same three-argument order as GetIKPosition, using slot 1539, with a Quaternion buffer.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetIKRotation(object self, int goal)
        {
            if (InternalCalls.Animator_CUSTOM_GetIKRotationDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetIKRotationDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1539]), typeof(InternalCalls.D_39_delegateType));
            }
            Quaternion result;
            Animator_CUSTOM_GetIKRotationDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), goal);
            return result;
        }
        public static D_39_delegateType Animator_CUSTOM_GetIKRotationDelegate = null;

        /// <summary>
        /// Uses slot 1540. layerIndex is the third argument, and an AnimatorStateInfo is written
        /// into result.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetCurrentAnimatorStateInfo(object self, int layerIndex)
        {
            if (InternalCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1540]), typeof(InternalCalls.D_39_delegateType));
            }
            AnimatorStateInfo result;
            Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), layerIndex);
            return result;
        }
        public static D_39_delegateType Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate = null;

        /// <summary>
        /// Uses slot 1541 with the same shape as GetCurrentAnimatorStateInfo, bound through its own
        /// field.
        /// </summary>
        public static unsafe object Animator_CUSTOM_GetNextAnimatorStateInfo(object self, int layerIndex)
        {
            if (InternalCalls.Animator_CUSTOM_GetNextAnimatorStateInfoDelegate == null)
            {
                InternalCalls.Animator_CUSTOM_GetNextAnimatorStateInfoDelegate = (InternalCalls.D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1541]), typeof(InternalCalls.D_39_delegateType));
            }
            AnimatorStateInfo result;
            Animator_CUSTOM_GetNextAnimatorStateInfoDelegate((IntPtr)(&result), (((self == null)) ? 0 : ((UnityEngine.Object)self).m_CachedPtr), layerIndex);
            return result;
        }
        /// <summary>
        /// The last cache in this part of the class. Like every field here, it is public and
        /// mutable, and a null value means the next call rebinds from the table.
        /// </summary>
        public static D_39_delegateType Animator_CUSTOM_GetNextAnimatorStateInfoDelegate = null;
    }
}
