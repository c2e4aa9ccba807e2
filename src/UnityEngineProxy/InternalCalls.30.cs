/*
 * Forwards managed calls to native functions through a table of function pointers. Each public
 * static method reads the 8-byte entry at its own byte offset from funcPointers on its first call,
 * turns it into a delegate with Marshal.GetDelegateForFunctionPointer, and caches it in the public
 * static field that follows it. It then converts its arguments and makes the call.
 * UnityEngine.Object arguments are sent as their m_CachedPtr value, or 0 when null. Strings are
 * pinned with fixed and sent as a char pointer, and int and float values pass through unchanged.
 * The offsets climb by 8, from 11640 to 11976, so funcPointers must point at a filled table before
 * any of these methods first runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Each method below follows this same pattern. The first call reads the long at
		/// funcPointers + 11640, wraps it in a D_29_delegateType and stores it, and later calls
		/// reuse the stored delegate without reading the table again.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
		{
            // The null check is the only guard on the lookup. Once the field holds a delegate,
            // this slot is not read again, so later writes to the table entry have no effect on
            // this method.
            if (Animation_CUSTOM_PlayDefaultAnimationDelegate == null)
                Animation_CUSTOM_PlayDefaultAnimationDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11640)), typeof(D_29_delegateType));
            // A null self is passed as 0 instead of throwing, so the native side gets a
            // zero handle. A non-null argument that is not a UnityEngine.Object throws
            // InvalidCastException here, before any native code runs.
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // mode goes through as is, and the bool comes straight from the native function as the
            // delegate type marshals it, with no check or mapping here.
            return Animation_CUSTOM_PlayDefaultAnimationDelegate(selfIntPtr, mode);
		}
		/// <summary>
		/// Public and writable, so any code can set it before the first call. A non-null value is
		/// used as is, and the table slot is then never read.
		/// </summary>
		public static D_29_delegateType Animation_CUSTOM_PlayDefaultAnimationDelegate = null;


		/// <summary>
		/// The @ prefixes only mark verbatim identifiers, so the parameters are plain self and
		/// layerIndex. The method works like the one above, using slot 11648.
		/// </summary>
		public static unsafe bool @Animator_CUSTOM_IsInTransition(object @self,  int @layerIndex)
		{
            if (Animator_CUSTOM_IsInTransitionDelegate == null)
                Animator_CUSTOM_IsInTransitionDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11648)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // layerIndex is not range-checked here, so out-of-range values reach the native side
            // unchanged.
            return Animator_CUSTOM_IsInTransitionDelegate(selfIntPtr, layerIndex);
		}
		public static D_29_delegateType Animator_CUSTOM_IsInTransitionDelegate = null;


		/// <summary>
		/// Both arguments are objects, so each gets its own null-to-0 step and cast to
		/// UnityEngine.Object. Either cast can throw before the native call is made.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsControlled(object self, object transform)
		{
            if (Animator_CUSTOM_IsControlledDelegate == null)
                Animator_CUSTOM_IsControlledDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11656)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var transformIntPtr = transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : 0;
            // The two handles go in parameter order. Swapping them would ask the native side about
            // the other object.
            return Animator_CUSTOM_IsControlledDelegate(selfIntPtr, transformIntPtr);
		}
		public static D_29_delegateType Animator_CUSTOM_IsControlledDelegate = null;


		/// <summary>
		/// First method here with a string argument. It uses D_217_delegateType, and the name is
		/// pinned in place rather than copied.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_GetBoolString(object self, string name)
		{
            if (Animator_CUSTOM_GetBoolStringDelegate == null)
                Animator_CUSTOM_GetBoolStringDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11664)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // fixed stops the garbage collector from moving the string while native code reads it.
            // A null name yields a null pointer, and an empty name yields a pointer to the
            // string's terminating null character.
            fixed (char* origName = name)
            {
            // The call has to stay inside the fixed block, because once the block exits the
            // pointer may dangle. The native side must not keep it after returning.
            return Animator_CUSTOM_GetBoolStringDelegate(selfIntPtr, (IntPtr)origName);
            }
		}
		/// <summary>
		/// Holds the D_217_delegateType built from slot 11664. Only this method reads it.
		/// </summary>
		public static D_217_delegateType Animator_CUSTOM_GetBoolStringDelegate = null;


		/// <summary>
		/// Integer-id counterpart of GetBoolString. Since an int id is sent instead of a pinned
		/// string, it uses D_29_delegateType at slot 11680's neighbour, 11672.
		/// </summary>
		public static unsafe bool @Animator_CUSTOM_GetBoolID(object @self,  int @id)
		{
            if (Animator_CUSTOM_GetBoolIDDelegate == null)
                Animator_CUSTOM_GetBoolIDDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11672)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return Animator_CUSTOM_GetBoolIDDelegate(selfIntPtr, id);
		}
		public static D_29_delegateType Animator_CUSTOM_GetBoolIDDelegate = null;


		/// <summary>
		/// Same shape as GetBoolString, object plus string, so it shares D_217_delegateType, but it
		/// reads its own slot at 11680.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
		{
            if (Animator_CUSTOM_IsParameterControlledByCurveStringDelegate == null)
                Animator_CUSTOM_IsParameterControlledByCurveStringDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11680)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // name stays pinned only for the one native call that follows.
            fixed (char* origName = name)
            {
            return Animator_CUSTOM_IsParameterControlledByCurveStringDelegate(selfIntPtr, (IntPtr)origName);
            }
		}
		public static D_217_delegateType Animator_CUSTOM_IsParameterControlledByCurveStringDelegate = null;


		/// <summary>
		/// Id counterpart of the method above, using slot 11688. id is passed as is, with no lookup
		/// or validation here.
		/// </summary>
		public static unsafe bool @Animator_CUSTOM_IsParameterControlledByCurveID(object @self,  int @id)
		{
            if (Animator_CUSTOM_IsParameterControlledByCurveIDDelegate == null)
                Animator_CUSTOM_IsParameterControlledByCurveIDDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11688)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return Animator_CUSTOM_IsParameterControlledByCurveIDDelegate(selfIntPtr, id);
		}
		public static D_29_delegateType Animator_CUSTOM_IsParameterControlledByCurveIDDelegate = null;


		/// <summary>
		/// Object plus string again, at slot 11696. A null name reaches native code as a null
		/// pointer rather than throwing.
		/// </summary>
		public static unsafe bool AssetBundle_CUSTOM_Contains(object self, string name)
		{
            if (AssetBundle_CUSTOM_ContainsDelegate == null)
                AssetBundle_CUSTOM_ContainsDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11696)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origName = name)
            {
            return AssetBundle_CUSTOM_ContainsDelegate(selfIntPtr, (IntPtr)origName);
            }
		}
		public static D_217_delegateType AssetBundle_CUSTOM_ContainsDelegate = null;


		/// <summary>
		/// The handle parameter here is avatar rather than self, but it is converted the same way.
		/// i goes through unchanged.
		/// </summary>
		public static unsafe bool @HumanTrait_CUSTOM_HasCollider(object @avatar,  int @i)
		{
            if (HumanTrait_CUSTOM_HasColliderDelegate == null)
                HumanTrait_CUSTOM_HasColliderDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11704)), typeof(D_29_delegateType));
            // As with self elsewhere, a null avatar becomes 0, and a non-null one must be a
            // UnityEngine.Object or the cast throws.
            var avatarIntPtr = avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : 0;
            return HumanTrait_CUSTOM_HasColliderDelegate(avatarIntPtr, i);
		}
		public static D_29_delegateType HumanTrait_CUSTOM_HasColliderDelegate = null;


		/// <summary>
		/// No object argument, so no handle conversion and no cast can fail. Only key is pinned,
		/// and paramValue goes through, using D_218_delegateType.
		/// </summary>
		public static unsafe bool @PlayerPrefs_CUSTOM_TrySetInt( string @key,  int @paramValue)
		{
            if (PlayerPrefs_CUSTOM_TrySetIntDelegate == null)
                PlayerPrefs_CUSTOM_TrySetIntDelegate = (D_218_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11712)), typeof(D_218_delegateType));
            // A null key gives a null char pointer, which is passed on as an IntPtr of zero.
            fixed (char* origKey = key)
            {
            return PlayerPrefs_CUSTOM_TrySetIntDelegate((IntPtr)origKey, paramValue);
            }
		}
		public static D_218_delegateType PlayerPrefs_CUSTOM_TrySetIntDelegate = null;


		/// <summary>
		/// Two strings and no object, so it uses D_219_delegateType at slot 11720.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
		{
            if (PlayerPrefs_CUSTOM_TrySetSetStringDelegate == null)
                PlayerPrefs_CUSTOM_TrySetSetStringDelegate = (D_219_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11720)), typeof(D_219_delegateType));
            // A single fixed statement pins both strings, so both pointers stay valid until the
            // block ends. Either can be null on its own, without affecting the other.
            fixed (char* origKey = key, origParamValue = paramValue)
            {
            return PlayerPrefs_CUSTOM_TrySetSetStringDelegate((IntPtr)origKey, (IntPtr)origParamValue);
            }
		}
		public static D_219_delegateType PlayerPrefs_CUSTOM_TrySetSetStringDelegate = null;


		/// <summary>
		/// Object plus property-name string, at slot 11728. The string is pinned exactly as in
		/// GetBoolString.
		/// </summary>
		public static unsafe bool Material_CUSTOM_HasProperty(object self, string propertyName)
		{
            if (Material_CUSTOM_HasPropertyDelegate == null)
                Material_CUSTOM_HasPropertyDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11728)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origPropertyName = propertyName)
            {
            return Material_CUSTOM_HasPropertyDelegate(selfIntPtr, (IntPtr)origPropertyName);
            }
		}
		public static D_217_delegateType Material_CUSTOM_HasPropertyDelegate = null;


		/// <summary>
		/// pass is forwarded unchanged, so any int, including negative values, reaches the native
		/// function.
		/// </summary>
		public static unsafe bool Material_CUSTOM_SetPass(object self, int pass)
		{
            if (Material_CUSTOM_SetPassDelegate == null)
                Material_CUSTOM_SetPassDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11736)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return Material_CUSTOM_SetPassDelegate(selfIntPtr, pass);
		}
		public static D_29_delegateType Material_CUSTOM_SetPassDelegate = null;


		/// <summary>
		/// Both parameters are plain ints, passed through with no conversion and no cast. This is
		/// one of the methods with no object argument.
		/// </summary>
		public static unsafe bool @Matrix4x4_CUSTOM_INTERNAL_CALL_Invert( int @inMatrix,  int @dest)
		{
            if (Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate == null)
                Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11744)), typeof(D_29_delegateType));
            // The order is inMatrix then dest, matching the parameter list. Swapping them changes
            // which value native code treats as which.
            return Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate(inMatrix, dest);
		}
		public static D_29_delegateType Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate = null;


		/// <summary>
		/// Two ints passed through unchanged via D_29_delegateType, at slot 11752.
		/// </summary>
		public static unsafe bool @Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains( int @m,  int @point)
		{
            if (Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate == null)
                Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11752)), typeof(D_29_delegateType));
            return Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate(m, point);
		}
		public static D_29_delegateType Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate = null;


		/// <summary>
		/// No object arguments, so neither argument can throw before the call. layer1 and layer2
		/// reach native code as given.
		/// </summary>
		public static unsafe bool @Physics_CUSTOM_GetIgnoreLayerCollision( int @layer1,  int @layer2)
		{
            if (Physics_CUSTOM_GetIgnoreLayerCollisionDelegate == null)
                Physics_CUSTOM_GetIgnoreLayerCollisionDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11760)), typeof(D_29_delegateType));
            return Physics_CUSTOM_GetIgnoreLayerCollisionDelegate(layer1, layer2);
		}
		public static D_29_delegateType Physics_CUSTOM_GetIgnoreLayerCollisionDelegate = null;


		/// <summary>
		/// hit is an int passed through unchanged, and self is converted to its handle first. Uses
		/// slot 11768.
		/// </summary>
		public static unsafe bool @WheelCollider_CUSTOM_GetGroundHit(object @self,  int @hit)
		{
            if (WheelCollider_CUSTOM_GetGroundHitDelegate == null)
                WheelCollider_CUSTOM_GetGroundHitDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11768)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return WheelCollider_CUSTOM_GetGroundHitDelegate(selfIntPtr, hit);
		}
		public static D_29_delegateType WheelCollider_CUSTOM_GetGroundHitDelegate = null;


		/// <summary>
		/// speed is an int here and is forwarded as is, after the self handle. Uses slot 11776.
		/// </summary>
		public static unsafe bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, int speed)
		{
            if (CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate == null)
                CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11776)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate(selfIntPtr, speed);
		}
		public static D_29_delegateType CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate = null;


		/// <summary>
		/// Two object arguments, each converted to a handle or 0. A non-Object user throws on the
		/// cast.
		/// </summary>
		public static unsafe bool @TerrainData_CUSTOM_HasUser(object @self,  object @user)
		{
            if (TerrainData_CUSTOM_HasUserDelegate == null)
                TerrainData_CUSTOM_HasUserDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11784)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var userIntPtr = user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0;
            return TerrainData_CUSTOM_HasUserDelegate(selfIntPtr, userIntPtr);
		}
		public static D_29_delegateType TerrainData_CUSTOM_HasUserDelegate = null;


		/// <summary>
		/// url is pinned and version passes through. It shares D_218_delegateType with TrySetInt
		/// because both take a string and an int.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_IsVersionCached( string url,  int version)
		{
            if (Caching_CUSTOM_IsVersionCachedDelegate == null)
                Caching_CUSTOM_IsVersionCachedDelegate = (D_218_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11792)), typeof(D_218_delegateType));
            fixed (char* origUrl = url)
            {
            // The call happens inside the fixed block, so url cannot move while native code reads
            // it.
            return Caching_CUSTOM_IsVersionCachedDelegate((IntPtr)origUrl, version);
            }
		}
		public static D_218_delegateType Caching_CUSTOM_IsVersionCachedDelegate = null;


		/// <summary>
		/// Same shape and delegate type as IsVersionCached, but it reads slot 11800. Copying one
		/// method into the other without changing the offset would silently call the wrong
		/// function.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_MarkAsUsed( string url,  int version)
		{
            if (Caching_CUSTOM_MarkAsUsedDelegate == null)
                Caching_CUSTOM_MarkAsUsedDelegate = (D_218_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11800)), typeof(D_218_delegateType));
            fixed (char* origUrl = url)
            {
            return Caching_CUSTOM_MarkAsUsedDelegate((IntPtr)origUrl, version);
            }
		}
		public static D_218_delegateType Caching_CUSTOM_MarkAsUsedDelegate = null;


		/// <summary>
		/// self and go are both converted to handles, so a null go reaches native code as 0 rather
		/// than raising an exception here.
		/// </summary>
		public static unsafe bool @Camera_CUSTOM_IsFiltered(object @self,  object @go)
		{
            if (Camera_CUSTOM_IsFilteredDelegate == null)
                Camera_CUSTOM_IsFilteredDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11808)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var goIntPtr = go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0;
            return Camera_CUSTOM_IsFilteredDelegate(selfIntPtr, goIntPtr);
		}
		public static D_29_delegateType Camera_CUSTOM_IsFilteredDelegate = null;


		/// <summary>
		/// methodName is pinned for the call. Uses D_217_delegateType at slot 11816.
		/// </summary>
		public static unsafe bool @MonoBehaviour_CUSTOM_IsInvoking(object @self,  string @methodName)
		{
            if (MonoBehaviour_CUSTOM_IsInvokingDelegate == null)
                MonoBehaviour_CUSTOM_IsInvokingDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11816)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origMethodName = methodName)
            {
            return MonoBehaviour_CUSTOM_IsInvokingDelegate(selfIntPtr, (IntPtr)origMethodName);
            }
		}
		public static D_217_delegateType MonoBehaviour_CUSTOM_IsInvokingDelegate = null;


		/// <summary>
		/// Component and GameObject versions share a shape and delegate type but use separate
		/// slots, 11824 and 11832. Only the offset tells them apart.
		/// </summary>
		public static unsafe bool @Component_CUSTOM_CompareTag(object @self,  string @tag)
		{
            if (Component_CUSTOM_CompareTagDelegate == null)
                Component_CUSTOM_CompareTagDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11824)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // tag is pinned, not copied, so native code reads the managed string's own UTF-16
            // characters.
            fixed (char* origTag = tag)
            {
            return Component_CUSTOM_CompareTagDelegate(selfIntPtr, (IntPtr)origTag);
            }
		}
		public static D_217_delegateType Component_CUSTOM_CompareTagDelegate = null;


		/// <summary>
		/// Same body as the Component version except for the field and slot 11832.
		/// </summary>
		public static unsafe bool @GameObject_CUSTOM_CompareTag(object @self,  string @tag)
		{
            if (GameObject_CUSTOM_CompareTagDelegate == null)
                GameObject_CUSTOM_CompareTagDelegate = (D_217_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11832)), typeof(D_217_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origTag = tag)
            {
            return GameObject_CUSTOM_CompareTagDelegate(selfIntPtr, (IntPtr)origTag);
            }
		}
		public static D_217_delegateType GameObject_CUSTOM_CompareTagDelegate = null;


		/// <summary>
		/// Both self and parent become handles or 0. Passing a null parent sends 0 instead of
		/// throwing.
		/// </summary>
		public static unsafe bool @Transform_CUSTOM_IsChildOf(object @self,  object @parent)
		{
            if (Transform_CUSTOM_IsChildOfDelegate == null)
                Transform_CUSTOM_IsChildOfDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11840)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var parentIntPtr = parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : 0;
            // The handles go in the order self, then parent, so native code receives the child
            // first.
            return Transform_CUSTOM_IsChildOfDelegate(selfIntPtr, parentIntPtr);
		}
		public static D_29_delegateType Transform_CUSTOM_IsChildOfDelegate = null;


		/// <summary>
		/// target is an int, forwarded unchanged after the self handle, via slot 11848.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, int target)
		{
            if (NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate == null)
                NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11848)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate(selfIntPtr, target);
		}
		public static D_29_delegateType NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate = null;


		/// <summary>
		/// newPosition is an int passed as is. Uses slot 11856 with the same delegate type as
		/// SetDestination.
		/// </summary>
		public static unsafe bool @NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object @self,  int @newPosition)
		{
            if (NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate == null)
                NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11856)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate(selfIntPtr, newPosition);
		}
		public static D_29_delegateType NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate = null;


		/// <summary>
		/// hit is an int forwarded unchanged. Uses slot 11864.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, int hit)
		{
            if (NavMeshAgent_CUSTOM_FindClosestEdgeDelegate == null)
                NavMeshAgent_CUSTOM_FindClosestEdgeDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11864)), typeof(D_29_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return NavMeshAgent_CUSTOM_FindClosestEdgeDelegate(selfIntPtr, hit);
		}
		public static D_29_delegateType NavMeshAgent_CUSTOM_FindClosestEdgeDelegate = null;


		/// <summary>
		/// Object, string and int, so it uses D_220_delegateType at slot 11872. mode is passed
		/// after the pinned animation pointer.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
            if (Animation_CUSTOM_PlayDelegate == null)
                Animation_CUSTOM_PlayDelegate = (D_220_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11872)), typeof(D_220_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            // A null animation gives a null pointer, and the call still goes ahead inside the
            // block.
            fixed (char* origAnimation = animation)
            {
            return Animation_CUSTOM_PlayDelegate(selfIntPtr, (IntPtr)origAnimation, mode);
            }
		}
		public static D_220_delegateType Animation_CUSTOM_PlayDelegate = null;


		/// <summary>
		/// Three arguments, so it uses D_30_delegateType at slot 11880. width and height go through
		/// with no range check, so zero or negative sizes reach native code.
		/// </summary>
		public static unsafe bool @Texture2D_CUSTOM_Internal_ResizeWH(object @self,  int @width,  int @height)
		{
            if (Texture2D_CUSTOM_Internal_ResizeWHDelegate == null)
                Texture2D_CUSTOM_Internal_ResizeWHDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11880)), typeof(D_30_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return Texture2D_CUSTOM_Internal_ResizeWHDelegate(selfIntPtr, width, height);
		}
		public static D_30_delegateType Texture2D_CUSTOM_Internal_ResizeWHDelegate = null;


		/// <summary>
		/// Arguments mix a handle, an int and another handle. camera is converted like self, so a
		/// null camera becomes 0.
		/// </summary>
		public static unsafe bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, int screenPosition, object camera)
		{
            if (GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate == null)
                GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11888)), typeof(D_30_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var cameraIntPtr = camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0;
            // The int sits between the two handles, matching the parameter order, and that order
            // must match what the native function expects.
            return GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate(selfIntPtr, screenPosition, cameraIntPtr);
		}
		public static D_30_delegateType GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate = null;


		/// <summary>
		/// Three plain ints, with no object or string conversion. Uses D_30_delegateType at slot
		/// 11896.
		/// </summary>
		public static unsafe bool @Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay( int @ray,  int @bounds,  int @distance)
		{
            if (Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate == null)
                Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11896)), typeof(D_30_delegateType));
            return Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate(ray, bounds, distance);
		}
		public static D_30_delegateType Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate = null;


		/// <summary>
		/// Two handles and an int mask. cubemap is converted to a handle, or 0 when null.
		/// </summary>
		public static unsafe bool @Camera_CUSTOM_Internal_RenderToCubemapRT(object @self,  object @cubemap,  int @faceMask)
		{
            if (Camera_CUSTOM_Internal_RenderToCubemapRTDelegate == null)
                Camera_CUSTOM_Internal_RenderToCubemapRTDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11904)), typeof(D_30_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var cubemapIntPtr = cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : 0;
            // faceMask passes through unchanged, so whatever bits the caller sets go straight to
            // native code.
            return Camera_CUSTOM_Internal_RenderToCubemapRTDelegate(selfIntPtr, cubemapIntPtr, faceMask);
		}
		public static D_30_delegateType Camera_CUSTOM_Internal_RenderToCubemapRTDelegate = null;


		/// <summary>
		/// Same shape and delegate type as the RT variant above, told apart only by slot 11912.
		/// </summary>
		public static unsafe bool @Camera_CUSTOM_Internal_RenderToCubemapTexture(object @self,  object @cubemap,  int @faceMask)
		{
            if (Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate == null)
                Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11912)), typeof(D_30_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            var cubemapIntPtr = cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : 0;
            return Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate(selfIntPtr, cubemapIntPtr, faceMask);
		}
		public static D_30_delegateType Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate = null;


		/// <summary>
		/// One handle and two ints, forwarded in order via slot 11920.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, int targetPosition, int hit)
		{
            if (NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate == null)
                NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11920)), typeof(D_30_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            return NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate(selfIntPtr, targetPosition, hit);
		}
		public static D_30_delegateType NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate = null;


		/// <summary>
		/// Three ints passed through unchanged, with nothing converted, at slot 11928.
		/// </summary>
		public static unsafe bool @NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge( int @sourcePosition,  int @hit,  int @passableMask)
		{
            if (NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate == null)
                NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11928)), typeof(D_30_delegateType));
            return NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate(sourcePosition, hit, passableMask);
		}
		public static D_30_delegateType NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate = null;


		/// <summary>
		/// Returns void, so any result from the native call is dropped. fadeLength goes as a float,
		/// and D_31_delegateType is used at slot 11936.
		/// </summary>
		public static unsafe void Animation_CUSTOM_CrossFade(object self, string animation, float fadeLength, int mode)
		{
            if (Animation_CUSTOM_CrossFadeDelegate == null)
                Animation_CUSTOM_CrossFadeDelegate = (D_31_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11936)), typeof(D_31_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origAnimation = animation)
            {
            // The call is inside the fixed block so that animation stays pinned while native code
            // reads it.
            Animation_CUSTOM_CrossFadeDelegate(selfIntPtr, (IntPtr)origAnimation, fadeLength, mode);
            }
		}
		public static D_31_delegateType Animation_CUSTOM_CrossFadeDelegate = null;


		/// <summary>
		/// Object, string and two floats, so it uses D_221_delegateType at slot 11944. It shares
		/// that type with InvokeRepeating below.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
		{
            if (Animation_CUSTOM_BlendDelegate == null)
                Animation_CUSTOM_BlendDelegate = (D_221_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11944)), typeof(D_221_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origAnimation = animation)
            {
            // targetWeight and fadeLength pass through as floats in that order, after the pinned
            // animation pointer.
            Animation_CUSTOM_BlendDelegate(selfIntPtr, (IntPtr)origAnimation, targetWeight, fadeLength);
            }
		}
		public static D_221_delegateType Animation_CUSTOM_BlendDelegate = null;


		/// <summary>
		/// Handle, int and two floats, with no string, so it uses D_32_delegateType at slot 11952.
		/// min and max are not compared here.
		/// </summary>
		public static unsafe void @Avatar_CUSTOM_SetMuscleMinMax(object @self,  int @muscleId,  float @min,  float @max)
		{
            if (Avatar_CUSTOM_SetMuscleMinMaxDelegate == null)
                Avatar_CUSTOM_SetMuscleMinMaxDelegate = (D_32_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11952)), typeof(D_32_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            Avatar_CUSTOM_SetMuscleMinMaxDelegate(selfIntPtr, muscleId, min, max);
		}
		public static D_32_delegateType Avatar_CUSTOM_SetMuscleMinMaxDelegate = null;


		/// <summary>
		/// Same shape as Blend, so it reuses D_221_delegateType, but it reads slot 11960.
		/// </summary>
		public static unsafe void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
		{
            if (MonoBehaviour_CUSTOM_InvokeRepeatingDelegate == null)
                MonoBehaviour_CUSTOM_InvokeRepeatingDelegate = (D_221_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11960)), typeof(D_221_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origMethodName = methodName)
            {
            // time and repeatRate are forwarded as floats unchanged. methodName is pinned only for
            // this call.
            MonoBehaviour_CUSTOM_InvokeRepeatingDelegate(selfIntPtr, (IntPtr)origMethodName, time, repeatRate);
            }
		}
		public static D_221_delegateType MonoBehaviour_CUSTOM_InvokeRepeatingDelegate = null;


		/// <summary>
		/// Returns object: the value the D_33_delegateType call produces is handed back as is, with
		/// no conversion here.
		/// </summary>
		public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
		{
            if (Animation_CUSTOM_CrossFadeQueuedDelegate == null)
                Animation_CUSTOM_CrossFadeQueuedDelegate = (D_33_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11968)), typeof(D_33_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origAnimation = animation)
            {
            // The return happens inside the fixed block, so animation stays pinned until the
            // native call has finished.
            return Animation_CUSTOM_CrossFadeQueuedDelegate(selfIntPtr, (IntPtr)origAnimation, fadeLength, queue, mode);
            }
		}
		public static D_33_delegateType Animation_CUSTOM_CrossFadeQueuedDelegate = null;


		/// <summary>
		/// Like CrossFadeQueued but without a fade length, so it uses D_34_delegateType at slot
		/// 11976, the highest offset here.
		/// </summary>
		public static unsafe object Animation_CUSTOM_PlayQueued(object self, string animation, int queue, int mode)
		{
            if (Animation_CUSTOM_PlayQueuedDelegate == null)
                Animation_CUSTOM_PlayQueuedDelegate = (D_34_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 11976)), typeof(D_34_delegateType));
            var selfIntPtr = self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0;
            fixed (char* origAnimation = animation)
            {
            // queue and mode go through as ints after the pinned animation pointer, and the native
            // result is returned as an object.
            return Animation_CUSTOM_PlayQueuedDelegate(selfIntPtr, (IntPtr)origAnimation, queue, mode);
            }
		}
		public static D_34_delegateType Animation_CUSTOM_PlayQueuedDelegate = null;
	}
}
