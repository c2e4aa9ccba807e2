/*
 * Forwards managed calls for particle, terrain, web camera, compute, caching, application, debug,
 * location and compass members to native functions whose addresses are held in the shared
 * funcPointers table. Each method follows one pattern: on its first call it turns its own
 * funcPointers slot into a typed delegate with Marshal.GetDelegateForFunctionPointer and stores
 * that delegate in a public static field, and every later call reuses the field. Before the call,
 * each method translates its arguments. Object arguments become their m_CachedPtr (0 for null) in
 * some slots and stay managed objects in others, strings are pinned as UTF-16 char pointers, and
 * arrays are wrapped in ScriptingPinnedArray. Struct results come back through a pointer to a
 * local, which is then boxed as object. The lazy bind reads funcPointers without any check, so the
 * table must be filled before any of these methods runs.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // ParticleSystem
        public unsafe static void ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart)
        {
            // Slot 2380 ties this method to one native function, and D_165_delegateType fixes the
            // argument shape. The index and the delegate type must both match that function, or
            // the call hands it arguments it does not expect.
            if (ParticleSystem_CUSTOM_Internal_SimulateDelegate == null)
                ParticleSystem_CUSTOM_Internal_SimulateDelegate = (D_165_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2380]), typeof(D_165_delegateType));
            // A null self goes over as 0 rather than being dereferenced. A non-null self that is
            // not a UnityEngine.Object makes the cast throw InvalidCastException before any native
            // call. t and restart pass through unchanged.
            ParticleSystem_CUSTOM_Internal_SimulateDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, t, restart);
        }
        /// <summary>
        /// The field is public and static, so every caller shares it and it can be assigned from
        /// outside. Any non-null value here skips the funcPointers lookup entirely.
        /// </summary>
        public static D_165_delegateType ParticleSystem_CUSTOM_Internal_SimulateDelegate = null;

        // TerrainRenderer
        public unsafe static void TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRenderer(object self, int instanceID, object terrainData, int position, int lightmapIndex)
        {
            // On first use, slot 2381 is bound to D_166_delegateType and cached in the field
            // below.
            if (TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate == null)
                TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate = (D_166_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2381]), typeof(D_166_delegateType));
            // self goes to native code as the managed object itself, and only terrainData is
            // reduced to m_CachedPtr, or 0 when null. instanceID, position and lightmapIndex pass
            // as plain ints.
            TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate(self, instanceID, (terrainData != null) ? ((Object)terrainData).m_CachedPtr : 0, position, lightmapIndex);
        }
        /// <summary>
        /// Stays null until the first TerrainRenderer constructor call binds it.
        /// </summary>
        public static D_166_delegateType TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate = null;

        // WebCamTexture
        public unsafe static void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string device, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            // This method uses D_241_delegateType: the D_166_delegateType shape of
            // TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRenderer, with the pinned string pointer,
            // as an IntPtr, where the instanceID int goes there.
            if (WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate == null)
                WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate = (D_241_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2382]), typeof(D_241_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _device_utf16 = device)
            {
                // Call the function with the new utf16 enocded string
                WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate(self, (IntPtr)_device_utf16, requestedWidth, requestedHeight, maxFramerate);
            }
        }
        /// <summary>
        /// Holds the D_241_delegateType bound from slot 2382. In CreateWebCamTexture, the fixed
        /// block pins device only until the delegate returns, so native code must not keep the
        /// pointer. A null device arrives as a null pointer, which is what a C# fixed statement
        /// yields for a null string.
        /// </summary>
        public static D_241_delegateType WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate = null;

        // TerrainRenderer
        public unsafe static void TerrainRenderer_CUSTOM_Internal_RenderStep1(object self, object camera, int maxLodLevel, float tau, float splatDistance)
        {
            // RenderStep1 binds slot 2383 to D_167_delegateType on its first call.
            if (TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate == null)
                TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate = (D_167_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2383]), typeof(D_167_delegateType));
            // self stays a managed object, while camera is reduced to m_CachedPtr, or 0 when null.
            // maxLodLevel, tau and splatDistance pass unchanged.
            TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate(self, (camera != null) ? ((Object)camera).m_CachedPtr : 0, maxLodLevel, tau, splatDistance);
        }
        /// <summary>
        /// Shared by all RenderStep1 calls once bound.
        /// </summary>
        public static D_167_delegateType TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate = null;

        // TerrainRenderer
        public unsafe static void TerrainRenderer_CUSTOM_RenderStep3(object self, object camera, int layer, bool castShadows, object mat)
        {
            // RenderStep3 has its own slot 2384 and delegate type D_168_delegateType.
            if (TerrainRenderer_CUSTOM_RenderStep3Delegate == null)
                TerrainRenderer_CUSTOM_RenderStep3Delegate = (D_168_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2384]), typeof(D_168_delegateType));
            // camera and mat are converted independently, so either one may be null and become 0
            // without affecting the other. self again goes unconverted.
            TerrainRenderer_CUSTOM_RenderStep3Delegate(self, (camera != null) ? ((Object)camera).m_CachedPtr : 0, layer, castShadows, (mat != null) ? ((Object)mat).m_CachedPtr : 0);
        }
        /// <summary>
        /// Cached delegate for RenderStep3.
        /// </summary>
        public static D_168_delegateType TerrainRenderer_CUSTOM_RenderStep3Delegate = null;

        // TerrainRenderer
        public unsafe static void TerrainRenderer_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            // SetNeighbors binds slot 2385 to D_169_delegateType.
            if (TerrainRenderer_CUSTOM_SetNeighborsDelegate == null)
                TerrainRenderer_CUSTOM_SetNeighborsDelegate = (D_169_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2385]), typeof(D_169_delegateType));
            // No argument is converted here: self and all four neighbours reach native code as
            // managed objects, so a missing neighbour arrives as a null reference rather than 0.
            TerrainRenderer_CUSTOM_SetNeighborsDelegate(self, left, top, right, bottom);
        }
        /// <summary>
        /// Cached delegate for SetNeighbors.
        /// </summary>
        public static D_169_delegateType TerrainRenderer_CUSTOM_SetNeighborsDelegate = null;

        // DetailRenderer
        public unsafe static void DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRenderer(object self, object terrainData, int position, int lightmapIndex)
        {
            // The DetailRenderer constructor binds slot 2386 to D_170_delegateType, a shape that
            // two more methods below reuse.
            if (DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate == null)
                DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate = (D_170_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2386]), typeof(D_170_delegateType));
            // Only terrainData is reduced to m_CachedPtr (0 when null). self, position and
            // lightmapIndex go through as given.
            DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate(self, (terrainData != null) ? ((Object)terrainData).m_CachedPtr : 0, position, lightmapIndex);
        }
        /// <summary>
        /// Cached delegate for the DetailRenderer constructor.
        /// </summary>
        public static D_170_delegateType DetailRenderer_CUSTOM_INTERNAL_CALL_DetailRendererDelegate = null;

        // TreeRenderer
        public unsafe static void TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRenderer(object self, object data, int position, int lightmapIndex)
        {
            // This reuses D_170_delegateType with a different slot, 2387. The delegate type only
            // fixes the parameter shape, and the slot chooses which native function runs.
            if (TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate == null)
                TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate = (D_170_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2387]), typeof(D_170_delegateType));
            // data is converted the same way terrainData is in the DetailRenderer constructor, and
            // self stays managed.
            TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate(self, (data != null) ? ((Object)data).m_CachedPtr : 0, position, lightmapIndex);
        }
        /// <summary>
        /// Kept apart from the DetailRenderer field even though the two share a type, because each
        /// field is bound to its own slot.
        /// </summary>
        public static D_170_delegateType TreeRenderer_CUSTOM_INTERNAL_CALL_TreeRendererDelegate = null;

        // ComputeBuffer
        public unsafe static void ComputeBuffer_CUSTOM_InitBuffer(object buf, int count, int stride, int type)
        {
            // InitBuffer is the third user of D_170_delegateType, bound through slot 2388.
            if (ComputeBuffer_CUSTOM_InitBufferDelegate == null)
                ComputeBuffer_CUSTOM_InitBufferDelegate = (D_170_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2388]), typeof(D_170_delegateType));
            // buf goes as a managed object with no conversion, and count fills the slot where the
            // two renderer constructors pass an m_CachedPtr.
            ComputeBuffer_CUSTOM_InitBufferDelegate(buf, count, stride, type);
        }
        /// <summary>
        /// Cached delegate for InitBuffer.
        /// </summary>
        public static D_170_delegateType ComputeBuffer_CUSTOM_InitBufferDelegate = null;

        // DetailRenderer
        public unsafe static void DetailRenderer_CUSTOM_Render(object self, object camera, float viewDistance, int layer, float detailDensity)
        {
            // DetailRenderer Render binds slot 2389 to D_171_delegateType.
            if (DetailRenderer_CUSTOM_RenderDelegate == null)
                DetailRenderer_CUSTOM_RenderDelegate = (D_171_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2389]), typeof(D_171_delegateType));
            // camera becomes m_CachedPtr, or 0 when null, while self stays managed. viewDistance,
            // layer and detailDensity pass unchanged.
            DetailRenderer_CUSTOM_RenderDelegate(self, (camera != null) ? ((Object)camera).m_CachedPtr : 0, viewDistance, layer, detailDensity);
        }
        /// <summary>
        /// Cached delegate for DetailRenderer Render.
        /// </summary>
        public static D_171_delegateType DetailRenderer_CUSTOM_RenderDelegate = null;

        // TerrainData
        public unsafe static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            // GetHeight binds slot 2390 to D_172_delegateType.
            if (TerrainData_CUSTOM_GetHeightDelegate == null)
                TerrainData_CUSTOM_GetHeightDelegate = (D_172_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2390]), typeof(D_172_delegateType));
            // The native float is returned directly. x and y pass as given, with no range check on
            // this side.
            return TerrainData_CUSTOM_GetHeightDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y);
        }
        /// <summary>
        /// Cached delegate for GetHeight.
        /// </summary>
        public static D_172_delegateType TerrainData_CUSTOM_GetHeightDelegate = null;

        // TerrainData
        public unsafe static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            // GetInterpolatedHeight and GetSteepness both use D_173_delegateType, called with
            // self's pointer and two floats and returning a float. Only slots 2391 and 2392
            // separate them.
            if (TerrainData_CUSTOM_GetInterpolatedHeightDelegate == null)
                TerrainData_CUSTOM_GetInterpolatedHeightDelegate = (D_173_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2391]), typeof(D_173_delegateType));
            // self becomes m_CachedPtr, or 0 when null, and the float coordinates pass
            // unconverted.
            return TerrainData_CUSTOM_GetInterpolatedHeightDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y);
        }
        /// <summary>
        /// Cached delegate for GetInterpolatedHeight.
        /// </summary>
        public static D_173_delegateType TerrainData_CUSTOM_GetInterpolatedHeightDelegate = null;

        // TerrainData
        public unsafe static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            // Same shape as GetInterpolatedHeight but bound through slot 2392, so swapping the two
            // indices would still compile and call the wrong native function.
            if (TerrainData_CUSTOM_GetSteepnessDelegate == null)
                TerrainData_CUSTOM_GetSteepnessDelegate = (D_173_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2392]), typeof(D_173_delegateType));
            // The float result is returned unchanged.
            return TerrainData_CUSTOM_GetSteepnessDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y);
        }
        /// <summary>
        /// Cached delegate for GetSteepness.
        /// </summary>
        public static D_173_delegateType TerrainData_CUSTOM_GetSteepnessDelegate = null;

        // TerrainData
        public unsafe static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
        {
            // GetHeights binds slot 2393 to D_174_delegateType, which three more methods below
            // also use.
            if (TerrainData_CUSTOM_GetHeightsDelegate == null)
                TerrainData_CUSTOM_GetHeightsDelegate = (D_174_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2393]), typeof(D_174_delegateType));
            // The native result is cast to ScriptingPinnedArray and unwrapped through ArrayObject,
            // so callers receive the underlying array as object rather than the wrapper. A result
            // of any other type makes the cast throw InvalidCastException.
            return ((ScriptingPinnedArray)TerrainData_CUSTOM_GetHeightsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, xBase, yBase, width, height)).ArrayObject;
        }
        /// <summary>
        /// Cached delegate for GetHeights.
        /// </summary>
        public static D_174_delegateType TerrainData_CUSTOM_GetHeightsDelegate = null;

        // TerrainData
        public unsafe static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
            // Uses the same shape and unwrapping as GetHeights, through slot 2394.
            if (TerrainData_CUSTOM_GetSupportedLayersDelegate == null)
                TerrainData_CUSTOM_GetSupportedLayersDelegate = (D_174_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2394]), typeof(D_174_delegateType));
            // The four ints pass unchanged, and the array comes back from the ArrayObject of the
            // returned wrapper.
            return ((ScriptingPinnedArray)TerrainData_CUSTOM_GetSupportedLayersDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, xBase, yBase, totalWidth, totalHeight)).ArrayObject;
        }
        /// <summary>
        /// Cached delegate for GetSupportedLayers.
        /// </summary>
        public static D_174_delegateType TerrainData_CUSTOM_GetSupportedLayersDelegate = null;

        // TerrainData
        public unsafe static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
        {
            // GetAlphamaps reuses D_174_delegateType through slot 2395.
            if (TerrainData_CUSTOM_GetAlphamapsDelegate == null)
                TerrainData_CUSTOM_GetAlphamapsDelegate = (D_174_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2395]), typeof(D_174_delegateType));
            // Returns the unwrapped array in the same way as GetHeights.
            return ((ScriptingPinnedArray)TerrainData_CUSTOM_GetAlphamapsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y, width, height)).ArrayObject;
        }
        /// <summary>
        /// Cached delegate for GetAlphamaps.
        /// </summary>
        public static D_174_delegateType TerrainData_CUSTOM_GetAlphamapsDelegate = null;

        // WebCamTexture
        public unsafe static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
        {
            // GetPixels on WebCamTexture also reuses D_174_delegateType, through slot 2396,
            // although it belongs to a different class than the TerrainData methods above.
            if (WebCamTexture_CUSTOM_GetPixelsDelegate == null)
                WebCamTexture_CUSTOM_GetPixelsDelegate = (D_174_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2396]), typeof(D_174_delegateType));
            // self is reduced to m_CachedPtr, and the result is unwrapped from
            // ScriptingPinnedArray like the terrain arrays.
            return ((ScriptingPinnedArray)WebCamTexture_CUSTOM_GetPixelsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y, blockWidth, blockHeight)).ArrayObject;
        }
        /// <summary>
        /// Cached delegate for GetPixels.
        /// </summary>
        public static D_174_delegateType WebCamTexture_CUSTOM_GetPixelsDelegate = null;

        // TerrainData
        public unsafe static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            // Internal_SetHeights binds slot 2397 to D_175_delegateType, the shape shared by the
            // three setters that follow.
            if (TerrainData_CUSTOM_Internal_SetHeightsDelegate == null)
                TerrainData_CUSTOM_Internal_SetHeightsDelegate = (D_175_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2397]), typeof(D_175_delegateType));
            // heights is wrapped in a new ScriptingPinnedArray on every call, and the wrapper, not
            // the raw array, is what the delegate receives. The four ints pass through unchanged.
            TerrainData_CUSTOM_Internal_SetHeightsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, xBase, yBase, width, height, new ScriptingPinnedArray(heights));
        }
        /// <summary>
        /// Cached delegate for Internal_SetHeights.
        /// </summary>
        public static D_175_delegateType TerrainData_CUSTOM_Internal_SetHeightsDelegate = null;

        // TerrainData
        public unsafe static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            // This has the same shape and wrapping as Internal_SetHeights, but slot 2398 binds it
            // to a separate native function.
            if (TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate == null)
                TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate = (D_175_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2398]), typeof(D_175_delegateType));
            // The arguments are translated exactly as in Internal_SetHeights.
            TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, xBase, yBase, width, height, new ScriptingPinnedArray(heights));
        }
        /// <summary>
        /// Cached delegate for Internal_SetHeightsDelayLOD.
        /// </summary>
        public static D_175_delegateType TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate = null;

        // TerrainData
        public unsafe static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            // Internal_SetAlphamaps reuses D_175_delegateType through slot 2399.
            if (TerrainData_CUSTOM_Internal_SetAlphamapsDelegate == null)
                TerrainData_CUSTOM_Internal_SetAlphamapsDelegate = (D_175_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2399]), typeof(D_175_delegateType));
            // map gets a fresh ScriptingPinnedArray wrapper, and self is reduced to m_CachedPtr,
            // or 0 when null.
            TerrainData_CUSTOM_Internal_SetAlphamapsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, x, y, width, height, new ScriptingPinnedArray(map));
        }
        /// <summary>
        /// Cached delegate for Internal_SetAlphamaps.
        /// </summary>
        public static D_175_delegateType TerrainData_CUSTOM_Internal_SetAlphamapsDelegate = null;

        // TerrainData
        public unsafe static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            // Internal_SetDetailLayer needs D_176_delegateType because it takes an extra int,
            // detailIndex, before the array.
            if (TerrainData_CUSTOM_Internal_SetDetailLayerDelegate == null)
                TerrainData_CUSTOM_Internal_SetDetailLayerDelegate = (D_176_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2400]), typeof(D_176_delegateType));
            // The argument order matches the method's own parameters, with data wrapped last.
            TerrainData_CUSTOM_Internal_SetDetailLayerDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, xBase, yBase, totalWidth, totalHeight, detailIndex, new ScriptingPinnedArray(data));
        }
        /// <summary>
        /// Cached delegate for Internal_SetDetailLayer.
        /// </summary>
        public static D_176_delegateType TerrainData_CUSTOM_Internal_SetDetailLayerDelegate = null;

        // TerrainData
        public unsafe static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int position, float radius, int prototypeIndex)
        {
            // This RemoveTrees binds slot 2401 to D_177_delegateType and, unlike the TreeRenderer
            // version below, returns a value.
            if (TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate == null)
                TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = (D_177_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2401]), typeof(D_177_delegateType));
            // The native int is returned unchanged. position is an int here and goes through as
            // is.
            return TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, position, radius, prototypeIndex);
        }
        /// <summary>
        /// Cached delegate for TerrainData RemoveTrees.
        /// </summary>
        public static D_177_delegateType TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = null;

        // TreeRenderer
        public unsafe static void TreeRenderer_CUSTOM_Render(object self, object camera, object lights, int arguments)
        {
            // TreeRenderer Render binds slot 2402 to D_178_delegateType.
            if (TreeRenderer_CUSTOM_RenderDelegate == null)
                TreeRenderer_CUSTOM_RenderDelegate = (D_178_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2402]), typeof(D_178_delegateType));
            // camera becomes m_CachedPtr, or 0 when null, and self stays managed. The
            // ScriptingPinnedArray wrapper for lights is created whether or not lights is null.
            TreeRenderer_CUSTOM_RenderDelegate(self, (camera != null) ? ((Object)camera).m_CachedPtr : 0, new ScriptingPinnedArray(lights), arguments);
        }
        /// <summary>
        /// Cached delegate for TreeRenderer Render.
        /// </summary>
        public static D_178_delegateType TreeRenderer_CUSTOM_RenderDelegate = null;

        // TreeRenderer
        public unsafe static void TreeRenderer_CUSTOM_RenderShadowCasters(object self, object light, object camera, float meshTreeDistance, int maximumMeshTrees, int layer)
        {
            // RenderShadowCasters binds slot 2403 to D_179_delegateType.
            if (TreeRenderer_CUSTOM_RenderShadowCastersDelegate == null)
                TreeRenderer_CUSTOM_RenderShadowCastersDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2403]), typeof(D_179_delegateType));
            // light and camera are each reduced to m_CachedPtr independently, with 0 for whichever
            // is null. The remaining numbers pass unchanged.
            TreeRenderer_CUSTOM_RenderShadowCastersDelegate(self, (light != null) ? ((Object)light).m_CachedPtr : 0, (camera != null) ? ((Object)camera).m_CachedPtr : 0, meshTreeDistance, maximumMeshTrees, layer);
        }
        /// <summary>
        /// Cached delegate for RenderShadowCasters.
        /// </summary>
        public static D_179_delegateType TreeRenderer_CUSTOM_RenderShadowCastersDelegate = null;

        // TreeRenderer
        public unsafe static void TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int pos, float radius, int prototypeIndex)
        {
            // TreeRenderer RemoveTrees binds slot 2404 to D_180_delegateType.
            if (TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate == null)
                TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = (D_180_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2404]), typeof(D_180_delegateType));
            // Unlike the TerrainData version, self goes unconverted and the method returns
            // nothing.
            TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate(self, pos, radius, prototypeIndex);
        }
        /// <summary>
        /// Cached delegate for TreeRenderer RemoveTrees.
        /// </summary>
        public static D_180_delegateType TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = null;

        // Caching
        public unsafe static bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
        {
            // One fixed statement pins all three strings, and they stay pinned until the delegate
            // returns. Each char pointer is cast to int before the call, so a null string reaches
            // native code as 0. Returning from inside the fixed block still releases the pins on
            // exit.
            if (Caching_CUSTOM_AuthorizeDelegate == null)
                Caching_CUSTOM_AuthorizeDelegate = (D_181_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2405]), typeof(D_181_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _name_utf16 = name, _domain_utf16 = domain, _signature_utf16 = signature)
            {
                // Call the function with the new utf16 enocded string
                return Caching_CUSTOM_AuthorizeDelegate((int)_name_utf16, (int)_domain_utf16, size, expiration, (int)_signature_utf16);
            }
        }
        /// <summary>
        /// Cached delegate for Authorize.
        /// </summary>
        public static D_181_delegateType Caching_CUSTOM_AuthorizeDelegate = null;

        // Caching
        public unsafe static long  Caching_Get_Custom_PropSpaceFree()
        {
            // Slots 2406 to 2408 are three parameterless getters that share D_182_delegateType.
            if (Caching_Get_Custom_PropSpaceFreeDelegate == null)
                Caching_Get_Custom_PropSpaceFreeDelegate = (D_182_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2406]), typeof(D_182_delegateType));
            // The native long is returned directly, with no argument translation.
            return Caching_Get_Custom_PropSpaceFreeDelegate();
        }
        /// <summary>
        /// Cached delegate for the SpaceFree getter.
        /// </summary>
        public static D_182_delegateType Caching_Get_Custom_PropSpaceFreeDelegate = null;

        // Caching
        public unsafe static long  Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            // Same type as the other two getters, so only the slot number, 2407, selects this
            // property.
            if (Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate == null)
                Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate = (D_182_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2407]), typeof(D_182_delegateType));
            // Returns the native long unchanged.
            return Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate();
        }
        /// <summary>
        /// Cached delegate for the MaximumAvailableDiskSpace getter.
        /// </summary>
        public static D_182_delegateType Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate = null;

        // Caching
        public unsafe static long  Caching_Get_Custom_PropSpaceOccupied()
        {
            // Slot 2408 binds the SpaceOccupied getter.
            if (Caching_Get_Custom_PropSpaceOccupiedDelegate == null)
                Caching_Get_Custom_PropSpaceOccupiedDelegate = (D_182_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2408]), typeof(D_182_delegateType));
            // Returns the native long unchanged.
            return Caching_Get_Custom_PropSpaceOccupiedDelegate();
        }
        /// <summary>
        /// Cached delegate for the SpaceOccupied getter.
        /// </summary>
        public static D_182_delegateType Caching_Get_Custom_PropSpaceOccupiedDelegate = null;

        // Caching
        public unsafe static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            // The setter for MaximumAvailableDiskSpace has its own slot, 2409, and delegate type
            // D_183_delegateType.
            if (Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate == null)
                Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate = (D_183_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2409]), typeof(D_183_delegateType));

            // paramValue is passed as given, and no sign or range check happens on this side.
            Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate(paramValue);
        }
        /// <summary>
        /// Cached delegate for the MaximumAvailableDiskSpace setter.
        /// </summary>
        public static D_183_delegateType Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate = null;

        // Application
        public unsafe static object Application_CUSTOM_LoadLevelAsync(String monoLevelName, int index, bool additive, bool mustCompleteNextFrame)
        {
            // monoLevelName is pinned only while the call runs and is passed as an IntPtr, with a
            // null name arriving as a null pointer. The native result is returned as object
            // without any unwrapping.
            if (Application_CUSTOM_LoadLevelAsyncDelegate == null)
                Application_CUSTOM_LoadLevelAsyncDelegate = (D_184_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2410]), typeof(D_184_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _monoLevelName_utf16 = monoLevelName)
            {
                // Call the function with the new utf16 enocded string
                return Application_CUSTOM_LoadLevelAsyncDelegate((IntPtr)_monoLevelName_utf16, index, additive, mustCompleteNextFrame);
            }
        }
        /// <summary>
        /// Cached delegate for LoadLevelAsync.
        /// </summary>
        public static D_184_delegateType Application_CUSTOM_LoadLevelAsyncDelegate = null;

        // Application
        public unsafe static void Application_CUSTOM_SetLogCallbackDefined(bool defined, bool threaded)
        {
            // SetLogCallbackDefined binds slot 2411 to D_185_delegateType, which takes two bools.
            if (Application_CUSTOM_SetLogCallbackDefinedDelegate == null)
                Application_CUSTOM_SetLogCallbackDefinedDelegate = (D_185_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2411]), typeof(D_185_delegateType));

            // Both flags pass unchanged, in declaration order.
            Application_CUSTOM_SetLogCallbackDefinedDelegate(defined, threaded);
        }
        /// <summary>
        /// Cached delegate for SetLogCallbackDefined.
        /// </summary>
        public static D_185_delegateType Application_CUSTOM_SetLogCallbackDefinedDelegate = null;

        // Application
        public unsafe static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            // This reuses D_185_delegateType through slot 2412. Because the two shapes match,
            // swapping the indices of these two methods would still compile and would send each
            // call to the wrong native function.
            if (Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate == null)
                Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate = (D_185_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2412]), typeof(D_185_delegateType));

            // reply and remember pass unchanged.
            Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate(reply, remember);
        }
        /// <summary>
        /// Cached delegate for ReplyToUserAuthorizationRequest.
        /// </summary>
        public static D_185_delegateType Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate = null;

        // ComputeShader
        public unsafe static void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
        {
            // self becomes m_CachedPtr, name is pinned and passed as an IntPtr for the duration of
            // the call, and values is wrapped in a new ScriptingPinnedArray.
            if (ComputeShader_CUSTOM_Internal_SetFloatsDelegate == null)
                ComputeShader_CUSTOM_Internal_SetFloatsDelegate = (D_186_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2413]), typeof(D_186_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _name_utf16 = name)
            {
                // Call the function with the new utf16 enocded string
                ComputeShader_CUSTOM_Internal_SetFloatsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, (IntPtr)_name_utf16, new ScriptingPinnedArray(values));
            }
        }
        /// <summary>
        /// Cached delegate for Internal_SetFloats.
        /// </summary>
        public static D_186_delegateType ComputeShader_CUSTOM_Internal_SetFloatsDelegate = null;

        // ComputeShader
        public unsafe static void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
        {
            // This shares D_186_delegateType with Internal_SetFloats, so the delegate signature
            // does not check the element type of values, and only slot 2414 tells the two apart.
            if (ComputeShader_CUSTOM_Internal_SetIntsDelegate == null)
                ComputeShader_CUSTOM_Internal_SetIntsDelegate = (D_186_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2414]), typeof(D_186_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _name_utf16 = name)
            {
                // Call the function with the new utf16 enocded string
                ComputeShader_CUSTOM_Internal_SetIntsDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, (IntPtr)_name_utf16, new ScriptingPinnedArray(values));
            }
        }
        /// <summary>
        /// Cached delegate for Internal_SetInts.
        /// </summary>
        public static D_186_delegateType ComputeShader_CUSTOM_Internal_SetIntsDelegate = null;

        // ComputeShader
        public unsafe static void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, string name, object buffer)
        {
            // kernelIndex comes before the pinned name. buffer is passed as the managed object
            // rather than as its m_CachedPtr, while self is converted.
            if (ComputeShader_CUSTOM_SetBufferDelegate == null)
                ComputeShader_CUSTOM_SetBufferDelegate = (D_187_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2415]), typeof(D_187_delegateType));

            // Marshal strings to UTF16 encoded pointers
            fixed(char* _name_utf16 = name)
            {
                // Call the function with the new utf16 enocded string
                ComputeShader_CUSTOM_SetBufferDelegate((self != null) ? ((Object)self).m_CachedPtr : 0, kernelIndex, (IntPtr)_name_utf16, buffer);
            }
        }
        /// <summary>
        /// Cached delegate for SetBuffer.
        /// </summary>
        public static D_187_delegateType ComputeShader_CUSTOM_SetBufferDelegate = null;

        // ComputeBuffer
        public unsafe static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
        {
            // InternalSetData, InternalGetData and CopyCount all use D_188_delegateType, and each
            // is bound to its own slot.
            if (ComputeBuffer_CUSTOM_InternalSetDataDelegate == null)
                ComputeBuffer_CUSTOM_InternalSetDataDelegate = (D_188_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2416]), typeof(D_188_delegateType));
            // self and data both go as managed objects, and elemSize passes as given.
            ComputeBuffer_CUSTOM_InternalSetDataDelegate(self, data, elemSize);
        }
        /// <summary>
        /// Cached delegate for InternalSetData.
        /// </summary>
        public static D_188_delegateType ComputeBuffer_CUSTOM_InternalSetDataDelegate = null;

        // ComputeBuffer
        public unsafe static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
        {
            // Slot 2417 is the only thing separating this read from the write in InternalSetData,
            // since the arguments are identical.
            if (ComputeBuffer_CUSTOM_InternalGetDataDelegate == null)
                ComputeBuffer_CUSTOM_InternalGetDataDelegate = (D_188_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2417]), typeof(D_188_delegateType));
            // self and data pass unconverted, exactly as in InternalSetData.
            ComputeBuffer_CUSTOM_InternalGetDataDelegate(self, data, elemSize);
        }
        /// <summary>
        /// Cached delegate for InternalGetData.
        /// </summary>
        public static D_188_delegateType ComputeBuffer_CUSTOM_InternalGetDataDelegate = null;

        // ComputeBuffer
        public unsafe static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
        {
            // CopyCount binds slot 2418 to the same D_188_delegateType.
            if (ComputeBuffer_CUSTOM_CopyCountDelegate == null)
                ComputeBuffer_CUSTOM_CopyCountDelegate = (D_188_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2418]), typeof(D_188_delegateType));
            // src and dst occupy the two object slots, and dstOffset passes unchanged.
            ComputeBuffer_CUSTOM_CopyCountDelegate(src, dst, dstOffset);
        }
        /// <summary>
        /// Cached delegate for CopyCount.
        /// </summary>
        public static D_188_delegateType ComputeBuffer_CUSTOM_CopyCountDelegate = null;

        // Debug
        public unsafe static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start, int end, int color, float duration, bool depthTest)
        {
            // DrawLine binds slot 2419 to D_189_delegateType.
            if (Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate == null)
                Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate = (D_189_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2419]), typeof(D_189_delegateType));
            // start, end and color arrive as ints and go through unchanged along with duration and
            // depthTest. Nothing is converted.
            Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate(start, end, color, duration, depthTest);
        }
        /// <summary>
        /// Cached delegate for DrawLine.
        /// </summary>
        public static D_189_delegateType Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate = null;



        // LocationService
        public unsafe static object LocationService_Get_Custom_PropLastData(object self)
        {
            // LastData binds slot 2420 to D_190_delegateType, whose first argument is a pointer to
            // the caller's result storage.
            if (LocationService_Get_Custom_PropLastDataDelegate == null)
                LocationService_Get_Custom_PropLastDataDelegate = (D_190_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2420]), typeof(D_190_delegateType));

            // This local has no initializer. Taking its address below counts as definite
            // assignment, so the value returned is whatever the native function wrote into it.
            LocationInfo _returnvalue__;
            // The address is taken as an IntPtr, so it is valid only while this frame is live and the
            // native function must not keep it. The result pointer goes first and self follows as
            // a managed object, not as m_CachedPtr.
            LocationService_Get_Custom_PropLastDataDelegate((IntPtr)(&_returnvalue__), self);
            // Returning the struct as object boxes a copy, so nothing native code does later can
            // change what the caller holds.
            return _returnvalue__;
        }
        /// <summary>
        /// Cached delegate for LastData, shared in type with the Compass getter.
        /// </summary>
        public static D_190_delegateType LocationService_Get_Custom_PropLastDataDelegate = null;


        // Compass

        public unsafe static object Compass_Get_Custom_PropRawVector(object self)
        {
            // This also uses D_190_delegateType, but the result is a Vector3 rather than a
            // LocationInfo. Because the result travels as an untyped IntPtr, the function at slot
            // 2421 must write exactly a Vector3, and the delegate type cannot catch a mismatch.
            if (Compass_Get_Custom_PropRawVectorDelegate == null)
                Compass_Get_Custom_PropRawVectorDelegate = (D_190_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2421]), typeof(D_190_delegateType));

            // The native call fills this local, and taking its address counts as its definite
            // assignment.
            Vector3 _returnvalue__;
            // The result pointer goes first and self follows as the managed object.
            Compass_Get_Custom_PropRawVectorDelegate((IntPtr)(&_returnvalue__), self);
            // Boxes a copy of the Vector3 as object.
            return _returnvalue__;
        }
        /// <summary>
        /// Cached delegate for RawVector.
        /// </summary>
        public static D_190_delegateType Compass_Get_Custom_PropRawVectorDelegate = null;


        // LocationService
        public unsafe static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            // Start binds slot 2422 to D_191_delegateType.
            if (LocationService_CUSTOM_StartDelegate == null)
                LocationService_CUSTOM_StartDelegate = (D_191_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2422]), typeof(D_191_delegateType));
            // self passes as the managed object, and both floats go through unchanged.
            LocationService_CUSTOM_StartDelegate(self, desiredAccuracyInMeters, updateDistanceInMeters);
        }
        /// <summary>
        /// Cached delegate for LocationService Start.
        /// </summary>
        public static D_191_delegateType LocationService_CUSTOM_StartDelegate = null;

    }
}
