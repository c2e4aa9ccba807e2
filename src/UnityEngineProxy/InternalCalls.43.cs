/*
 * Forwards calls from managed engine-object wrappers to native functions whose addresses sit in
 * the shared funcPointers table, with one slot per method and slots 2207 through 2249 used in
 * order here. Each method follows the same path: on first use it reads its slot as a 64-bit
 * address, turns it into a typed delegate with Marshal.GetDelegateForFunctionPointer, and keeps
 * that delegate in its own private static field, which later calls reuse. Engine objects cross the
 * boundary as their m_CachedPtr handle, or as zero when the argument is null. Arrays come back
 * wrapped in ScriptingPinnedArray and are unwrapped to ArrayObject, and the setters wrap outgoing
 * arrays the same way. Because each slot is read only once and then kept, the table must already
 * hold the native addresses when a method is first called.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
	    /// <summary>
	    /// Stays null until the first Blit call and then holds the delegate built from slot 2207;
	    /// once set it is reused, so a later change to that slot is not seen through this field.
	    /// </summary>
	    private static D_86_delegateType Graphics_CUSTOM_Internal_BlitMaterialDelegate = null;
	
	    /// <summary>
	    /// Takes source, dest and mat as object so any engine object can be passed in; each is cast
	    /// to UnityEngine.Object only when non-null, so a non-null argument of any other type
	    /// throws InvalidCastException before native code runs.
	    /// </summary>
	    public static unsafe void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT)
	    {
	        // The null test makes the table read and delegate construction happen on the first
	        // call only; every later call goes straight to the invocation.
	        if (Graphics_CUSTOM_Internal_BlitMaterialDelegate == null)
	        {
	            // funcPointers is reinterpreted as an array of 64-bit values, so index 2207 reads
	            // the eight bytes at byte offset 2207 × 8 = 17656 from the start of the table, and
	            // that value becomes the native entry address.
	            Graphics_CUSTOM_Internal_BlitMaterialDelegate = Marshal.GetDelegateForFunctionPointer<D_86_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2207]));
	        }
	        // A null argument is sent as a zero handle instead of throwing, so Blit(src, null,
	        // mat, 0, true) passes src's handle, 0, mat's handle, 0 and true; what a zero handle
	        // means is decided on the native side.
	        Graphics_CUSTOM_Internal_BlitMaterialDelegate(source != null ? ((UnityEngine.Object)source).m_CachedPtr : 0, dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : 0, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0, pass, setRT);
	    }



	    /// <summary>
	    /// Every use of D_87 here passes one handle and casts the result to ScriptingPinnedArray;
	    /// thirty-three fields share this type, but each holds its own delegate bound to a
	    /// different slot.
	    /// </summary>
	    private static D_87_delegateType Texture2D_CUSTOM_EncodeToPNGDelegate = null;
	
	    /// <summary>
	    /// Returns the array typed as object, so callers must cast it to the concrete array type
	    /// they expect; no type check is made on ArrayObject here.
	    /// </summary>
	    public static unsafe object Texture2D_CUSTOM_EncodeToPNG(object self)
	    {
	        if (Texture2D_CUSTOM_EncodeToPNGDelegate == null)
	        {
	            // Slot 2208 is read at byte offset 2208 × 8 = 17664, one entry past the Blit slot.
	            Texture2D_CUSTOM_EncodeToPNGDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2208]));
	        }
	        // The native result is cast to ScriptingPinnedArray and only its ArrayObject is handed
	        // back; the wrapper object itself never reaches the caller.
	        return ((ScriptingPinnedArray)Texture2D_CUSTOM_EncodeToPNGDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropVerticesDelegate = null;
	
	    /// <summary>
	    /// The Mesh getters from here through bindposes take slots 2209 to 2218 in order; each is
	    /// the same one-handle call and differs only in its slot and its cached field.
	    /// </summary>
	    public static unsafe object Mesh_Get_Custom_PropVertices(object self)
	    {
	        if (Mesh_Get_Custom_PropVerticesDelegate == null)
	        {
	            Mesh_Get_Custom_PropVerticesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2209]));
	        }
	        // A null mesh still reaches native code as handle 0, so whether the result is empty,
	        // null or an error is decided natively, not here.
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropVerticesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropNormalsDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropNormals(object self)
	    {
	        if (Mesh_Get_Custom_PropNormalsDelegate == null)
	        {
	            // Slot 2210 sits at byte offset 17680; the normals delegate is separate from the
	            // vertices one even though both share D_87.
	            Mesh_Get_Custom_PropNormalsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2210]));
	        }
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropTangentsDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropTangents(object self)
	    {
	        if (Mesh_Get_Custom_PropTangentsDelegate == null)
	        {
	            // Each field is checked and filled on its own, so calling the tangents getter
	            // first does not prepare the normals or vertices delegates.
	            Mesh_Get_Custom_PropTangentsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2211]));
	        }
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropTangentsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropUvDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropUv(object self)
	    {
	        if (Mesh_Get_Custom_PropUvDelegate == null)
	        {
	            Mesh_Get_Custom_PropUvDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2212]));
	        }
	        // Uv and uv2 use adjacent slots 2212 and 2213, so swapping the two indices would
	        // silently return the other channel with no error from this code.
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropUvDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropUv2Delegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropUv2(object self)
	    {
	        if (Mesh_Get_Custom_PropUv2Delegate == null)
	        {
	            Mesh_Get_Custom_PropUv2Delegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2213]));
	        }
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropUv2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropColorsDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropColors(object self)
	    {
	        if (Mesh_Get_Custom_PropColorsDelegate == null)
	        {
	            Mesh_Get_Custom_PropColorsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2214]));
	        }
	        // Colors and colors32 read different slots, 2214 and 2215, through separate delegates;
	        // neither getter calls or converts from the other.
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropColorsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropColors32Delegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropColors32(object self)
	    {
	        if (Mesh_Get_Custom_PropColors32Delegate == null)
	        {
	            Mesh_Get_Custom_PropColors32Delegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2215]));
	        }
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropColors32Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropTrianglesDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropTriangles(object self)
	    {
	        if (Mesh_Get_Custom_PropTrianglesDelegate == null)
	        {
	            Mesh_Get_Custom_PropTrianglesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2216]));
	        }
	        // Triangles come back through the same pinned-array path as the vertex data; the
	        // element type is whatever native code put in the array.
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropTrianglesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropBoneWeightsDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropBoneWeights(object self)
	    {
	        if (Mesh_Get_Custom_PropBoneWeightsDelegate == null)
	        {
	            Mesh_Get_Custom_PropBoneWeightsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2217]));
	        }
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropBoneWeightsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Mesh_Get_Custom_PropBindposesDelegate = null;
	
	    public static unsafe object Mesh_Get_Custom_PropBindposes(object self)
	    {
	        if (Mesh_Get_Custom_PropBindposesDelegate == null)
	        {
	            Mesh_Get_Custom_PropBindposesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2218]));
	        }
	        // Bindposes at slot 2218 closes the run of Mesh getters; the next slot starts the
	        // SkinnedMeshRenderer getter.
	        return ((ScriptingPinnedArray)Mesh_Get_Custom_PropBindposesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType SkinnedMeshRenderer_Get_Custom_PropBonesDelegate = null;
	
	    /// <summary>
	    /// Despite the different owning type, self only needs to be a UnityEngine.Object for the
	    /// cast, so the handle is taken the same way as for a mesh.
	    /// </summary>
	    public static unsafe object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
	    {
	        if (SkinnedMeshRenderer_Get_Custom_PropBonesDelegate == null)
	        {
	            SkinnedMeshRenderer_Get_Custom_PropBonesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2219]));
	        }
	        return ((ScriptingPinnedArray)SkinnedMeshRenderer_Get_Custom_PropBonesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Material_Get_Custom_PropShaderKeywordsDelegate = null;
	
	    public static unsafe object Material_Get_Custom_PropShaderKeywords(object self)
	    {
	        if (Material_Get_Custom_PropShaderKeywordsDelegate == null)
	        {
	            Material_Get_Custom_PropShaderKeywordsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2220]));
	        }
	        // Shader keywords come back as an array through ArrayObject like every other getter
	        // here; no element conversion is done.
	        return ((ScriptingPinnedArray)Material_Get_Custom_PropShaderKeywordsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Renderer_Get_Custom_PropSharedMaterialsDelegate = null;
	
	    /// <summary>
	    /// Shared materials and materials use adjacent slots 2221 and 2222 but separate delegates;
	    /// this wrapper does not call the materials getter or copy between the two.
	    /// </summary>
	    public static unsafe object Renderer_Get_Custom_PropSharedMaterials(object self)
	    {
	        if (Renderer_Get_Custom_PropSharedMaterialsDelegate == null)
	        {
	            Renderer_Get_Custom_PropSharedMaterialsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2221]));
	        }
	        return ((ScriptingPinnedArray)Renderer_Get_Custom_PropSharedMaterialsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Renderer_Get_Custom_PropMaterialsDelegate = null;
	
	    public static unsafe object Renderer_Get_Custom_PropMaterials(object self)
	    {
	        if (Renderer_Get_Custom_PropMaterialsDelegate == null)
	        {
	            Renderer_Get_Custom_PropMaterialsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2222]));
	        }
	        return ((ScriptingPinnedArray)Renderer_Get_Custom_PropMaterialsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType ParticleEmitter_Get_Custom_PropParticlesDelegate = null;
	
	    public static unsafe object ParticleEmitter_Get_Custom_PropParticles(object self)
	    {
	        if (ParticleEmitter_Get_Custom_PropParticlesDelegate == null)
	        {
	            ParticleEmitter_Get_Custom_PropParticlesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2223]));
	        }
	        // Particles are returned through the same single-handle call, so any per-element
	        // marshalling happens before the array reaches this method.
	        return ((ScriptingPinnedArray)ParticleEmitter_Get_Custom_PropParticlesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType ParticleAnimator_Get_Custom_PropColorAnimationDelegate = null;
	
	    public static unsafe object ParticleAnimator_Get_Custom_PropColorAnimation(object self)
	    {
	        if (ParticleAnimator_Get_Custom_PropColorAnimationDelegate == null)
	        {
	            ParticleAnimator_Get_Custom_PropColorAnimationDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2224]));
	        }
	        return ((ScriptingPinnedArray)ParticleAnimator_Get_Custom_PropColorAnimationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType ParticleRenderer_Get_Custom_PropUvTilesDelegate = null;
	
	    public static unsafe object ParticleRenderer_Get_Custom_PropUvTiles(object self)
	    {
	        if (ParticleRenderer_Get_Custom_PropUvTilesDelegate == null)
	        {
	            ParticleRenderer_Get_Custom_PropUvTilesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2225]));
	        }
	        return ((ScriptingPinnedArray)ParticleRenderer_Get_Custom_PropUvTilesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType LightProbes_Get_Custom_PropPositionsDelegate = null;
	
	    public static unsafe object LightProbes_Get_Custom_PropPositions(object self)
	    {
	        if (LightProbes_Get_Custom_PropPositionsDelegate == null)
	        {
	            LightProbes_Get_Custom_PropPositionsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2226]));
	        }
	        // Positions and coefficients of the same probes object are fetched by two separate
	        // native calls, slots 2226 and 2227.
	        return ((ScriptingPinnedArray)LightProbes_Get_Custom_PropPositionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType LightProbes_Get_Custom_PropCoefficientsDelegate = null;
	
	    public static unsafe object LightProbes_Get_Custom_PropCoefficients(object self)
	    {
	        if (LightProbes_Get_Custom_PropCoefficientsDelegate == null)
	        {
	            LightProbes_Get_Custom_PropCoefficientsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2227]));
	        }
	        return ((ScriptingPinnedArray)LightProbes_Get_Custom_PropCoefficientsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Font_Get_Custom_PropFontNamesDelegate = null;
	
	    public static unsafe object Font_Get_Custom_PropFontNames(object self)
	    {
	        if (Font_Get_Custom_PropFontNamesDelegate == null)
	        {
	            Font_Get_Custom_PropFontNamesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2228]));
	        }
	        // Font names and character info use slots 2228 and 2229; both return the raw
	        // ArrayObject without any filtering.
	        return ((ScriptingPinnedArray)Font_Get_Custom_PropFontNamesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Font_Get_Custom_PropCharacterInfoDelegate = null;
	
	    public static unsafe object Font_Get_Custom_PropCharacterInfo(object self)
	    {
	        if (Font_Get_Custom_PropCharacterInfoDelegate == null)
	        {
	            Font_Get_Custom_PropCharacterInfoDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2229]));
	        }
	        return ((ScriptingPinnedArray)Font_Get_Custom_PropCharacterInfoDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType LightProbeGroup_Get_Custom_PropProbePositionsDelegate = null;
	
	    public static unsafe object LightProbeGroup_Get_Custom_PropProbePositions(object self)
	    {
	        if (LightProbeGroup_Get_Custom_PropProbePositionsDelegate == null)
	        {
	            LightProbeGroup_Get_Custom_PropProbePositionsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2230]));
	        }
	        // Slot 2230 sits at byte offset 2230 × 8 = 17840 from the table start.
	        return ((ScriptingPinnedArray)LightProbeGroup_Get_Custom_PropProbePositionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Cloth_Get_Custom_PropVerticesDelegate = null;
	
	    public static unsafe object Cloth_Get_Custom_PropVertices(object self)
	    {
	        if (Cloth_Get_Custom_PropVerticesDelegate == null)
	        {
	            Cloth_Get_Custom_PropVerticesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2231]));
	        }
	        // Cloth vertices and normals reuse the shape of the Mesh getters but read their own
	        // slots, 2231 and 2232, so the two families never share a delegate.
	        return ((ScriptingPinnedArray)Cloth_Get_Custom_PropVerticesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Cloth_Get_Custom_PropNormalsDelegate = null;
	
	    public static unsafe object Cloth_Get_Custom_PropNormals(object self)
	    {
	        if (Cloth_Get_Custom_PropNormalsDelegate == null)
	        {
	            Cloth_Get_Custom_PropNormalsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2232]));
	        }
	        return ((ScriptingPinnedArray)Cloth_Get_Custom_PropNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType SkinnedCloth_Get_Custom_PropCoefficientsDelegate = null;
	
	    public static unsafe object SkinnedCloth_Get_Custom_PropCoefficients(object self)
	    {
	        if (SkinnedCloth_Get_Custom_PropCoefficientsDelegate == null)
	        {
	            SkinnedCloth_Get_Custom_PropCoefficientsDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2233]));
	        }
	        return ((ScriptingPinnedArray)SkinnedCloth_Get_Custom_PropCoefficientsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TextAsset_Get_Custom_PropBytesDelegate = null;
	
	    public static unsafe object TextAsset_Get_Custom_PropBytes(object self)
	    {
	        if (TextAsset_Get_Custom_PropBytesDelegate == null)
	        {
	            TextAsset_Get_Custom_PropBytesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2234]));
	        }
	        // The byte array is handed back as the object inside ArrayObject; no copy is made in
	        // this method.
	        return ((ScriptingPinnedArray)TextAsset_Get_Custom_PropBytesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TerrainData_CUSTOM_ComputeDelayedLodDelegate = null;
	
	    /// <summary>
	    /// Although its name marks a call rather than a property, it uses the same one-handle,
	    /// pinned-array signature as the getters, read from slot 2235.
	    /// </summary>
	    public static unsafe object TerrainData_CUSTOM_ComputeDelayedLod(object self)
	    {
	        if (TerrainData_CUSTOM_ComputeDelayedLodDelegate == null)
	        {
	            TerrainData_CUSTOM_ComputeDelayedLodDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2235]));
	        }
	        return ((ScriptingPinnedArray)TerrainData_CUSTOM_ComputeDelayedLodDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TerrainData_Get_Custom_PropDetailPrototypesDelegate = null;
	
	    public static unsafe object TerrainData_Get_Custom_PropDetailPrototypes(object self)
	    {
	        if (TerrainData_Get_Custom_PropDetailPrototypesDelegate == null)
	        {
	            TerrainData_Get_Custom_PropDetailPrototypesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2236]));
	        }
	        // The four TerrainData array getters from here use consecutive slots 2236 to 2239,
	        // each cached independently.
	        return ((ScriptingPinnedArray)TerrainData_Get_Custom_PropDetailPrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TerrainData_Get_Custom_PropTreeInstancesDelegate = null;
	
	    public static unsafe object TerrainData_Get_Custom_PropTreeInstances(object self)
	    {
	        if (TerrainData_Get_Custom_PropTreeInstancesDelegate == null)
	        {
	            TerrainData_Get_Custom_PropTreeInstancesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2237]));
	        }
	        return ((ScriptingPinnedArray)TerrainData_Get_Custom_PropTreeInstancesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TerrainData_Get_Custom_PropTreePrototypesDelegate = null;
	
	    public static unsafe object TerrainData_Get_Custom_PropTreePrototypes(object self)
	    {
	        if (TerrainData_Get_Custom_PropTreePrototypesDelegate == null)
	        {
	            TerrainData_Get_Custom_PropTreePrototypesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2238]));
	        }
	        return ((ScriptingPinnedArray)TerrainData_Get_Custom_PropTreePrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType TerrainData_Get_Custom_PropSplatPrototypesDelegate = null;
	
	    public static unsafe object TerrainData_Get_Custom_PropSplatPrototypes(object self)
	    {
	        if (TerrainData_Get_Custom_PropSplatPrototypesDelegate == null)
	        {
	            TerrainData_Get_Custom_PropSplatPrototypesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2239]));
	        }
	        return ((ScriptingPinnedArray)TerrainData_Get_Custom_PropSplatPrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_87_delegateType Camera_Get_Custom_PropLayerCullDistancesDelegate = null;
	
	    public static unsafe object Camera_Get_Custom_PropLayerCullDistances(object self)
	    {
	        if (Camera_Get_Custom_PropLayerCullDistancesDelegate == null)
	        {
	            Camera_Get_Custom_PropLayerCullDistancesDelegate = Marshal.GetDelegateForFunctionPointer<D_87_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2240]));
	        }
	        // Slot 2240 is the last D_87 getter; the run of thirty-three such getters spans slots
	        // 2208 to 2240.
	        return ((ScriptingPinnedArray)Camera_Get_Custom_PropLayerCullDistancesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0)).ArrayObject;
	    }

	    private static D_240_delegateType GameObject_CUSTOM_FindGameObjectsWithTagDelegate = null;
	
	    /// <summary>
	    /// Looks objects up by a string rather than by a handle, so the string pointer travels whole
	    /// in D_240, where the other D_87 calls take a handle.
	    /// </summary>
	    public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
	    {
	        if (GameObject_CUSTOM_FindGameObjectsWithTagDelegate == null)
	        {
	            // Slot 2241 is read at byte offset 17928 and bound to D_240, the only delegate
	            // type here that takes a raw pointer argument.
	            GameObject_CUSTOM_FindGameObjectsWithTagDelegate = Marshal.GetDelegateForFunctionPointer<D_240_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2241]));
	        }
	        // fixed on a null string yields a null pointer, so a null tag reaches native code as
	        // IntPtr.Zero rather than throwing here.
	        fixed (char* tagPtr = tag)
	        {
	            // The pinned character pointer goes to the native function as an IntPtr, where
	            // handles go through the D_87 signature as ints. The returned pinned array is unwrapped
	            // while the string is still pinned.
	            return ((ScriptingPinnedArray)GameObject_CUSTOM_FindGameObjectsWithTagDelegate((IntPtr)tagPtr)).ArrayObject;
	        }
	    }

	    /// <summary>
	    /// D_88 takes a handle followed by four ints and is shared by SetPixel and Dispatch, each
	    /// with its own field and slot, 2242 and 2243.
	    /// </summary>
	    private static D_88_delegateType Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate = null;
	
	    /// <summary>
	    /// face, x and y are forwarded without range checks, so out-of-range values reach native
	    /// code exactly as given.
	    /// </summary>
	    public static unsafe void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(object self, int face, int x, int y, int color)
	    {
	        if (Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate == null)
	        {
	            Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate = Marshal.GetDelegateForFunctionPointer<D_88_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2242]));
	        }
	        // The color travels as a single int in the last argument, unchanged from what the
	        // caller passed.
	        Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, x, y, color);
	    }

	    private static D_88_delegateType ComputeShader_CUSTOM_DispatchDelegate = null;
	
	    /// <summary>
	    /// kernelIndex and the three thread-group counts are passed through as given, so a zero or
	    /// negative count is not rejected here.
	    /// </summary>
	    public static unsafe void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadsX, int threadsY, int threadsZ)
	    {
	        if (ComputeShader_CUSTOM_DispatchDelegate == null)
	        {
	            ComputeShader_CUSTOM_DispatchDelegate = Marshal.GetDelegateForFunctionPointer<D_88_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2243]));
	        }
	        ComputeShader_CUSTOM_DispatchDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, kernelIndex, threadsX, threadsY, threadsZ);
	    }

	    private static D_89_delegateType Cubemap_CUSTOM_GetPixelDelegate = null;
	
	    /// <summary>
	    /// D_89 differs from D_88 by taking an output pointer ahead of the handle, so the result
	    /// comes back through memory rather than as a return value.
	    /// </summary>
	    public static unsafe object Cubemap_CUSTOM_GetPixel(object self, int face, int x, int y)
	    {
	        if (Cubemap_CUSTOM_GetPixelDelegate == null)
	        {
	            Cubemap_CUSTOM_GetPixelDelegate = Marshal.GetDelegateForFunctionPointer<D_89_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2244]));
	        }
	        Color CUSTOM_GetPixel_return_value;
	        // The native function writes the Color through the pointer in the first argument
	        // instead of returning it, so the local must be declared before the call and read only
	        // after it. Its address is passed as an IntPtr, and the struct is boxed into an object on
	        // return.
	        Cubemap_CUSTOM_GetPixelDelegate((IntPtr)(&CUSTOM_GetPixel_return_value), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, x, y);
	        return CUSTOM_GetPixel_return_value;
	    }

	    private static D_90_delegateType Cubemap_CUSTOM_GetPixelsDelegate = null;
	
	    public static unsafe object Cubemap_CUSTOM_GetPixels(object self, int face, int miplevel)
	    {
	        if (Cubemap_CUSTOM_GetPixelsDelegate == null)
	        {
	            Cubemap_CUSTOM_GetPixelsDelegate = Marshal.GetDelegateForFunctionPointer<D_90_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2245]));
	        }
	        // Like the property getters, but with face and miplevel after the handle; the pixels
	        // come back as a pinned array and are unwrapped the same way.
	        return ((ScriptingPinnedArray)Cubemap_CUSTOM_GetPixelsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, face, miplevel)).ArrayObject;
	    }

	    private static D_91_delegateType Cubemap_CUSTOM_Internal_CreateDelegate = null;
	
	    /// <summary>
	    /// mono is passed to the delegate as the managed object itself, not converted to
	    /// m_CachedPtr, so a null or non-engine object is not rejected or cast here.
	    /// </summary>
	    public static unsafe void Cubemap_CUSTOM_Internal_Create(object mono, int size, int format, bool mipmap)
	    {
	        if (Cubemap_CUSTOM_Internal_CreateDelegate == null)
	        {
	            Cubemap_CUSTOM_Internal_CreateDelegate = Marshal.GetDelegateForFunctionPointer<D_91_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2246]));
	        }
	        // size, format and mipmap reach native code unchanged; no zero or negative size check
	        // is made before the call.
	        Cubemap_CUSTOM_Internal_CreateDelegate(mono, size, format, mipmap);
	    }

	    private static D_92_delegateType Texture3D_CUSTOM_Internal_CreateDelegate = null;
	
	    /// <summary>
	    /// Same object-passing pattern as the Cubemap create call, with width, height and depth in
	    /// that order, through D_92 at slot 2247.
	    /// </summary>
	    public static unsafe void Texture3D_CUSTOM_Internal_Create(object mono, int width, int height, int depth, int format, bool mipmap)
	    {
	        if (Texture3D_CUSTOM_Internal_CreateDelegate == null)
	        {
	            Texture3D_CUSTOM_Internal_CreateDelegate = Marshal.GetDelegateForFunctionPointer<D_92_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2247]));
	        }
	        Texture3D_CUSTOM_Internal_CreateDelegate(mono, width, height, depth, format, mipmap);
	    }

	    private static D_93_delegateType Mesh_Set_Custom_PropVerticesDelegate = null;
	
	    /// <summary>
	    /// The setters mirror the getters: self becomes a handle, and the outgoing array is wrapped
	    /// before crossing, through D_93.
	    /// </summary>
	    public static unsafe void Mesh_Set_Custom_PropVertices(object self, object paramValue)
	    {
	        if (Mesh_Set_Custom_PropVerticesDelegate == null)
	        {
	            Mesh_Set_Custom_PropVerticesDelegate = Marshal.GetDelegateForFunctionPointer<D_93_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2248]));
	        }
	        // A new ScriptingPinnedArray is built on every call, even for the same array;
	        // paramValue goes to its constructor with no null test here, unlike self.
	        Mesh_Set_Custom_PropVerticesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, new ScriptingPinnedArray(paramValue));
	    }

	    private static D_93_delegateType Mesh_Set_Custom_PropNormalsDelegate = null;
	
	    public static unsafe void Mesh_Set_Custom_PropNormals(object self, object paramValue)
	    {
	        if (Mesh_Set_Custom_PropNormalsDelegate == null)
	        {
	            Mesh_Set_Custom_PropNormalsDelegate = Marshal.GetDelegateForFunctionPointer<D_93_delegateType>(new IntPtr(((long*)((nint)funcPointers))[2249]));
	        }
	        // Slot 2249, at byte offset 2249 × 8 = 17992, is the last one used here; the normals
	        // setter keeps a delegate separate from the vertices setter.
	        Mesh_Set_Custom_PropNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, new ScriptingPinnedArray(paramValue));
	    }

	
	}
}
