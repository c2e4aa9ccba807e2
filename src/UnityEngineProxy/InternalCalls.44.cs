/*
 * Binds managed wrappers to native engine functions through a table of function pointers at
 * funcPointers. On its first call, each wrapper reads a 64-bit entry at a fixed byte offset in
 * that table. It turns the entry into a delegate of the matching D_ type with
 * Marshal.GetDelegateForFunctionPointer and stores it in its own public static field for later
 * calls. Engine objects cross as their m_CachedPtr handle, or 0 when absent. Arrays are wrapped in
 * WinRTBridge.ScriptingPinnedArray, strings are pinned with fixed, and structs go by address. The
 * table must be filled before any UnityEngine setter or method that calls these wrappers runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The wrappers from here through Camera_Set_Custom_PropLayerCullDistances share one shape
        /// and one delegate type, D_93: the owner's handle, then its array wrapped in a
        /// ScriptingPinnedArray.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropTangents(object self, object paramValue) 
        {
            // Offset 0x4650 equals 2250 × 8, so this reads table entry 2250. Each wrapper below
            // reads the next 8-byte entry, up to 0x4798 (entry 2291) for
            // Graphics_CUSTOM_Internal_BlitMultiTap.
            if (Mesh_Set_Custom_PropTangentsDelegate == null) Mesh_Set_Custom_PropTangentsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4650)), typeof(D_93_delegateType));
            // If self is null or is not a UnityEngine.Object, the as cast and ?. give null and ??
            // substitutes 0, so the owner handle becomes 0 instead of throwing.
            Mesh_Set_Custom_PropTangentsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        /// <summary>
        /// Public and initially null; the first call fills it and later calls reuse it, and setting
        /// it back to null makes the next call read the table entry again.
        /// </summary>
        public static D_93_delegateType Mesh_Set_Custom_PropTangentsDelegate = null;
        /// <summary>
        /// Entry 2251 (0x4658), reached from the Mesh.uv setter with the same handle-plus-array
        /// arguments.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropUv(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropUvDelegate == null) Mesh_Set_Custom_PropUvDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4658)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropUvDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropUvDelegate = null;
        /// <summary>
        /// Entry 2252 (0x4660), for Mesh.uv2.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropUv2(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropUv2Delegate == null) Mesh_Set_Custom_PropUv2Delegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4660)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropUv2Delegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropUv2Delegate = null;
        /// <summary>
        /// Entry 2253 (0x4668), for Mesh.colors; colors32 uses the next entry with the same
        /// delegate type, so the array's element type is not part of the signature.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropColors(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropColorsDelegate == null) Mesh_Set_Custom_PropColorsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4668)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropColorsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropColorsDelegate = null;
        public static unsafe void Mesh_Set_Custom_PropColors32(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropColors32Delegate == null) Mesh_Set_Custom_PropColors32Delegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4670)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropColors32Delegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropColors32Delegate = null;
        /// <summary>
        /// Entry 2255 (0x4678), for Mesh.triangles, an int array passed through the same wrapper as
        /// the vector and colour arrays.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropTriangles(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropTrianglesDelegate == null) Mesh_Set_Custom_PropTrianglesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4678)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropTrianglesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropTrianglesDelegate = null;
        /// <summary>
        /// Entry 2256 (0x4680), for Mesh.boneWeights; Mesh.bindposes follows at entry 2257.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropBoneWeightsDelegate == null) Mesh_Set_Custom_PropBoneWeightsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4680)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropBoneWeightsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropBoneWeightsDelegate = null;
        public static unsafe void Mesh_Set_Custom_PropBindposes(object self, object paramValue) 
        {
            if (Mesh_Set_Custom_PropBindposesDelegate == null) Mesh_Set_Custom_PropBindposesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4688)), typeof(D_93_delegateType));
            Mesh_Set_Custom_PropBindposesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Mesh_Set_Custom_PropBindposesDelegate = null;
        /// <summary>
        /// Entry 2258 (0x4690), for SkinnedMeshRenderer.bones, an array of Transform objects rather
        /// than plain values, still passed through the same array wrapper.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue) 
        {
            if (SkinnedMeshRenderer_Set_Custom_PropBonesDelegate == null) SkinnedMeshRenderer_Set_Custom_PropBonesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4690)), typeof(D_93_delegateType));
            SkinnedMeshRenderer_Set_Custom_PropBonesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType SkinnedMeshRenderer_Set_Custom_PropBonesDelegate = null;
        /// <summary>
        /// Entry 2259 (0x4698), for Material.shaderKeywords, a string array.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropShaderKeywords(object self, object paramValue) 
        {
            if (Material_Set_Custom_PropShaderKeywordsDelegate == null) Material_Set_Custom_PropShaderKeywordsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4698)), typeof(D_93_delegateType));
            Material_Set_Custom_PropShaderKeywordsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Material_Set_Custom_PropShaderKeywordsDelegate = null;
        /// <summary>
        /// Entries 2260 and 2261 serve Renderer.sharedMaterials and Renderer.materials; the two
        /// wrappers differ only in the entry they read.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue) 
        {
            if (Renderer_Set_Custom_PropSharedMaterialsDelegate == null) Renderer_Set_Custom_PropSharedMaterialsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46A0)), typeof(D_93_delegateType));
            Renderer_Set_Custom_PropSharedMaterialsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Renderer_Set_Custom_PropSharedMaterialsDelegate = null;
        public static unsafe void Renderer_Set_Custom_PropMaterials(object self, object paramValue) 
        {
            if (Renderer_Set_Custom_PropMaterialsDelegate == null) Renderer_Set_Custom_PropMaterialsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46A8)), typeof(D_93_delegateType));
            Renderer_Set_Custom_PropMaterialsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Renderer_Set_Custom_PropMaterialsDelegate = null;
        /// <summary>
        /// Entry 2262 (0x46B0), for ParticleEmitter.particles.
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue) 
        {
            if (ParticleEmitter_Set_Custom_PropParticlesDelegate == null) ParticleEmitter_Set_Custom_PropParticlesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46B0)), typeof(D_93_delegateType));
            ParticleEmitter_Set_Custom_PropParticlesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType ParticleEmitter_Set_Custom_PropParticlesDelegate = null;
        /// <summary>
        /// Entry 2263 (0x46B8), for ParticleAnimator.colorAnimation.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue) 
        {
            if (ParticleAnimator_Set_Custom_PropColorAnimationDelegate == null) ParticleAnimator_Set_Custom_PropColorAnimationDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46B8)), typeof(D_93_delegateType));
            ParticleAnimator_Set_Custom_PropColorAnimationDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType ParticleAnimator_Set_Custom_PropColorAnimationDelegate = null;
        /// <summary>
        /// Entry 2264 (0x46C0), for ParticleRenderer.uvTiles.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue) 
        {
            if (ParticleRenderer_Set_Custom_PropUvTilesDelegate == null) ParticleRenderer_Set_Custom_PropUvTilesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46C0)), typeof(D_93_delegateType));
            ParticleRenderer_Set_Custom_PropUvTilesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType ParticleRenderer_Set_Custom_PropUvTilesDelegate = null;
        /// <summary>
        /// Entry 2265 (0x46C8), for LightProbes.coefficients.
        /// </summary>
        public static unsafe void LightProbes_Set_Custom_PropCoefficients(object self, object paramValue) 
        {
            if (LightProbes_Set_Custom_PropCoefficientsDelegate == null) LightProbes_Set_Custom_PropCoefficientsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46C8)), typeof(D_93_delegateType));
            LightProbes_Set_Custom_PropCoefficientsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType LightProbes_Set_Custom_PropCoefficientsDelegate = null;
        /// <summary>
        /// Entries 2266 and 2267 serve Font.fontNames and Font.characterInfo.
        /// </summary>
        public static unsafe void Font_Set_Custom_PropFontNames(object self, object paramValue) 
        {
            if (Font_Set_Custom_PropFontNamesDelegate == null) Font_Set_Custom_PropFontNamesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46D0)), typeof(D_93_delegateType));
            Font_Set_Custom_PropFontNamesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Font_Set_Custom_PropFontNamesDelegate = null;
        public static unsafe void Font_Set_Custom_PropCharacterInfo(object self, object paramValue) 
        {
            if (Font_Set_Custom_PropCharacterInfoDelegate == null) Font_Set_Custom_PropCharacterInfoDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46D8)), typeof(D_93_delegateType));
            Font_Set_Custom_PropCharacterInfoDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Font_Set_Custom_PropCharacterInfoDelegate = null;
        /// <summary>
        /// Entry 2268 (0x46E0). This serves a method rather than a property setter, yet it uses the
        /// same D_93 shape, with scriptingLODs as the array.
        /// </summary>
        public static unsafe void LODGroup_CUSTOM_SetLODS(object self, object scriptingLODs)
        {
            if (LODGroup_CUSTOM_SetLODSDelegate == null) LODGroup_CUSTOM_SetLODSDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46E0)), typeof(D_93_delegateType));
            LODGroup_CUSTOM_SetLODSDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(scriptingLODs)); 
        }
        public static D_93_delegateType LODGroup_CUSTOM_SetLODSDelegate = null;
        /// <summary>
        /// Entry 2269 (0x46E8), for LightProbeGroup.probePositions.
        /// </summary>
        public static unsafe void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue) 
        {
            if (LightProbeGroup_Set_Custom_PropProbePositionsDelegate == null) LightProbeGroup_Set_Custom_PropProbePositionsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46E8)), typeof(D_93_delegateType));
            LightProbeGroup_Set_Custom_PropProbePositionsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType LightProbeGroup_Set_Custom_PropProbePositionsDelegate = null;
        /// <summary>
        /// Entry 2270 (0x46F0). Its name matches the LightProbes wrapper at entry 2265 except for
        /// the prefix, and each reads its own entry, so swapping them would send an array to the
        /// other owner type's native function.
        /// </summary>
        public static unsafe void SkinnedCloth_Set_Custom_PropCoefficients(object self, object paramValue) 
        {
            if (SkinnedCloth_Set_Custom_PropCoefficientsDelegate == null) SkinnedCloth_Set_Custom_PropCoefficientsDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46F0)), typeof(D_93_delegateType));
            SkinnedCloth_Set_Custom_PropCoefficientsDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType SkinnedCloth_Set_Custom_PropCoefficientsDelegate = null;
        /// <summary>
        /// Entries 2271 to 2274 serve the four TerrainData array setters in declaration order:
        /// detail prototypes, tree instances, tree prototypes, splat prototypes.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue) 
        {
            if (TerrainData_Set_Custom_PropDetailPrototypesDelegate == null) TerrainData_Set_Custom_PropDetailPrototypesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x46F8)), typeof(D_93_delegateType));
            TerrainData_Set_Custom_PropDetailPrototypesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType TerrainData_Set_Custom_PropDetailPrototypesDelegate = null;
        public static unsafe void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue) 
        {
            if (TerrainData_Set_Custom_PropTreeInstancesDelegate == null) TerrainData_Set_Custom_PropTreeInstancesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4700)), typeof(D_93_delegateType));
            TerrainData_Set_Custom_PropTreeInstancesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType TerrainData_Set_Custom_PropTreeInstancesDelegate = null;
        public static unsafe void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue) 
        {
            if (TerrainData_Set_Custom_PropTreePrototypesDelegate == null) TerrainData_Set_Custom_PropTreePrototypesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4708)), typeof(D_93_delegateType));
            TerrainData_Set_Custom_PropTreePrototypesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType TerrainData_Set_Custom_PropTreePrototypesDelegate = null;
        public static unsafe void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue) 
        {
            if (TerrainData_Set_Custom_PropSplatPrototypesDelegate == null) TerrainData_Set_Custom_PropSplatPrototypesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4710)), typeof(D_93_delegateType));
            TerrainData_Set_Custom_PropSplatPrototypesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType TerrainData_Set_Custom_PropSplatPrototypesDelegate = null;
        /// <summary>
        /// Entry 2275 (0x4718), the last D_93 user, for Camera.layerCullDistances.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue) 
        {
            if (Camera_Set_Custom_PropLayerCullDistancesDelegate == null) Camera_Set_Custom_PropLayerCullDistancesDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4718)), typeof(D_93_delegateType));
            Camera_Set_Custom_PropLayerCullDistancesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(paramValue)); 
        }
        public static D_93_delegateType Camera_Set_Custom_PropLayerCullDistancesDelegate = null;
        /// <summary>
        /// Entry 2276 (0x4720). D_94 extends the array shape with the two flags, whose defaults of
        /// true come from Mesh.CombineMeshes.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
        {
            if (Mesh_CUSTOM_CombineMeshesDelegate == null) Mesh_CUSTOM_CombineMeshesDelegate = (D_94_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4720)), typeof(D_94_delegateType));
            Mesh_CUSTOM_CombineMeshesDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(combine), mergeSubMeshes, useMatrices); 
        }
        public static D_94_delegateType Mesh_CUSTOM_CombineMeshesDelegate = null;
        /// <summary>
        /// Entry 2277 (0x4728). D_95 returns an object, which this wrapper passes back as object so
        /// that Material.GetTag can narrow it to a string.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue) 
        {
            if (Material_CUSTOM_GetTagDelegate == null) Material_CUSTOM_GetTagDelegate = (D_95_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4728)), typeof(D_95_delegateType));
            // fixed pins both strings only for this block, so the native side may use the
            // addresses only during the call; a null string gives a null pointer rather than an
            // exception.
            fixed (char* tag_pp = tag, defaultValue_pp = defaultValue)
            {
                // The pointers are cast to IntPtr before the call, so the native side receives the
                // whole addresses.
                object ret = Material_CUSTOM_GetTagDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, (IntPtr)tag_pp, searchFallbacks, (IntPtr)defaultValue_pp); 
                // A null native result becomes the empty string, so this wrapper never returns
                // null.
                return ret ?? "";
            }
        }
        public static D_95_delegateType Material_CUSTOM_GetTagDelegate = null;
        /// <summary>
        /// Entry 2278 (0x4730); D_96 takes three handles followed by the float.
        /// </summary>
        public static unsafe void Material_CUSTOM_Lerp(object self, object start, object end, float t) 
        {
            if (Material_CUSTOM_LerpDelegate == null) Material_CUSTOM_LerpDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4730)), typeof(D_96_delegateType));
            // start and end each become 0 when null or not engine objects; t goes through as
            // given, with no clamping on the managed side.
            Material_CUSTOM_LerpDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, (start as UnityEngine.Object)?.m_CachedPtr ?? 0, (end as UnityEngine.Object)?.m_CachedPtr ?? 0, t); 
        }
        public static D_96_delegateType Material_CUSTOM_LerpDelegate = null;
        /// <summary>
        /// Entry 2279 (0x4738); LineRenderer.SetWidth forwards its two widths unchanged after the
        /// renderer handle.
        /// </summary>
        public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(object self, float start, float end)
        {
            if (LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate == null) LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate = (D_97_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4738)), typeof(D_97_delegateType));
            LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate((self as UnityEngine.Object)?.m_CachedPtr ?? 0, start, end);
        }
        public static D_97_delegateType LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate = null;
        /// <summary>
        /// Entry 2280 (0x4740). It shares D_97 with the SetWidth wrapper, so its first argument is
        /// the texture unit where SetWidth passes the renderer handle.
        /// </summary>
        public static unsafe void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y)
        {
            if (GL_CUSTOM_MultiTexCoord2Delegate == null) GL_CUSTOM_MultiTexCoord2Delegate = (D_97_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4740)), typeof(D_97_delegateType));
            GL_CUSTOM_MultiTexCoord2Delegate(unit, x, y);
        }
        public static D_97_delegateType GL_CUSTOM_MultiTexCoord2Delegate = null;
        /// <summary>
        /// Entries 2281 to 2283 serve AddVector, AddColor and AddMatrix through D_98, which
        /// receives self as the object itself rather than its m_CachedPtr.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(object self, int nameID, int paramValue)
        {
            if (MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4748)), typeof(D_98_delegateType));
            MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate(self, nameID, paramValue); 
        }
        public static D_98_delegateType MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate = null;
        public static unsafe void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(object self, int nameID, int paramValue)
        {
            if (MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4750)), typeof(D_98_delegateType));
            MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate(self, nameID, paramValue); 
        }
        public static D_98_delegateType MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate = null;
        public static unsafe void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(object self, int nameID, int paramValue)
        {
            if (MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4758)), typeof(D_98_delegateType));
            MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate(self, nameID, paramValue); 
        }
        public static D_98_delegateType MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate = null;
        /// <summary>
        /// Entries 2284 and 2285 serve the two GUIStyle assign calls through the same D_98 shape;
        /// idx and the source value are passed as given.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, int srcStyleState)
        {
            if (GUIStyle_CUSTOM_AssignStyleStateDelegate == null) GUIStyle_CUSTOM_AssignStyleStateDelegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4760)), typeof(D_98_delegateType));
            GUIStyle_CUSTOM_AssignStyleStateDelegate(self, idx, srcStyleState); 
        }
        public static D_98_delegateType GUIStyle_CUSTOM_AssignStyleStateDelegate = null;
        public static unsafe void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, int srcRectOffset)
        {
            if (GUIStyle_CUSTOM_AssignRectOffsetDelegate == null) GUIStyle_CUSTOM_AssignRectOffsetDelegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4768)), typeof(D_98_delegateType));
            GUIStyle_CUSTOM_AssignRectOffsetDelegate(self, idx, srcRectOffset); 
        }
        public static D_98_delegateType GUIStyle_CUSTOM_AssignRectOffsetDelegate = null;
        /// <summary>
        /// Entries 2286 and 2287 serve the two DrawMesh variants through D_99; the two wrappers
        /// differ only in the entry they read.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_Internal_DrawMeshTR(int arguments, object properties, object material, object mesh, object camera) 
        {
            if (Graphics_CUSTOM_Internal_DrawMeshTRDelegate == null) Graphics_CUSTOM_Internal_DrawMeshTRDelegate = (D_99_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4770)), typeof(D_99_delegateType));
            // properties goes across as the object itself, while material, mesh and camera become
            // handles, each 0 when null.
            Graphics_CUSTOM_Internal_DrawMeshTRDelegate(arguments, properties, (material as UnityEngine.Object)?.m_CachedPtr ?? 0, (mesh as UnityEngine.Object)?.m_CachedPtr ?? 0, (camera as UnityEngine.Object)?.m_CachedPtr ?? 0); 
        }
        public static D_99_delegateType Graphics_CUSTOM_Internal_DrawMeshTRDelegate = null;
        public static unsafe void Graphics_CUSTOM_Internal_DrawMeshMatrix(int arguments, object properties, object material, object mesh, object camera) 
        {
            if (Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate == null) Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate = (D_99_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4778)), typeof(D_99_delegateType));
            Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate(arguments, properties, (material as UnityEngine.Object)?.m_CachedPtr ?? 0, (mesh as UnityEngine.Object)?.m_CachedPtr ?? 0, (camera as UnityEngine.Object)?.m_CachedPtr ?? 0); 
        }
        public static D_99_delegateType Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate = null;
        /// <summary>
        /// Entry 2288 (0x4780). topology is the int the Graphics wrapper cast from MeshTopology,
        /// and argsOffset is 0 unless the caller gives one.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
        {
            if (Graphics_CUSTOM_DrawProceduralIndirectDelegate == null) Graphics_CUSTOM_DrawProceduralIndirectDelegate = (D_100_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4780)), typeof(D_100_delegateType));
            Graphics_CUSTOM_DrawProceduralIndirectDelegate(topology, bufferWithArgs, argsOffset);
        }
        public static D_100_delegateType Graphics_CUSTOM_DrawProceduralIndirectDelegate = null;
        /// <summary>
        /// Entry 2289 (0x4788); GUI.DoLabel forwards position and style as ints and content as the
        /// object.
        /// </summary>
        public static unsafe void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, object content, int style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate == null) GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate = (D_100_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4788)), typeof(D_100_delegateType));
            GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate(position, content, style);
        }
        public static D_100_delegateType GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate = null;
        /// <summary>
        /// Entry 2290 (0x4790), the third D_100 user after DrawProceduralIndirect and DoLabel; its
        /// three arguments go through unchanged.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Internal_CalcSize(int target, object content, int ret)
        {
            if (GUIStyle_CUSTOM_Internal_CalcSizeDelegate == null) GUIStyle_CUSTOM_Internal_CalcSizeDelegate = (D_100_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4790)), typeof(D_100_delegateType));
            GUIStyle_CUSTOM_Internal_CalcSizeDelegate(target, content, ret);
        }
        public static D_100_delegateType GUIStyle_CUSTOM_Internal_CalcSizeDelegate = null;
        /// <summary>
        /// Entry 2291 (0x4798), the last of the 42 consecutive entries starting at 2250.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets) 
        {
            if (Graphics_CUSTOM_Internal_BlitMultiTapDelegate == null) Graphics_CUSTOM_Internal_BlitMultiTapDelegate = (D_101_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4798)), typeof(D_101_delegateType));
            // Three handles, each 0 when absent, followed by the offsets array wrapped like the
            // setters' arrays.
            Graphics_CUSTOM_Internal_BlitMultiTapDelegate((source as UnityEngine.Object)?.m_CachedPtr ?? 0, (dest as UnityEngine.Object)?.m_CachedPtr ?? 0, (mat as UnityEngine.Object)?.m_CachedPtr ?? 0, new WinRTBridge.ScriptingPinnedArray(offsets)); 
        }
        public static D_101_delegateType Graphics_CUSTOM_Internal_BlitMultiTapDelegate = null;
        /// <summary>
        /// The six entries below were appended to the table after the last slot of the first
        /// table, at 2441 to 2446, so no earlier slot moves. A struct argument goes to the native
        /// side as the address of its copy, as the struct results elsewhere do.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColor(object self, int nameID, float scale)
        {
            // Entry 2441 (0x4C48). D_25 takes the float scale where the other
            // MaterialPropertyBlock wrappers pass an int.
            if (MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColorDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColorDelegate = (D_25_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C48)), typeof(D_25_delegateType));
            MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColorDelegate(self, nameID, scale);
        }
        public static D_25_delegateType MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColorDelegate = null;
        public static unsafe void GUI_CUSTOM_SendWindowMessageToType(int id, UnityEngine.Rect position, object content, int okButton, int cancelButton, string windowTitle, string message)
        {
            // Entry 2442 (0x4C50), bound to the D_205 type declared at the end of the class.
            if (GUI_CUSTOM_SendWindowMessageToTypeDelegate == null) GUI_CUSTOM_SendWindowMessageToTypeDelegate = (D_205_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C50)), typeof(D_205_delegateType));
            fixed (char* windowTitle_pp = windowTitle, message_pp = message)
            {
                // &position is the address of this method's own copy of the Rect, valid only until
                // the call returns. The title and message addresses are likewise valid only inside
                // the fixed block.
                GUI_CUSTOM_SendWindowMessageToTypeDelegate(id, (IntPtr)(&position), content, okButton, cancelButton, (IntPtr)windowTitle_pp, (IntPtr)message_pp);
            }
        }
        public static D_205_delegateType GUI_CUSTOM_SendWindowMessageToTypeDelegate = null;
        public static unsafe void GUI_CUSTOM_SendWindowMessageToMonoBehaviourType(int id, string windowType, System.Guid windowGuid, UnityEngine.Rect position, object content, int okButton, int cancelButton, string windowTitle, string message)
        {
            // Entry 2443 (0x4C58), bound to D_206.
            if (GUI_CUSTOM_SendWindowMessageToMonoBehaviourTypeDelegate == null) GUI_CUSTOM_SendWindowMessageToMonoBehaviourTypeDelegate = (D_206_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C58)), typeof(D_206_delegateType));
            // GUI.SendWindowMessageToType passes the type's AssemblyQualifiedName, or the empty
            // string when the type is null, and windowType is then pinned like the other two
            // strings.
            fixed (char* windowType_pp = windowType, windowTitle_pp = windowTitle, message_pp = message)
            {
                // The Guid and Rect go as addresses of this method's parameter copies, so a native
                // write through them does not change the caller's values.
                GUI_CUSTOM_SendWindowMessageToMonoBehaviourTypeDelegate(id, (IntPtr)windowType_pp, (IntPtr)(&windowGuid), (IntPtr)(&position), content, okButton, cancelButton, (IntPtr)windowTitle_pp, (IntPtr)message_pp);
            }
        }
        public static D_206_delegateType GUI_CUSTOM_SendWindowMessageToMonoBehaviourTypeDelegate = null;
        /// <summary>
        /// Entry 2444 (0x4C60); the native int result is returned unchanged to
        /// GUIStyle.SetCustomDragThresholds.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_SetCustomDragThresholds(object self, object image, object borders)
        {
            if (GUIStyle_CUSTOM_SetCustomDragThresholdsDelegate == null) GUIStyle_CUSTOM_SetCustomDragThresholdsDelegate = (D_207_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C60)), typeof(D_207_delegateType));
            // self and borders go as objects, while image becomes its handle (0 when null),
            // matching D_207's int middle parameter.
            return GUIStyle_CUSTOM_SetCustomDragThresholdsDelegate(self, (image as UnityEngine.Object)?.m_CachedPtr ?? 0, borders);
        }
        public static D_207_delegateType GUIStyle_CUSTOM_SetCustomDragThresholdsDelegate = null;
        /// <summary>
        /// Entry 2445 (0x4C68), bound to D_242.
        /// </summary>
        public static unsafe UnityEngine.Vector2 GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints(object self, int target, object content, UnityEngine.Vector2 ret)
        {
            if (GUIStyle_CUSTOM_Internal_CalcSizeWithConstraintsDelegate == null) GUIStyle_CUSTOM_Internal_CalcSizeWithConstraintsDelegate = (D_242_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C68)), typeof(D_242_delegateType));
            // Only the address of the local copy of ret reaches native code. Any value written
            // through it reaches the caller through the return below, because Vector2 is passed by
            // value and the caller's own argument stays unchanged.
            GUIStyle_CUSTOM_Internal_CalcSizeWithConstraintsDelegate(self, target, content, (IntPtr)(&ret));
            return ret;
        }
        public static D_242_delegateType GUIStyle_CUSTOM_Internal_CalcSizeWithConstraintsDelegate = null;
        /// <summary>
        /// Entry 2446 (0x4C70), the last of the six appended entries. D_119 takes content and style
        /// as objects and the options array wrapped.
        /// </summary>
        public static unsafe void GUILayoutUtility_CUSTOM_Internal_GetNextRect(object content, object style, object options)
        {
            if (GUILayoutUtility_CUSTOM_Internal_GetNextRectDelegate == null) GUILayoutUtility_CUSTOM_Internal_GetNextRectDelegate = (D_119_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 0x4C70)), typeof(D_119_delegateType));
            GUILayoutUtility_CUSTOM_Internal_GetNextRectDelegate(content, style, new WinRTBridge.ScriptingPinnedArray(options));
        }
        public static D_119_delegateType GUILayoutUtility_CUSTOM_Internal_GetNextRectDelegate = null;

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// param_1 carries the Rect address, param_2 the content marshaled as a WinRT IInspectable,
        /// and param_5 and param_6 the pinned title and message.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void D_205_delegateType(int param_0, System.IntPtr param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2, int param_3, int param_4, System.IntPtr param_5, System.IntPtr param_6);
        /// <summary>
        /// param_1 to param_3 carry the type name, Guid and Rect addresses; param_4 is the content,
        /// param_5 and param_6 the two button values, and param_7 and param_8 the title and
        /// message.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate void D_206_delegateType(int param_0, System.IntPtr param_1, System.IntPtr param_2, System.IntPtr param_3, [MarshalAs(UnmanagedType.IInspectable)] object param_4, int param_5, int param_6, System.IntPtr param_7, System.IntPtr param_8);
        /// <summary>
        /// The only one of these three types with a result: param_0 is the style, param_1 the image
        /// handle and param_2 the borders object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        public delegate int D_207_delegateType([MarshalAs(UnmanagedType.IInspectable)] object param_0, int param_1, [MarshalAs(UnmanagedType.IInspectable)] object param_2);
    }
}
