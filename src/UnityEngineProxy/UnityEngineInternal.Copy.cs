/*
 * Binds 48 entries of a native function-pointer table to callable .NET methods, with one public
 * static wrapper method and one public static delegate field per entry. On its first call, a
 * wrapper reads a 64-bit pointer at a fixed byte offset from funcPointers. It turns that pointer
 * into a delegate of one of four shared delegate types through
 * Marshal.GetDelegateForFunctionPointer, stores the delegate in its field, and afterwards calls
 * the stored delegate directly. Most single-argument wrappers pass a Unity object's m_CachedPtr,
 * or zero for null, and string arguments are pinned and passed as char pointers. Rect and Vector3
 * results come back through a caller-supplied address, and every non-void wrapper returns object.
 * funcPointers must address a filled table before any wrapper runs for the first time.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Produces a Rect from native code through D_24_delegateType, whose native side writes the
        /// answer into memory the caller supplies instead of returning it. self reaches the
        /// delegate unchanged, not converted to m_CachedPtr as in the getters further down, and
        /// rect is passed as a plain int.
        /// </summary>
        public static object RectOffset_CUSTOM_INTERNAL_CALL_Add(
            object self,
            int rect
        )
        {
            // The unsafe block is required for two things: reading the pointer table through Byte*
            // and Int64* casts, and taking the address of the stack local that receives the
            // result.
            unsafe
            {
                // Lazy binding: the 8-byte entry at byte offset 9008 is read only while the field
                // is null, so later calls skip the table read and the marshalling step. If that
                // entry is zero, GetDelegateForFunctionPointer throws ArgumentNullException and
                // the field stays null, so the next call reads the entry again.
                if (RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate == null)
                    RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9008))), typeof(D_24_delegateType));

                // The local is never assigned in C#. Once its address has been taken, the compiler
                // treats it as assigned, so the value returned is exactly the bytes the native
                // function wrote there.
                UnityEngine.Rect result;

                // The first argument is the address of result, cast to IntPtr as D_24_delegateType
                // expects. result is an unmanaged stack local, so its address stays fixed for the
                // whole call without pinning. The native call must finish writing before the
                // return on the next line reads the value.
                RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate((IntPtr)(&result), self, rect);
                // Converting the Rect to the object return type boxes a copy. A caller unboxes it
                // with a cast such as
                // (UnityEngine.Rect)InternalCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(o, r), and a
                // cast to any other struct type throws InvalidCastException.
                return result;
            }
        }
        /// <summary>
        /// The field is public, so assigning another D_24_delegateType here redirects every later
        /// Add call. Setting it back to null makes the next call read the entry at offset 9008
        /// again.
        /// </summary>
        public static D_24_delegateType RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate = null;

        /// <summary>
        /// Follows the same contract as Add but is bound to the next table entry, at byte offset
        /// 9016, eight bytes further on because each entry is read as one Int64.
        /// </summary>
        public static object RectOffset_CUSTOM_INTERNAL_CALL_Remove(
            object self,
            int rect
        )
        {
            unsafe
            {
                if (RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate == null)
                    RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9016))), typeof(D_24_delegateType));

                // The delegate receives only a bare IntPtr and no size, so the declared type of
                // this local alone decides how many bytes are reserved for the native side to
                // fill.
                UnityEngine.Rect result;

                RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate((IntPtr)(&result), self, rect);
                return result;
            }
        }
        public static D_24_delegateType RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate = null;

        /// <summary>
        /// Uses the same delegate type as the two Rect wrappers, but the receiving local is a
        /// Vector3. The function stored at offset 9024 must therefore write a Vector3-sized value,
        /// not a Rect-sized one.
        /// </summary>
        public static object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(
            object self,
            int position
        )
        {
            unsafe
            {
                if (Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate == null)
                    Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9024))), typeof(D_24_delegateType));

                UnityEngine.Vector3 result;

                Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate((IntPtr)(&result), self, position);
                // Boxes the Vector3 that the native call wrote. Callers unbox it as
                // UnityEngine.Vector3, not as Rect, even though the delegate type is shared with
                // Add and Remove.
                return result;
            }
        }
        public static D_24_delegateType Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = null;

        /// <summary>
        /// Calls a native function that takes self, an int and a float and returns nothing through
        /// D_25_delegateType. Nothing is read back, so any effect of the call stays on the native
        /// side.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(
            object self,
            int index,
            float weight
        )
        {
            unsafe
            {
                // Bound from byte offset 9032, the first D_25_delegateType entry in the table. It
                // sits directly after the last D_24_delegateType entry at 9024.
                if (AnimationCurve_CUSTOM_SmoothTangentsDelegate == null)
                    AnimationCurve_CUSTOM_SmoothTangentsDelegate = (D_25_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9032))), typeof(D_25_delegateType));

                // As in the Rect and Vector3 wrappers, self is handed over as the object itself,
                // and index and weight are passed by value.
                AnimationCurve_CUSTOM_SmoothTangentsDelegate(self, index, weight);
            }
        }
        public static D_25_delegateType AnimationCurve_CUSTOM_SmoothTangentsDelegate = null;

        /// <summary>
        /// Shares D_25_delegateType with SmoothTangents but is bound to its own entry at 9040, so
        /// the two wrappers reach different native functions with the same argument shape: object,
        /// int, float.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_AddFloat(
            object self,
            int nameID,
            float paramValue
        )
        {
            unsafe
            {
                if (MaterialPropertyBlock_CUSTOM_AddFloatDelegate == null)
                    MaterialPropertyBlock_CUSTOM_AddFloatDelegate = (D_25_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9040))), typeof(D_25_delegateType));

                MaterialPropertyBlock_CUSTOM_AddFloatDelegate(self, nameID, paramValue);
            }
        }
        /// <summary>
        /// Each wrapper owns a separate field even when the delegate type is shared, because each
        /// field caches a delegate bound to a different table address.
        /// </summary>
        public static D_25_delegateType MaterialPropertyBlock_CUSTOM_AddFloatDelegate = null;

        /// <summary>
        /// First of the single-argument getters built on D_26_delegateType. The managed object is
        /// reduced to its m_CachedPtr before the native call, and the native result is returned as
        /// object without change.
        /// </summary>
        public static object Animation_Get_Custom_PropClip(
            object self
        )
        {
            unsafe
            {
                if (Animation_Get_Custom_PropClipDelegate == null)
                    Animation_Get_Custom_PropClipDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9048))), typeof(D_26_delegateType));

                // The cast throws InvalidCastException when self is non-null but not a
                // UnityEngine.Object. When self is null, the null-conditional access yields null
                // and the coalescing operator passes 0 instead, so a null self never throws here.
                return Animation_Get_Custom_PropClipDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        /// <summary>
        /// Cached delegate for the entry at byte offset 9048. It stays null until the first
        /// Animation_Get_Custom_PropClip call.
        /// </summary>
        public static D_26_delegateType Animation_Get_Custom_PropClipDelegate = null;

        /// <summary>
        /// Reads from entry 9056 and converts self exactly like the Animation getter. Only the
        /// table slot differs between these getters.
        /// </summary>
        public static object Animator_Get_Custom_PropRuntimeAnimatorController(
            object self
        )
        {
            unsafe
            {
                if (Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate == null)
                    Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9056))), typeof(D_26_delegateType));

                return Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate = null;

        /// <summary>
        /// Bound to 9064, the entry right after the RuntimeAnimatorController getter. Swapping the
        /// two offsets would silently swap which native function each name calls, because the
        /// delegate type cannot tell them apart.
        /// </summary>
        public static object Animator_Get_Custom_PropAvatar(
            object self
        )
        {
            unsafe
            {
                if (Animator_Get_Custom_PropAvatarDelegate == null)
                    Animator_Get_Custom_PropAvatarDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9064))), typeof(D_26_delegateType));

                return Animator_Get_Custom_PropAvatarDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Animator_Get_Custom_PropAvatarDelegate = null;

        /// <summary>
        /// Passes a string to native code through D_215_delegateType, whose only argument is an
        /// IntPtr to the string's characters. The native result comes back as object.
        /// </summary>
        public static object AssetBundle_CUSTOM_CreateFromFile(
            string path
        )
        {
            unsafe
            {
                if (AssetBundle_CUSTOM_CreateFromFileDelegate == null)
                    AssetBundle_CUSTOM_CreateFromFileDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9072))), typeof(D_215_delegateType));

                // fixed pins path for the duration of the statement, so the garbage collector
                // cannot move the characters while native code reads them. The pointer addresses
                // the first 16-bit char, and a null path yields a null pointer instead of an
                // exception. The pin ends when the return leaves the fixed statement, so the
                // native side cannot use the pointer after the call.
                fixed (char* ptr_path = path)
                return AssetBundle_CUSTOM_CreateFromFileDelegate((IntPtr)ptr_path);
            }
        }
        /// <summary>
        /// Cached delegate for offset 9072, the first D_215_delegateType entry in the table.
        /// </summary>
        public static D_215_delegateType AssetBundle_CUSTOM_CreateFromFileDelegate = null;

        public static object AssetBundle_Get_Custom_PropMainAsset(
            object self
        )
        {
            unsafe
            {
                if (AssetBundle_Get_Custom_PropMainAssetDelegate == null)
                    AssetBundle_Get_Custom_PropMainAssetDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9080))), typeof(D_26_delegateType));

                // Uses the same m_CachedPtr conversion as the other getters. A non-Unity object
                // passed as self fails at the cast before the native function is reached.
                return AssetBundle_Get_Custom_PropMainAssetDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType AssetBundle_Get_Custom_PropMainAssetDelegate = null;

        /// <summary>
        /// Takes a plain int and passes it straight to the same D_26_delegateType used by the
        /// object getters. No m_CachedPtr conversion and no null check are involved.
        /// </summary>
        public static object LayerMask_CUSTOM_LayerToName(
            int layer
        )
        {
            unsafe
            {
                if (LayerMask_CUSTOM_LayerToNameDelegate == null)
                    LayerMask_CUSTOM_LayerToNameDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9088))), typeof(D_26_delegateType));

                // A null native result becomes an empty string, so callers never see null from
                // this wrapper. The return type is still object.
                return LayerMask_CUSTOM_LayerToNameDelegate(layer) ?? "";
            }
        }
        /// <summary>
        /// Cached delegate for offset 9088. Although this wrapper passes an int, it shares its
        /// delegate type with the pointer-passing getters.
        /// </summary>
        public static D_26_delegateType LayerMask_CUSTOM_LayerToNameDelegate = null;

        /// <summary>
        /// Converts self the same way as the other getters, with zero standing in for a null self.
        /// The returned clip is passed through as is and may be null.
        /// </summary>
        public static object AudioSource_Get_Custom_PropClip(
            object self
        )
        {
            unsafe
            {
                if (AudioSource_Get_Custom_PropClipDelegate == null)
                    AudioSource_Get_Custom_PropClipDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9096))), typeof(D_26_delegateType));

                return AudioSource_Get_Custom_PropClipDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType AudioSource_Get_Custom_PropClipDelegate = null;

        /// <summary>
        /// Same string-passing pattern as CreateFromFile, bound to entry 9104 instead of 9072.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstance(
            string className
        )
        {
            unsafe
            {
                if (ScriptableObject_CUSTOM_CreateInstanceDelegate == null)
                    ScriptableObject_CUSTOM_CreateInstanceDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9104))), typeof(D_215_delegateType));

                // The pin on className has the same lifetime as the one on path above: it lasts
                // only while the native call runs inside the fixed statement.
                fixed (char* ptr_className = className)
                return ScriptableObject_CUSTOM_CreateInstanceDelegate((IntPtr)ptr_className);
            }
        }
        public static D_215_delegateType ScriptableObject_CUSTOM_CreateInstanceDelegate = null;

        /// <summary>
        /// Shader_CUSTOM_Find and Shader_CUSTOM_FindBuiltin share D_215_delegateType but read
        /// entries 9112 and 9120, so the same argument reaches two different native functions.
        /// </summary>
        public static object Shader_CUSTOM_Find(
            string name
        )
        {
            unsafe
            {
                if (Shader_CUSTOM_FindDelegate == null)
                    Shader_CUSTOM_FindDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9112))), typeof(D_215_delegateType));

                // A null name is passed as a null pointer. What the native side does with it is
                // not decided here.
                fixed (char* ptr_name = name)
                return Shader_CUSTOM_FindDelegate((IntPtr)ptr_name);
            }
        }
        /// <summary>
        /// Cached delegate for 9112. Replacing it also changes what any caller of
        /// Shader_CUSTOM_Find gets back.
        /// </summary>
        public static D_215_delegateType Shader_CUSTOM_FindDelegate = null;

        public static object Shader_CUSTOM_FindBuiltin(
            string name
        )
        {
            unsafe
            {
                if (Shader_CUSTOM_FindBuiltinDelegate == null)
                    Shader_CUSTOM_FindBuiltinDelegate = (D_215_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9120))), typeof(D_215_delegateType));

                fixed (char* ptr_name = name)
                return Shader_CUSTOM_FindBuiltinDelegate((IntPtr)ptr_name);
            }
        }
        public static D_215_delegateType Shader_CUSTOM_FindBuiltinDelegate = null;

        /// <summary>
        /// MeshFilter_Get_Custom_PropMesh and MeshFilter_Get_Custom_PropSharedMesh contain
        /// identical managed code. The only thing that separates them is their table entries, 9128
        /// and 9136.
        /// </summary>
        public static object MeshFilter_Get_Custom_PropMesh(
            object self
        )
        {
            unsafe
            {
                if (MeshFilter_Get_Custom_PropMeshDelegate == null)
                    MeshFilter_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9128))), typeof(D_26_delegateType));

                return MeshFilter_Get_Custom_PropMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType MeshFilter_Get_Custom_PropMeshDelegate = null;

        public static object MeshFilter_Get_Custom_PropSharedMesh(
            object self
        )
        {
            unsafe
            {
                if (MeshFilter_Get_Custom_PropSharedMeshDelegate == null)
                    MeshFilter_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9136))), typeof(D_26_delegateType));

                return MeshFilter_Get_Custom_PropSharedMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType MeshFilter_Get_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// Reads from entry 9144. The returned object is whatever the native function hands back,
        /// and nothing here checks its type.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(
            object self
        )
        {
            unsafe
            {
                if (SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate == null)
                    SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9144))), typeof(D_26_delegateType));

                return SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate = null;

        /// <summary>
        /// Bound to 9152. This is the second SharedMesh getter, independent of MeshFilter's at 9136
        /// despite the same property name.
        /// </summary>
        public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(
            object self
        )
        {
            unsafe
            {
                if (SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate == null)
                    SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9152))), typeof(D_26_delegateType));

                return SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// Follows the same lazy-bind, convert and call sequence as every other getter, using entry
        /// 9160.
        /// </summary>
        public static object Material_Get_Custom_PropShader(
            object self
        )
        {
            unsafe
            {
                if (Material_Get_Custom_PropShaderDelegate == null)
                    Material_Get_Custom_PropShaderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9160))), typeof(D_26_delegateType));

                return Material_Get_Custom_PropShaderDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        /// <summary>
        /// Each field is public and writable, so it can be pre-filled before the first call to skip
        /// the table read for this wrapper.
        /// </summary>
        public static D_26_delegateType Material_Get_Custom_PropShaderDelegate = null;

        public static object LensFlare_Get_Custom_PropFlare(
            object self
        )
        {
            unsafe
            {
                if (LensFlare_Get_Custom_PropFlareDelegate == null)
                    LensFlare_Get_Custom_PropFlareDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9168))), typeof(D_26_delegateType));

                return LensFlare_Get_Custom_PropFlareDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType LensFlare_Get_Custom_PropFlareDelegate = null;

        /// <summary>
        /// The four Renderer getters occupy consecutive entries 9176, 9184, 9192 and 9200.
        /// </summary>
        public static object Renderer_Get_Custom_PropStaticBatchRootTransform(
            object self
        )
        {
            unsafe
            {
                if (Renderer_Get_Custom_PropStaticBatchRootTransformDelegate == null)
                    Renderer_Get_Custom_PropStaticBatchRootTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9176))), typeof(D_26_delegateType));

                return Renderer_Get_Custom_PropStaticBatchRootTransformDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Renderer_Get_Custom_PropStaticBatchRootTransformDelegate = null;

        /// <summary>
        /// Renderer_Get_Custom_PropMaterial and Renderer_Get_Custom_PropSharedMaterial differ only
        /// in offset, 9184 versus 9192. Which object comes back is decided entirely by the native
        /// function in that slot.
        /// </summary>
        public static object Renderer_Get_Custom_PropMaterial(
            object self
        )
        {
            unsafe
            {
                if (Renderer_Get_Custom_PropMaterialDelegate == null)
                    Renderer_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9184))), typeof(D_26_delegateType));

                return Renderer_Get_Custom_PropMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Renderer_Get_Custom_PropMaterialDelegate = null;

        public static object Renderer_Get_Custom_PropSharedMaterial(
            object self
        )
        {
            unsafe
            {
                if (Renderer_Get_Custom_PropSharedMaterialDelegate == null)
                    Renderer_Get_Custom_PropSharedMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9192))), typeof(D_26_delegateType));

                return Renderer_Get_Custom_PropSharedMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Renderer_Get_Custom_PropSharedMaterialDelegate = null;

        /// <summary>
        /// Bound to 9200, the last of the Renderer entries. Null handling matches the other
        /// getters: a null self sends 0.
        /// </summary>
        public static object Renderer_Get_Custom_PropLightProbeAnchor(
            object self
        )
        {
            unsafe
            {
                if (Renderer_Get_Custom_PropLightProbeAnchorDelegate == null)
                    Renderer_Get_Custom_PropLightProbeAnchorDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9200))), typeof(D_26_delegateType));

                return Renderer_Get_Custom_PropLightProbeAnchorDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Renderer_Get_Custom_PropLightProbeAnchorDelegate = null;

        /// <summary>
        /// Uses the same D_26_delegateType getter pattern for a different component, reading entry
        /// 9208.
        /// </summary>
        public static object Projector_Get_Custom_PropMaterial(
            object self
        )
        {
            unsafe
            {
                if (Projector_Get_Custom_PropMaterialDelegate == null)
                    Projector_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9208))), typeof(D_26_delegateType));

                return Projector_Get_Custom_PropMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Projector_Get_Custom_PropMaterialDelegate = null;

        public static object Skybox_Get_Custom_PropMaterial(
            object self
        )
        {
            unsafe
            {
                if (Skybox_Get_Custom_PropMaterialDelegate == null)
                    Skybox_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9216))), typeof(D_26_delegateType));

                return Skybox_Get_Custom_PropMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Skybox_Get_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// Only four wrappers in this file replace a null result with an empty string:
        /// LayerMask_CUSTOM_LayerToName, this one, GUIText_Get_Custom_PropText and
        /// TextAsset_Get_Custom_PropText.
        /// </summary>
        public static object TextMesh_Get_Custom_PropText(
            object self
        )
        {
            unsafe
            {
                if (TextMesh_Get_Custom_PropTextDelegate == null)
                    TextMesh_Get_Custom_PropTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9224))), typeof(D_26_delegateType));

                // The fallback is applied after the native call, so a null self still reaches
                // native code as 0 first. Only a null return is turned into an empty string.
                return TextMesh_Get_Custom_PropTextDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0) ?? "";
            }
        }
        public static D_26_delegateType TextMesh_Get_Custom_PropTextDelegate = null;

        public static object TextMesh_Get_Custom_PropFont(
            object self
        )
        {
            unsafe
            {
                if (TextMesh_Get_Custom_PropFontDelegate == null)
                    TextMesh_Get_Custom_PropFontDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9232))), typeof(D_26_delegateType));

                // Unlike the text getter just above, the font result is not coalesced and can come
                // back as null.
                return TextMesh_Get_Custom_PropFontDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType TextMesh_Get_Custom_PropFontDelegate = null;

        public static object MovieTexture_Get_Custom_PropAudioClip(
            object self
        )
        {
            unsafe
            {
                if (MovieTexture_Get_Custom_PropAudioClipDelegate == null)
                    MovieTexture_Get_Custom_PropAudioClipDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9240))), typeof(D_26_delegateType));

                return MovieTexture_Get_Custom_PropAudioClipDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType MovieTexture_Get_Custom_PropAudioClipDelegate = null;

        /// <summary>
        /// Reads the texture from entry 9248 with the usual m_CachedPtr conversion.
        /// </summary>
        public static object GUITexture_Get_Custom_PropTexture(
            object self
        )
        {
            unsafe
            {
                if (GUITexture_Get_Custom_PropTextureDelegate == null)
                    GUITexture_Get_Custom_PropTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9248))), typeof(D_26_delegateType));

                return GUITexture_Get_Custom_PropTextureDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType GUITexture_Get_Custom_PropTextureDelegate = null;

        /// <summary>
        /// The border value goes through the same object-returning D_26_delegateType as the
        /// reference getters, not through the out-slot form that the Rect and Vector3 wrappers use.
        /// </summary>
        public static object GUITexture_Get_Custom_PropBorder(
            object self
        )
        {
            unsafe
            {
                if (GUITexture_Get_Custom_PropBorderDelegate == null)
                    GUITexture_Get_Custom_PropBorderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9256))), typeof(D_26_delegateType));

                return GUITexture_Get_Custom_PropBorderDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType GUITexture_Get_Custom_PropBorderDelegate = null;

        public static object GUIText_Get_Custom_PropText(
            object self
        )
        {
            unsafe
            {
                if (GUIText_Get_Custom_PropTextDelegate == null)
                    GUIText_Get_Custom_PropTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9264))), typeof(D_26_delegateType));

                // Same empty-string fallback as TextMesh_Get_Custom_PropText, applied to the
                // result of the entry at 9264.
                return GUIText_Get_Custom_PropTextDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0) ?? "";
            }
        }
        public static D_26_delegateType GUIText_Get_Custom_PropTextDelegate = null;

        public static object GUIText_Get_Custom_PropMaterial(
            object self
        )
        {
            unsafe
            {
                if (GUIText_Get_Custom_PropMaterialDelegate == null)
                    GUIText_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9272))), typeof(D_26_delegateType));

                return GUIText_Get_Custom_PropMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType GUIText_Get_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// GUIText owns three consecutive entries, 9264, 9272 and 9280, for text, material and
        /// font. Only the text getter coalesces null.
        /// </summary>
        public static object GUIText_Get_Custom_PropFont(
            object self
        )
        {
            unsafe
            {
                if (GUIText_Get_Custom_PropFontDelegate == null)
                    GUIText_Get_Custom_PropFontDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9280))), typeof(D_26_delegateType));

                return GUIText_Get_Custom_PropFontDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType GUIText_Get_Custom_PropFontDelegate = null;

        public static object Font_Get_Custom_PropMaterial(
            object self
        )
        {
            unsafe
            {
                if (Font_Get_Custom_PropMaterialDelegate == null)
                    Font_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9288))), typeof(D_26_delegateType));

                return Font_Get_Custom_PropMaterialDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Font_Get_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// Returns the native result from 9296 unchanged, so a joint with nothing connected can
        /// yield null.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody(
            object self
        )
        {
            unsafe
            {
                if (Joint_Get_Custom_PropConnectedBodyDelegate == null)
                    Joint_Get_Custom_PropConnectedBodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9296))), typeof(D_26_delegateType));

                return Joint_Get_Custom_PropConnectedBodyDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Joint_Get_Custom_PropConnectedBodyDelegate = null;

        public static object MeshCollider_Get_Custom_PropSharedMesh(
            object self
        )
        {
            unsafe
            {
                if (MeshCollider_Get_Custom_PropSharedMeshDelegate == null)
                    MeshCollider_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9304))), typeof(D_26_delegateType));

                return MeshCollider_Get_Custom_PropSharedMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType MeshCollider_Get_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// Bound to entry 9312 and follows the same getter pattern as the other mesh accessors.
        /// </summary>
        public static object InteractiveCloth_Get_Custom_PropMesh(
            object self
        )
        {
            unsafe
            {
                if (InteractiveCloth_Get_Custom_PropMeshDelegate == null)
                    InteractiveCloth_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9312))), typeof(D_26_delegateType));

                return InteractiveCloth_Get_Custom_PropMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType InteractiveCloth_Get_Custom_PropMeshDelegate = null;

        /// <summary>
        /// Passes instanceID directly as an int through D_26_delegateType, the same way LayerToName
        /// passes its layer.
        /// </summary>
        public static object ParticleSystem_CUSTOM_InstanceIDToCollider(
            int instanceID
        )
        {
            unsafe
            {
                if (ParticleSystem_CUSTOM_InstanceIDToColliderDelegate == null)
                    ParticleSystem_CUSTOM_InstanceIDToColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9320))), typeof(D_26_delegateType));

                return ParticleSystem_CUSTOM_InstanceIDToColliderDelegate(instanceID);
            }
        }
        /// <summary>
        /// Cached delegate for offset 9320.
        /// </summary>
        public static D_26_delegateType ParticleSystem_CUSTOM_InstanceIDToColliderDelegate = null;

        public static object ParticleSystemRenderer_Get_Custom_PropMesh(
            object self
        )
        {
            unsafe
            {
                if (ParticleSystemRenderer_Get_Custom_PropMeshDelegate == null)
                    ParticleSystemRenderer_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9328))), typeof(D_26_delegateType));

                return ParticleSystemRenderer_Get_Custom_PropMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType ParticleSystemRenderer_Get_Custom_PropMeshDelegate = null;

        /// <summary>
        /// The text result from 9336 is coalesced to an empty string, matching the other text
        /// getters.
        /// </summary>
        public static object TextAsset_Get_Custom_PropText(
            object self
        )
        {
            unsafe
            {
                if (TextAsset_Get_Custom_PropTextDelegate == null)
                    TextAsset_Get_Custom_PropTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9336))), typeof(D_26_delegateType));

                return TextAsset_Get_Custom_PropTextDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0) ?? "";
            }
        }
        public static D_26_delegateType TextAsset_Get_Custom_PropTextDelegate = null;

        /// <summary>
        /// Reads entry 9344 and returns the native result uncoerced.
        /// </summary>
        public static object Tree_Get_Custom_PropData(
            object self
        )
        {
            unsafe
            {
                if (Tree_Get_Custom_PropDataDelegate == null)
                    Tree_Get_Custom_PropDataDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9344))), typeof(D_26_delegateType));

                return Tree_Get_Custom_PropDataDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Tree_Get_Custom_PropDataDelegate = null;

        public static object TerrainCollider_Get_Custom_PropTerrainData(
            object self
        )
        {
            unsafe
            {
                if (TerrainCollider_Get_Custom_PropTerrainDataDelegate == null)
                    TerrainCollider_Get_Custom_PropTerrainDataDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9352))), typeof(D_26_delegateType));

                return TerrainCollider_Get_Custom_PropTerrainDataDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType TerrainCollider_Get_Custom_PropTerrainDataDelegate = null;

        /// <summary>
        /// Passes mode straight through as an int and returns the native result as object without
        /// any null fallback.
        /// </summary>
        public static object Application_CUSTOM_RequestUserAuthorization(
            int mode
        )
        {
            unsafe
            {
                if (Application_CUSTOM_RequestUserAuthorizationDelegate == null)
                    Application_CUSTOM_RequestUserAuthorizationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9360))), typeof(D_26_delegateType));

                return Application_CUSTOM_RequestUserAuthorizationDelegate(mode);
            }
        }
        public static D_26_delegateType Application_CUSTOM_RequestUserAuthorizationDelegate = null;

        /// <summary>
        /// Converts self to m_CachedPtr, with 0 for null, and reads entry 9368.
        /// </summary>
        public static object Camera_Get_Custom_PropTargetTexture(
            object self
        )
        {
            unsafe
            {
                if (Camera_Get_Custom_PropTargetTextureDelegate == null)
                    Camera_Get_Custom_PropTargetTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9368))), typeof(D_26_delegateType));

                return Camera_Get_Custom_PropTargetTextureDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0);
            }
        }
        public static D_26_delegateType Camera_Get_Custom_PropTargetTextureDelegate = null;

        /// <summary>
        /// The int named ptr is handed over unchanged. No m_CachedPtr conversion takes place even
        /// though the name suggests a pointer.
        /// </summary>
        public static object Touch_CUSTOM_Internal_GetPtr(
            int ptr
        )
        {
            unsafe
            {
                if (Touch_CUSTOM_Internal_GetPtrDelegate == null)
                    Touch_CUSTOM_Internal_GetPtrDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9376))), typeof(D_26_delegateType));

                return Touch_CUSTOM_Internal_GetPtrDelegate(ptr);
            }
        }
        public static D_26_delegateType Touch_CUSTOM_Internal_GetPtrDelegate = null;

        /// <summary>
        /// Treats data exactly like self in the getters: it is cast to UnityEngine.Object, reduced
        /// to m_CachedPtr, and replaced by 0 when null. Whatever the native function returns is
        /// passed back.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingle(
            object data
        )
        {
            unsafe
            {
                // Entry 9384 is the last one used here. The offsets run from 9008 upward in steps
                // of 8 with no gaps, which gives one Int64 entry for each of the 48 wrappers.
                if (Object_CUSTOM_Internal_CloneSingleDelegate == null)
                    Object_CUSTOM_Internal_CloneSingleDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*(Int64*)((Byte*)funcPointers + 9384))), typeof(D_26_delegateType));

                return Object_CUSTOM_Internal_CloneSingleDelegate(((UnityEngine.Object)data)?.m_CachedPtr ?? 0);
            }
        }
        /// <summary>
        /// Last cached delegate. Like all the others it is public, static and null until its
        /// wrapper is first called.
        /// </summary>
        public static D_26_delegateType Object_CUSTOM_Internal_CloneSingleDelegate = null;
    }
}
