/*
 * Forwards calls on engine objects (shaders, textures, meshes, renderers, materials, lens flares,
 * projectors, skyboxes and text meshes) to native functions whose addresses sit in the table that
 * funcPointers points at. Each of the 44 wrappers binds lazily: on its first call it reads the
 * 8-byte address at its own fixed offset in that table, wraps it as a delegate with
 * Marshal.GetDelegateForFunctionPointer, and caches it in a public static field that later calls
 * reuse. Object arguments are turned into native handles by reading m_CachedPtr, with a null
 * reference sent as zero; the two string arguments are pinned and sent as character pointers. The
 * only ordering rule is that funcPointers must hold the filled table before any wrapper is first
 * called; after that the wrappers are independent of one another.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The string is not converted or copied: the native function gets the address of the
        /// string's own UTF-16 characters plus the mode as given. This wrapper and the text wrapper
        /// near the end are bound through their own delegate types (D_213_delegateType here)
        /// instead of D_17_delegateType, which the rest use.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalTexGenMode(string propertyName, int mode)
        {
            // A null field means not yet bound, so only the first call pays for the table read.
            // Because the address is read once, a later change to the table at this offset is not
            // seen; setting the public field back to null makes the next call read the slot again.
            if (Shader_CUSTOM_SetGlobalTexGenModeDelegate == null)
            {
                // Reads the 64-bit value 0x1850 (6224) bytes past funcPointers and treats it as a
                // function address. If that slot holds zero, GetDelegateForFunctionPointer
                // receives IntPtr.Zero and throws ArgumentNullException, and the field stays null
                // so the next call tries again.
                Shader_CUSTOM_SetGlobalTexGenModeDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1850)), typeof(D_213_delegateType));
            }
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it; a null propertyName yields a null pointer, which reaches the native side
            // as zero. The pointer is only valid inside this block, so the native function must
            // not keep it after returning.
            fixed (char* propertyNameP = propertyName)
            {
                Shader_CUSTOM_SetGlobalTexGenModeDelegate((IntPtr)propertyNameP, mode);
            }
        }
        /// <summary>
        /// Cache for the bound native function, shared by every caller in the process. Two threads
        /// making the first call at the same time can each build a delegate from the same slot, and
        /// the last assignment stays.
        /// </summary>
        public static D_213_delegateType Shader_CUSTOM_SetGlobalTexGenModeDelegate = null;

        /// <summary>
        /// The only wrapper here that takes no engine object: both ints pass straight through with
        /// no handle lookup.
        /// </summary>
        public static unsafe void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
            if (Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate == null)
            {
                // The slot at 0x1860 is 16 bytes past 0x1850. From here on, each wrapper in file
                // order reads the next 8-byte slot: 0x1860, 0x1868, 0x1870 and so on.
                Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1860)), typeof(D_17_delegateType));
            }
            Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate(forcedMin, globalMax);
        }
        public static D_17_delegateType Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate = null;

        /// <summary>
        /// Template for the object-plus-int wrappers that follow: bind on first use, then pass the
        /// object's handle and the int unchanged.
        /// </summary>
        public static unsafe void Texture_Set_Custom_PropFilterMode(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropFilterModeDelegate == null)
            {
                Texture_Set_Custom_PropFilterModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1868)), typeof(D_17_delegateType));
            }
            // self is typed object, so == null is a plain reference check and UnityEngine.Object's
            // own equality operator is not used. A destroyed engine object that is still
            // referenced passes the check, and its m_CachedPtr is forwarded as it stands. A
            // non-null self that is not a UnityEngine.Object throws InvalidCastException here,
            // after the delegate has already been bound.
            Texture_Set_Custom_PropFilterModeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// Same delegate type as the neighbouring wrappers. Only the table offset, here 0x1868,
        /// ties this field to a particular native function.
        /// </summary>
        public static D_17_delegateType Texture_Set_Custom_PropFilterModeDelegate = null;

        public static unsafe void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropAnisoLevelDelegate == null)
            {
                // 0x1870 is 6256 bytes from the table start, one 8-byte slot after the filter-mode
                // wrapper's 0x1868.
                Texture_Set_Custom_PropAnisoLevelDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1870)), typeof(D_17_delegateType));
            }
            // paramValue is not range-checked here; any aniso level, negative or large, reaches
            // the native function as given.
            Texture_Set_Custom_PropAnisoLevelDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Texture_Set_Custom_PropAnisoLevelDelegate = null;

        public static unsafe void Texture_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropWrapModeDelegate == null)
            {
                // Slot 0x1878, the next 8 bytes after the aniso-level slot.
                Texture_Set_Custom_PropWrapModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1878)), typeof(D_17_delegateType));
            }
            // The wrap-mode int is forwarded without being checked against any set of allowed
            // values.
            Texture_Set_Custom_PropWrapModeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Texture_Set_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Despite its name, output is an ordinary by-value int and the method returns void, so
        /// nothing comes back to the caller through this wrapper.
        /// </summary>
        public static unsafe void Texture_CUSTOM_Internal_GetTexelSize(object tex, int output)
        {
            if (Texture_CUSTOM_Internal_GetTexelSizeDelegate == null)
            {
                Texture_CUSTOM_Internal_GetTexelSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1880)), typeof(D_17_delegateType));
            }
            // The parameter is named tex rather than self, but the null-to-zero handle conversion
            // is the same.
            Texture_CUSTOM_Internal_GetTexelSizeDelegate(tex == null ? 0 : ((UnityEngine.Object)tex).m_CachedPtr, output);
        }
        public static D_17_delegateType Texture_CUSTOM_Internal_GetTexelSizeDelegate = null;

        /// <summary>
        /// nativeTex is forwarded as a 32-bit int next to the texture's handle; no conversion or
        /// lookup is applied to it.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_UpdateExternalTexture(object self, int nativeTex)
        {
            if (Texture2D_CUSTOM_UpdateExternalTextureDelegate == null)
            {
                Texture2D_CUSTOM_UpdateExternalTextureDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1888)), typeof(D_17_delegateType));
            }
            // Example: for a live texture whose m_CachedPtr is H and nativeTex 5, the native
            // function receives (H, 5); for a null texture it receives (0, 5).
            Texture2D_CUSTOM_UpdateExternalTextureDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, nativeTex);
        }
        public static D_17_delegateType Texture2D_CUSTOM_UpdateExternalTextureDelegate = null;

        /// <summary>
        /// smoothRegionWidthInPixels reaches native code unclamped, so 0 or negative widths are
        /// passed through as they are.
        /// </summary>
        public static unsafe void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
        {
            if (Cubemap_CUSTOM_SmoothEdgesDelegate == null)
            {
                Cubemap_CUSTOM_SmoothEdgesDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1890)), typeof(D_17_delegateType));
            }
            Cubemap_CUSTOM_SmoothEdgesDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, smoothRegionWidthInPixels);
        }
        public static D_17_delegateType Cubemap_CUSTOM_SmoothEdgesDelegate = null;

        /// <summary>
        /// First of the wrappers whose second argument is also an engine object; both arguments go
        /// through the same null-to-zero handle conversion.
        /// </summary>
        public static unsafe void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
        {
            if (MeshFilter_Set_Custom_PropMeshDelegate == null)
            {
                MeshFilter_Set_Custom_PropMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1898)), typeof(D_17_delegateType));
            }
            // The two conversions are independent. A live filter with a null mesh sends (handle,
            // 0), which is the only way this wrapper passes an empty mesh. A non-engine object in
            // either position throws InvalidCastException before the native call.
            MeshFilter_Set_Custom_PropMeshDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType MeshFilter_Set_Custom_PropMeshDelegate = null;

        public static unsafe void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            if (MeshFilter_Set_Custom_PropSharedMeshDelegate == null)
            {
                // The shared-mesh variant reads its own slot, 0x18A0, one after the mesh slot
                // 0x1898, so the two wrappers call different native functions even though their
                // bodies match.
                MeshFilter_Set_Custom_PropSharedMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18A0)), typeof(D_17_delegateType));
            }
            MeshFilter_Set_Custom_PropSharedMeshDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType MeshFilter_Set_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// The get and set bounds wrappers have identical bodies and differ only in the slot they
        /// read (0x18A8 versus 0x18B0). Swapping the offsets would quietly swap which native
        /// function each one calls.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_INTERNAL_get_bounds(object self, int paramValue)
        {
            if (Mesh_CUSTOM_INTERNAL_get_boundsDelegate == null)
            {
                Mesh_CUSTOM_INTERNAL_get_boundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18A8)), typeof(D_17_delegateType));
            }
            // The int is passed by value, so this wrapper itself returns nothing to the caller.
            Mesh_CUSTOM_INTERNAL_get_boundsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Mesh_CUSTOM_INTERNAL_get_boundsDelegate = null;

        public static unsafe void Mesh_CUSTOM_INTERNAL_set_bounds(object self, int paramValue)
        {
            if (Mesh_CUSTOM_INTERNAL_set_boundsDelegate == null)
            {
                Mesh_CUSTOM_INTERNAL_set_boundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18B0)), typeof(D_17_delegateType));
            }
            Mesh_CUSTOM_INTERNAL_set_boundsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Mesh_CUSTOM_INTERNAL_set_boundsDelegate = null;

        /// <summary>
        /// The sub-mesh count is forwarded without a lower or upper bound check.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
        {
            if (Mesh_Set_Custom_PropSubMeshCountDelegate == null)
            {
                Mesh_Set_Custom_PropSubMeshCountDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18B8)), typeof(D_17_delegateType));
            }
            Mesh_Set_Custom_PropSubMeshCountDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Mesh_Set_Custom_PropSubMeshCountDelegate = null;

        /// <summary>
        /// Two engine objects: the renderer and the bone object are both reduced to handles.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18C0)), typeof(D_17_delegateType));
            }
            // A null paramValue sends zero as the second argument, the same rule the mesh-filter
            // wrappers use.
            SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate = null;

        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropQualityDelegate == null)
            {
                // Slot 0x18C8, following the root-bone slot 0x18C0.
                SkinnedMeshRenderer_Set_Custom_PropQualityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18C8)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropQualityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType SkinnedMeshRenderer_Set_Custom_PropQualityDelegate = null;

        /// <summary>
        /// The shared-mesh setter for this type reads slot 0x18D0, distinct from the mesh filter's
        /// 0x18A0. The slot belongs to the wrapper, not to the member name.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18D0)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate = null;

        /// <summary>
        /// Same get/set pairing as the mesh bounds wrappers above, at slots 0x18D8 and 0x18E0.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18D8)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate = null;

        public static unsafe void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18E0)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate = null;

        /// <summary>
        /// mesh is converted like self, so a null mesh reaches the native function as a zero handle
        /// rather than causing an exception here.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh)
        {
            if (SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18E8)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, mesh == null ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr);
        }
        public static D_17_delegateType SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate = null;

        /// <summary>
        /// Both the material and the shader become handles; the argument order matches the
        /// parameter order.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            if (Material_Set_Custom_PropShaderDelegate == null)
            {
                Material_Set_Custom_PropShaderDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18F0)), typeof(D_17_delegateType));
            }
            Material_Set_Custom_PropShaderDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Material_Set_Custom_PropShaderDelegate = null;

        /// <summary>
        /// The render-queue int goes through unchanged, with no range check.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropRenderQueue(object self, int paramValue)
        {
            if (Material_Set_Custom_PropRenderQueueDelegate == null)
            {
                Material_Set_Custom_PropRenderQueueDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x18F8)), typeof(D_17_delegateType));
            }
            Material_Set_Custom_PropRenderQueueDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Material_Set_Custom_PropRenderQueueDelegate = null;

        /// <summary>
        /// self is the first native argument and mat the second. Swapping them at the call site
        /// swaps the roles the native function gives them.
        /// </summary>
        public static unsafe void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            if (Material_CUSTOM_CopyPropertiesFromMaterialDelegate == null)
            {
                Material_CUSTOM_CopyPropertiesFromMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1900)), typeof(D_17_delegateType));
            }
            // Example: with self handle A and a null mat, the native call receives (A, 0).
            Material_CUSTOM_CopyPropertiesFromMaterialDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, mat == null ? 0 : ((UnityEngine.Object)mat).m_CachedPtr);
        }
        public static D_17_delegateType Material_CUSTOM_CopyPropertiesFromMaterialDelegate = null;

        /// <summary>
        /// Same object-plus-object pattern, at slot 0x1908.
        /// </summary>
        public static unsafe void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
        {
            if (LensFlare_Set_Custom_PropFlareDelegate == null)
            {
                LensFlare_Set_Custom_PropFlareDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1908)), typeof(D_17_delegateType));
            }
            LensFlare_Set_Custom_PropFlareDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType LensFlare_Set_Custom_PropFlareDelegate = null;

        /// <summary>
        /// The colour get and set wrappers, at 0x1910 and 0x1918, differ only in their slot, like
        /// the bounds pairs.
        /// </summary>
        public static unsafe void LensFlare_CUSTOM_INTERNAL_get_color(object self, int paramValue)
        {
            if (LensFlare_CUSTOM_INTERNAL_get_colorDelegate == null)
            {
                LensFlare_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1910)), typeof(D_17_delegateType));
            }
            LensFlare_CUSTOM_INTERNAL_get_colorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType LensFlare_CUSTOM_INTERNAL_get_colorDelegate = null;

        public static unsafe void LensFlare_CUSTOM_INTERNAL_set_color(object self, int paramValue)
        {
            if (LensFlare_CUSTOM_INTERNAL_set_colorDelegate == null)
            {
                LensFlare_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1918)), typeof(D_17_delegateType));
            }
            LensFlare_CUSTOM_INTERNAL_set_colorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType LensFlare_CUSTOM_INTERNAL_set_colorDelegate = null;

        /// <summary>
        /// The transform argument is reduced to its m_CachedPtr like any other engine object, so
        /// passing null clears it on the native side as a zero handle.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropStaticBatchRootTransformDelegate == null)
            {
                Renderer_Set_Custom_PropStaticBatchRootTransformDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1920)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropStaticBatchRootTransformDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Renderer_Set_Custom_PropStaticBatchRootTransformDelegate = null;

        /// <summary>
        /// The two matrix wrappers (0x1928 and 0x1930) take a by-value int and return nothing, like
        /// the other INTERNAL_get wrappers.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, int paramValue)
        {
            if (Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1928)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = null;

        public static unsafe void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue)
        {
            if (Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1930)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = null;

        /// <summary>
        /// The material and shared-material setters read adjacent slots 0x1938 and 0x1940 but are
        /// otherwise identical.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropMaterial(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropMaterialDelegate == null)
            {
                Renderer_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1938)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropMaterialDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Renderer_Set_Custom_PropMaterialDelegate = null;

        public static unsafe void Renderer_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropSharedMaterialDelegate == null)
            {
                Renderer_Set_Custom_PropSharedMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1940)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropSharedMaterialDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Renderer_Set_Custom_PropSharedMaterialDelegate = null;

        /// <summary>
        /// The lightmap index is passed unchanged; negative values are not filtered here.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropLightmapIndex(object self, int paramValue)
        {
            if (Renderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                Renderer_Set_Custom_PropLightmapIndexDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1948)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropLightmapIndexDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Renderer_Set_Custom_PropLightmapIndexDelegate = null;

        /// <summary>
        /// The tiling-offset get/set pair reads slots 0x1950 and 0x1958.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffset(object self, int paramValue)
        {
            if (Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffsetDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1950)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffsetDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Renderer_CUSTOM_INTERNAL_get_lightmapTilingOffsetDelegate = null;

        public static unsafe void Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffset(object self, int paramValue)
        {
            if (Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffsetDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1958)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffsetDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Renderer_CUSTOM_INTERNAL_set_lightmapTilingOffsetDelegate = null;

        /// <summary>
        /// The anchor object becomes a handle, with null sent as zero.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropLightProbeAnchor(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropLightProbeAnchorDelegate == null)
            {
                Renderer_Set_Custom_PropLightProbeAnchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1960)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropLightProbeAnchorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Renderer_Set_Custom_PropLightProbeAnchorDelegate = null;

        /// <summary>
        /// Unlike the material setters, material here is an int and is forwarded as is, with no
        /// handle lookup.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_Render(object self, int material)
        {
            if (Renderer_CUSTOM_RenderDelegate == null)
            {
                Renderer_CUSTOM_RenderDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1968)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_RenderDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, material);
        }
        public static D_17_delegateType Renderer_CUSTOM_RenderDelegate = null;

        /// <summary>
        /// The ignore-layers int is forwarded bit for bit without any masking.
        /// </summary>
        public static unsafe void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue)
        {
            if (Projector_Set_Custom_PropIgnoreLayersDelegate == null)
            {
                Projector_Set_Custom_PropIgnoreLayersDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1970)), typeof(D_17_delegateType));
            }
            Projector_Set_Custom_PropIgnoreLayersDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType Projector_Set_Custom_PropIgnoreLayersDelegate = null;

        /// <summary>
        /// The projector's material setter uses slot 0x1978, separate from the renderer's 0x1938.
        /// </summary>
        public static unsafe void Projector_Set_Custom_PropMaterial(object self, object paramValue)
        {
            if (Projector_Set_Custom_PropMaterialDelegate == null)
            {
                Projector_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1978)), typeof(D_17_delegateType));
            }
            Projector_Set_Custom_PropMaterialDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Projector_Set_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// The skybox's material setter uses its own slot, 0x1980, again independent of the other
        /// material setters.
        /// </summary>
        public static unsafe void Skybox_Set_Custom_PropMaterial(object self, object paramValue)
        {
            if (Skybox_Set_Custom_PropMaterialDelegate == null)
            {
                Skybox_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1980)), typeof(D_17_delegateType));
            }
            Skybox_Set_Custom_PropMaterialDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType Skybox_Set_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// The only wrapper that pairs an engine object with a string. It is bound through
        /// D_212_delegateType, with the string pointer in the second position instead of the first
        /// as in the shader wrapper.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropText(object self, string paramValue)
        {
            if (TextMesh_Set_Custom_PropTextDelegate == null)
            {
                TextMesh_Set_Custom_PropTextDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1988)), typeof(D_212_delegateType));
            }
            // A null text gives a null pointer, so the native function receives zero for the
            // string. The characters stay pinned only until this block ends.
            fixed (char* paramValueP = paramValue)
            {
                // Both the handle conversion and the call run inside the fixed block. If the self
                // cast throws, the exception leaves the block and the pin is released without the
                // native function being called.
                TextMesh_Set_Custom_PropTextDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)paramValueP);
            }
        }
        public static D_212_delegateType TextMesh_Set_Custom_PropTextDelegate = null;

        /// <summary>
        /// The font object becomes a handle; a null font is sent as zero.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropFont(object self, object paramValue)
        {
            if (TextMesh_Set_Custom_PropFontDelegate == null)
            {
                TextMesh_Set_Custom_PropFontDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1990)), typeof(D_17_delegateType));
            }
            TextMesh_Set_Custom_PropFontDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
        }
        public static D_17_delegateType TextMesh_Set_Custom_PropFontDelegate = null;

        /// <summary>
        /// The font-size int is forwarded unchanged; zero and negative sizes are not rejected here.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
        {
            if (TextMesh_Set_Custom_PropFontSizeDelegate == null)
            {
                TextMesh_Set_Custom_PropFontSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x1998)), typeof(D_17_delegateType));
            }
            TextMesh_Set_Custom_PropFontSizeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType TextMesh_Set_Custom_PropFontSizeDelegate = null;

        /// <summary>
        /// Slot 0x19A0; the style int is passed unchanged.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
        {
            if (TextMesh_Set_Custom_PropFontStyleDelegate == null)
            {
                TextMesh_Set_Custom_PropFontStyleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x19A0)), typeof(D_17_delegateType));
            }
            TextMesh_Set_Custom_PropFontStyleDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType TextMesh_Set_Custom_PropFontStyleDelegate = null;

        /// <summary>
        /// Slot 0x19A8; the alignment int is passed with no check against allowed values.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
        {
            if (TextMesh_Set_Custom_PropAlignmentDelegate == null)
            {
                TextMesh_Set_Custom_PropAlignmentDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x19A8)), typeof(D_17_delegateType));
            }
            TextMesh_Set_Custom_PropAlignmentDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        public static D_17_delegateType TextMesh_Set_Custom_PropAlignmentDelegate = null;

        /// <summary>
        /// Last and highest slot read here, 0x19B0 (6576 bytes). From 0x1860 to 0x19B0 in 8-byte
        /// steps is 43 slots, which with 0x1850 gives one slot for each of the 44 wrappers.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
        {
            if (TextMesh_Set_Custom_PropAnchorDelegate == null)
            {
                TextMesh_Set_Custom_PropAnchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 0x19B0)), typeof(D_17_delegateType));
            }
            TextMesh_Set_Custom_PropAnchorDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
        /// <summary>
        /// Like every cache field here, it is public and static, so other code can pre-set it to a
        /// delegate and skip the table read altogether.
        /// </summary>
        public static D_17_delegateType TextMesh_Set_Custom_PropAnchorDelegate = null;
    }
}
