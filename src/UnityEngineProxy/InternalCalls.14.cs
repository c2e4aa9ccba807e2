/*
 * Forwards reads and writes of engine-object properties to native functions taken from the
 * funcPointers table, one slot per method, running from 687 through 733 in declaration order. Each
 * method keeps its delegate in a public static field that starts null. On the first call the
 * method wraps the slot's address with Marshal.GetDelegateForFunctionPointer and stores the
 * delegate, and later calls reuse it. Object arguments travel as the Int32 form of their
 * m_CachedPtr, with null sent as 0, while string arguments are pinned with fixed and passed as a
 * char pointer. Four delegate shapes are shared here: D_16 for handle-in, Int32-out getters, D_17
 * for two Int32 arguments, D_211 for a lone string pointer and D_212 for a handle plus a string
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one Int32 from native code for a terrain data object. As with every getter here,
        /// the only input is the object's handle, so a null self still makes the native call, with
        /// handle 0. Nothing on the managed side checks for that case.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            // The null check runs on every call, but the table lookup and marshalling happen only
            // once. The field is public, so code elsewhere that sets it back to null forces a
            // rebind on the next call. Assigning a different delegate to it redirects every later
            // call to that delegate.
            if (TerrainData_Get_Custom_PropHeightmapWidthDelegate == null)
                TerrainData_Get_Custom_PropHeightmapWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[687]), typeof(D_16_delegateType));

            // self must be a UnityEngine.Object or null. Any other type makes the cast throw
            // InvalidCastException before native code is reached. For example, passing a plain
            // string as self fails here, in managed code.
            return TerrainData_Get_Custom_PropHeightmapWidthDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        /// <summary>
        /// Holds the delegate bound to slot 687. It stays null until the first call of the method
        /// above or until something outside assigns it.
        /// </summary>
        public static D_16_delegateType TerrainData_Get_Custom_PropHeightmapWidthDelegate = null;

        /// <summary>
        /// Same shape as the width getter, but bound to slot 688. Both use D_16_delegateType and
        /// nothing here checks which function sits in a slot. If the two indexes were swapped, each
        /// getter would quietly return the other's value.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            // If two threads enter while the field is still null, each may build its own delegate
            // over slot 688. The later store wins, and both delegates call the same address, so
            // either outcome gives the same result.
            if (TerrainData_Get_Custom_PropHeightmapHeightDelegate == null)
                TerrainData_Get_Custom_PropHeightmapHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[688]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropHeightmapHeightDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropHeightmapHeightDelegate = null;

        /// <summary>
        /// Each call crosses into native code again. The returned value is not cached on the
        /// managed side, so repeated reads always reflect the current native state.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropHeightmapResolution(object self)
        {
            if (TerrainData_Get_Custom_PropHeightmapResolutionDelegate == null)
                TerrainData_Get_Custom_PropHeightmapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[689]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropHeightmapResolutionDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropHeightmapResolutionDelegate = null;

        /// <summary>
        /// Starts the detail-related getters, which hold slots 690 through 693 in the same order
        /// they are declared.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            if (TerrainData_Get_Custom_PropDetailWidthDelegate == null)
                TerrainData_Get_Custom_PropDetailWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[690]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropDetailWidthDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropDetailWidthDelegate = null;

        public static unsafe Int32 TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            if (TerrainData_Get_Custom_PropDetailHeightDelegate == null)
                TerrainData_Get_Custom_PropDetailHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[691]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropDetailHeightDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropDetailHeightDelegate = null;

        /// <summary>
        /// The result is the raw Int32 from native code, with no clamping or validation. A zero or
        /// negative value reaches the caller unchanged.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            if (TerrainData_Get_Custom_PropDetailResolutionDelegate == null)
                TerrainData_Get_Custom_PropDetailResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[692]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropDetailResolutionDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropDetailResolutionDelegate = null;

        /// <summary>
        /// Uses its own field and slot 693, so binding it does not bind any neighbouring getter.
        /// Each method pays its own one-time bind cost on its first call.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            if (TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate == null)
                TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[693]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate = null;

        /// <summary>
        /// Starts the alphamap group, slots 694 through 697. Apart from the index and the field
        /// that stores the delegate, the four methods are identical.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropAlphamapLayers(object self)
        {
            if (TerrainData_Get_Custom_PropAlphamapLayersDelegate == null)
                TerrainData_Get_Custom_PropAlphamapLayersDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[694]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropAlphamapLayersDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropAlphamapLayersDelegate = null;

        public static unsafe Int32 TerrainData_Get_Custom_PropAlphamapResolution(object self)
        {
            if (TerrainData_Get_Custom_PropAlphamapResolutionDelegate == null)
                TerrainData_Get_Custom_PropAlphamapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[695]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropAlphamapResolutionDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropAlphamapResolutionDelegate = null;

        /// <summary>
        /// Reads through slot 696. No value is derived here from the other alphamap getters, and
        /// each one queries native code on its own.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropAlphamapWidth(object self)
        {
            if (TerrainData_Get_Custom_PropAlphamapWidthDelegate == null)
                TerrainData_Get_Custom_PropAlphamapWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[696]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropAlphamapWidthDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropAlphamapWidthDelegate = null;

        public static unsafe Int32 TerrainData_Get_Custom_PropAlphamapHeight(object self)
        {
            if (TerrainData_Get_Custom_PropAlphamapHeightDelegate == null)
                TerrainData_Get_Custom_PropAlphamapHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[697]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropAlphamapHeightDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropAlphamapHeightDelegate = null;

        /// <summary>
        /// Bound to slot 698. Like every getter in this group, it passes only the handle and
        /// returns the native Int32 untouched.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropBaseMapResolution(object self)
        {
            if (TerrainData_Get_Custom_PropBaseMapResolutionDelegate == null)
                TerrainData_Get_Custom_PropBaseMapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[698]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropBaseMapResolutionDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropBaseMapResolutionDelegate = null;

        /// <summary>
        /// Slot 699, the last terrain data entry. The next slot, 700, belongs to a different kind
        /// of object, which shows that the slot order follows declaration order rather than object
        /// type.
        /// </summary>
        public static unsafe Int32 TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
        {
            if (TerrainData_Get_Custom_PropAlphamapTextureCountDelegate == null)
                TerrainData_Get_Custom_PropAlphamapTextureCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[699]), typeof(D_16_delegateType));

            return TerrainData_Get_Custom_PropAlphamapTextureCountDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType TerrainData_Get_Custom_PropAlphamapTextureCountDelegate = null;

        /// <summary>
        /// The mode comes back as a raw Int32. Nothing here maps it to an enum, so turning it into
        /// a named value is left to the caller.
        /// </summary>
        public static unsafe Int32 WindZone_Get_Custom_PropMode(object self)
        {
            if (WindZone_Get_Custom_PropModeDelegate == null)
                WindZone_Get_Custom_PropModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[700]), typeof(D_16_delegateType));

            return WindZone_Get_Custom_PropModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType WindZone_Get_Custom_PropModeDelegate = null;

        /// <summary>
        /// Takes a string instead of an object, so it uses D_211_delegateType, whose only argument
        /// is a pointer. No handle is involved.
        /// </summary>
        public static unsafe Int32 Caching_CUSTOM_GetVersionFromCache(string url)
        {
            // The string parameter leaves this method as a pointer to UTF-16 chars, because char
            // in .NET is a UTF-16 code unit. No conversion to another encoding happens before the
            // call.
            if (Caching_CUSTOM_GetVersionFromCacheDelegate == null)
                Caching_CUSTOM_GetVersionFromCacheDelegate = (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[701]), typeof(D_211_delegateType));

            fixed (char* urlPtr = url)
            {
                // The return sits inside the fixed block, so the string stays pinned for the whole
                // native call. The pointer is passed whole, as an IntPtr, not
                // narrowed like the Int32 object handles.
                return Caching_CUSTOM_GetVersionFromCacheDelegate((IntPtr)urlPtr);
            }
        }
        public static D_211_delegateType Caching_CUSTOM_GetVersionFromCacheDelegate = null;

        /// <summary>
        /// A null version pins to a null pointer, since fixed over a null string yields a null
        /// address. The native function then receives IntPtr.Zero, and no managed check rejects it
        /// first.
        /// </summary>
        public static unsafe Int32 Application_CUSTOM_GetNumericUnityVersion(string version)
        {
            if (Application_CUSTOM_GetNumericUnityVersionDelegate == null)
                Application_CUSTOM_GetNumericUnityVersionDelegate = (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[702]), typeof(D_211_delegateType));

            // The pinned address is guaranteed only until the fixed block exits. Native code that
            // kept the pointer after returning could later read memory the string no longer
            // occupies.
            fixed (char* versionPtr = version)
            {
                return Application_CUSTOM_GetNumericUnityVersionDelegate((IntPtr)versionPtr);
            }
        }
        public static D_211_delegateType Application_CUSTOM_GetNumericUnityVersionDelegate = null;

        /// <summary>
        /// Slots 703 through 709 serve camera properties, and each returns a raw Int32.
        /// </summary>
        public static unsafe Int32 Camera_Get_Custom_PropRenderingPath(object self)
        {
            if (Camera_Get_Custom_PropRenderingPathDelegate == null)
                Camera_Get_Custom_PropRenderingPathDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[703]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropRenderingPathDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropRenderingPathDelegate = null;

        /// <summary>
        /// Bound to slot 704, separate from the requested path at 703. The two calls are
        /// independent, and nothing on the managed side compares their results.
        /// </summary>
        public static unsafe Int32 Camera_Get_Custom_PropActualRenderingPath(object self)
        {
            if (Camera_Get_Custom_PropActualRenderingPathDelegate == null)
                Camera_Get_Custom_PropActualRenderingPathDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[704]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropActualRenderingPathDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropActualRenderingPathDelegate = null;

        public static unsafe Int32 Camera_Get_Custom_PropTransparencySortMode(object self)
        {
            if (Camera_Get_Custom_PropTransparencySortModeDelegate == null)
                Camera_Get_Custom_PropTransparencySortModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[705]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropTransparencySortModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropTransparencySortModeDelegate = null;

        /// <summary>
        /// A mask returned as Int32 keeps all 32 bits, but a mask with bit 31 set reads as
        /// negative. For example, 0x80000000 comes back as -2147483648, so test bits with masks
        /// rather than comparing the sign.
        /// </summary>
        public static unsafe Int32 Camera_Get_Custom_PropCullingMask(object self)
        {
            if (Camera_Get_Custom_PropCullingMaskDelegate == null)
                Camera_Get_Custom_PropCullingMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[706]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropCullingMaskDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropCullingMaskDelegate = null;

        public static unsafe Int32 Camera_Get_Custom_PropEventMask(object self)
        {
            if (Camera_Get_Custom_PropEventMaskDelegate == null)
                Camera_Get_Custom_PropEventMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[707]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropEventMaskDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropEventMaskDelegate = null;

        /// <summary>
        /// Like the mode getters, it returns the native Int32 as is, leaving any flag or enum
        /// meaning to the caller.
        /// </summary>
        public static unsafe Int32 Camera_Get_Custom_PropClearFlags(object self)
        {
            if (Camera_Get_Custom_PropClearFlagsDelegate == null)
                Camera_Get_Custom_PropClearFlagsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[708]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropClearFlagsDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropClearFlagsDelegate = null;

        public static unsafe Int32 Camera_Get_Custom_PropDepthTextureMode(object self)
        {
            if (Camera_Get_Custom_PropDepthTextureModeDelegate == null)
                Camera_Get_Custom_PropDepthTextureModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[709]), typeof(D_16_delegateType));

            return Camera_Get_Custom_PropDepthTextureModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Camera_Get_Custom_PropDepthTextureModeDelegate = null;

        /// <summary>
        /// Bound to slot 710. It takes the handle of any UnityEngine.Object, not only a component
        /// or camera, because the cast accepts the base type.
        /// </summary>
        public static unsafe Int32 Object_Get_Custom_PropHideFlags(object self)
        {
            if (Object_Get_Custom_PropHideFlagsDelegate == null)
                Object_Get_Custom_PropHideFlagsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[710]), typeof(D_16_delegateType));

            return Object_Get_Custom_PropHideFlagsDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Object_Get_Custom_PropHideFlagsDelegate = null;

        /// <summary>
        /// The result is a plain Int32 and not a managed object. Nothing here wraps it back into a
        /// UnityEngine.Object.
        /// </summary>
        public static unsafe Int32 Component_CUSTOM_InternalGetTransformHandle(object self)
        {
            if (Component_CUSTOM_InternalGetTransformHandleDelegate == null)
                Component_CUSTOM_InternalGetTransformHandleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[711]), typeof(D_16_delegateType));

            return Component_CUSTOM_InternalGetTransformHandleDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Component_CUSTOM_InternalGetTransformHandleDelegate = null;

        /// <summary>
        /// Has the same shape as the transform handle getter, but uses slot 712 and its own cached
        /// field. The two calls are bound and invoked separately.
        /// </summary>
        public static unsafe Int32 Component_CUSTOM_InternalGetGameObjectHandle(object self)
        {
            if (Component_CUSTOM_InternalGetGameObjectHandleDelegate == null)
                Component_CUSTOM_InternalGetGameObjectHandleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[712]), typeof(D_16_delegateType));

            return Component_CUSTOM_InternalGetGameObjectHandleDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Component_CUSTOM_InternalGetGameObjectHandleDelegate = null;

        /// <summary>
        /// Slots 713 through 716 serve light properties. The type, shadows and render mode values
        /// come back as bare Int32s.
        /// </summary>
        public static unsafe Int32 Light_Get_Custom_PropType(object self)
        {
            if (Light_Get_Custom_PropTypeDelegate == null)
                Light_Get_Custom_PropTypeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[713]), typeof(D_16_delegateType));

            return Light_Get_Custom_PropTypeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Light_Get_Custom_PropTypeDelegate = null;

        public static unsafe Int32 Light_Get_Custom_PropShadows(object self)
        {
            if (Light_Get_Custom_PropShadowsDelegate == null)
                Light_Get_Custom_PropShadowsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[714]), typeof(D_16_delegateType));

            return Light_Get_Custom_PropShadowsDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Light_Get_Custom_PropShadowsDelegate = null;

        public static unsafe Int32 Light_Get_Custom_PropRenderMode(object self)
        {
            if (Light_Get_Custom_PropRenderModeDelegate == null)
                Light_Get_Custom_PropRenderModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[715]), typeof(D_16_delegateType));

            return Light_Get_Custom_PropRenderModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Light_Get_Custom_PropRenderModeDelegate = null;

        /// <summary>
        /// Same bit rule as the camera mask: a culling mask with bit 31 set is returned as a
        /// negative Int32.
        /// </summary>
        public static unsafe Int32 Light_Get_Custom_PropCullingMask(object self)
        {
            if (Light_Get_Custom_PropCullingMaskDelegate == null)
                Light_Get_Custom_PropCullingMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[716]), typeof(D_16_delegateType));

            return Light_Get_Custom_PropCullingMaskDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Light_Get_Custom_PropCullingMaskDelegate = null;

        /// <summary>
        /// Returns the layer as a native Int32, with no range check on the managed side.
        /// </summary>
        public static unsafe Int32 GameObject_Get_Custom_PropLayer(object self)
        {
            if (GameObject_Get_Custom_PropLayerDelegate == null)
                GameObject_Get_Custom_PropLayerDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[717]), typeof(D_16_delegateType));

            return GameObject_Get_Custom_PropLayerDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType GameObject_Get_Custom_PropLayerDelegate = null;

        /// <summary>
        /// Bound to slot 718. The method below reads through slot 719 with the same delegate type
        /// but its own field, so binding one does not bind the other.
        /// </summary>
        public static unsafe Int32 Transform_Get_Custom_PropChildCount(object self)
        {
            if (Transform_Get_Custom_PropChildCountDelegate == null)
                Transform_Get_Custom_PropChildCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[718]), typeof(D_16_delegateType));

            return Transform_Get_Custom_PropChildCountDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Transform_Get_Custom_PropChildCountDelegate = null;

        /// <summary>
        /// Returns whatever the function at slot 719 yields. No value is shared with or derived
        /// from the property getter above.
        /// </summary>
        public static unsafe Int32 Transform_CUSTOM_GetChildCount(object self)
        {
            if (Transform_CUSTOM_GetChildCountDelegate == null)
                Transform_CUSTOM_GetChildCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[719]), typeof(D_16_delegateType));

            return Transform_CUSTOM_GetChildCountDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType Transform_CUSTOM_GetChildCountDelegate = null;

        /// <summary>
        /// Slots 720 through 722 serve webcam texture properties, all read as raw Int32.
        /// </summary>
        public static unsafe Int32 WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            if (WebCamTexture_Get_Custom_PropRequestedWidthDelegate == null)
                WebCamTexture_Get_Custom_PropRequestedWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[720]), typeof(D_16_delegateType));

            return WebCamTexture_Get_Custom_PropRequestedWidthDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType WebCamTexture_Get_Custom_PropRequestedWidthDelegate = null;

        public static unsafe Int32 WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            if (WebCamTexture_Get_Custom_PropRequestedHeightDelegate == null)
                WebCamTexture_Get_Custom_PropRequestedHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[721]), typeof(D_16_delegateType));

            return WebCamTexture_Get_Custom_PropRequestedHeightDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType WebCamTexture_Get_Custom_PropRequestedHeightDelegate = null;

        /// <summary>
        /// The angle arrives as an Int32 with no normalisation. For example, a native value of 270
        /// is returned as 270, not converted to -90.
        /// </summary>
        public static unsafe Int32 WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            if (WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate == null)
                WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[722]), typeof(D_16_delegateType));

            return WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate = null;

        /// <summary>
        /// Slots 723 through 726 serve navigation agent properties. The status comes back as a bare
        /// Int32.
        /// </summary>
        public static unsafe Int32 NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            if (NavMeshAgent_Get_Custom_PropPathStatusDelegate == null)
                NavMeshAgent_Get_Custom_PropPathStatusDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[723]), typeof(D_16_delegateType));

            return NavMeshAgent_Get_Custom_PropPathStatusDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType NavMeshAgent_Get_Custom_PropPathStatusDelegate = null;

        /// <summary>
        /// Read as a full Int32 bitmask. As with the other masks, a set top bit shows up as a
        /// negative number.
        /// </summary>
        public static unsafe Int32 NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            if (NavMeshAgent_Get_Custom_PropWalkableMaskDelegate == null)
                NavMeshAgent_Get_Custom_PropWalkableMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[724]), typeof(D_16_delegateType));

            return NavMeshAgent_Get_Custom_PropWalkableMaskDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType NavMeshAgent_Get_Custom_PropWalkableMaskDelegate = null;

        public static unsafe Int32 NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
        {
            if (NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate == null)
                NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[725]), typeof(D_16_delegateType));

            return NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate = null;

        /// <summary>
        /// Returns the priority exactly as native code reports it, with no clamping on the managed
        /// side.
        /// </summary>
        public static unsafe Int32 NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
        {
            if (NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate == null)
                NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[726]), typeof(D_16_delegateType));

            return NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0));
        }
        public static D_16_delegateType NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate = null;

        /// <summary>
        /// Uses the string-pointer shape, so the layer name is pinned and passed as UTF-16. A null
        /// layerName arrives as a null pointer.
        /// </summary>
        public static unsafe Int32 NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
        {
            if (NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate == null)
                NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate = (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[727]), typeof(D_211_delegateType));

            // The Int32 result is returned while still inside the fixed block. Once the method
            // exits, the name is no longer pinned.
            fixed (char* layerNamePtr = layerName)
            {
                return NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate((IntPtr)layerNamePtr);
            }
        }
        public static D_211_delegateType NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate = null;

        /// <summary>
        /// Uses the D_17 shape, handle first and value second. paramValue is passed unchecked, so
        /// any Int32, including one outside the values native code uses, reaches it as is. The
        /// method is void, so a rejected value is not reported here.
        /// </summary>
        public static unsafe void AnimationClip_Set_Custom_PropWrapMode(object self, Int32 paramValue)
        {
            if (AnimationClip_Set_Custom_PropWrapModeDelegate == null)
                AnimationClip_Set_Custom_PropWrapModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[728]), typeof(D_17_delegateType));

            // The handle is computed before paramValue in argument order. A self of the wrong type
            // throws before any value is sent.
            AnimationClip_Set_Custom_PropWrapModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (Int32)paramValue);
        }
        public static D_17_delegateType AnimationClip_Set_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Returns nothing to its caller. The only data that leaves the method are the two Int32
        /// arguments, the handle and paramValue, passed through D_17_delegateType in the same way
        /// as the setters.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            if (AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate == null)
                AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[729]), typeof(D_17_delegateType));

            AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (Int32)paramValue);
        }
        public static D_17_delegateType AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate = null;

        /// <summary>
        /// Shares D_17_delegateType with the method above but uses slot 730 and its own field, so
        /// calls are routed separately.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self, Int32 paramValue)
        {
            if (AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate == null)
                AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[730]), typeof(D_17_delegateType));

            AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (Int32)paramValue);
        }
        public static D_17_delegateType AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate = null;

        /// <summary>
        /// Both arguments are object handles. A null paramValue sends 0 as the second handle, and a
        /// paramValue that is not a UnityEngine.Object throws InvalidCastException.
        /// </summary>
        public static unsafe void Animation_Set_Custom_PropClip(object self, object paramValue)
        {
            if (Animation_Set_Custom_PropClipDelegate == null)
                Animation_Set_Custom_PropClipDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[731]), typeof(D_17_delegateType));

            // C# evaluates arguments left to right, so self is converted first. When both
            // arguments have the wrong type, the exception comes from self's cast.
            Animation_Set_Custom_PropClipDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (Int32)((paramValue != null) ? (((UnityEngine.Object)paramValue).m_CachedPtr) : 0));
        }
        public static D_17_delegateType Animation_Set_Custom_PropClipDelegate = null;

        /// <summary>
        /// Uses its own slot, 732, and its own field, separate from the clip's wrap-mode setter at
        /// 728, even though both use the same delegate shape.
        /// </summary>
        public static unsafe void Animation_Set_Custom_PropWrapMode(object self, Int32 paramValue)
        {
            if (Animation_Set_Custom_PropWrapModeDelegate == null)
                Animation_Set_Custom_PropWrapModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[732]), typeof(D_17_delegateType));

            Animation_Set_Custom_PropWrapModeDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (Int32)paramValue);
        }
        public static D_17_delegateType Animation_Set_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Combines a handle with a pinned string through D_212_delegateType. A null name yields a
        /// null pointer, and a null self yields handle 0.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_StopByName(object self, string name)
        {
            if (Animation_CUSTOM_Internal_StopByNameDelegate == null)
                Animation_CUSTOM_Internal_StopByNameDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[733]), typeof(D_212_delegateType));

            fixed (char* namePtr = name)
            {
                // Argument order is handle first, then string pointer, which matches the other
                // D_212_delegateType calls where the handle leads.
                Animation_CUSTOM_Internal_StopByNameDelegate((Int32)((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : 0), (IntPtr)namePtr);
            }
        }
        /// <summary>
        /// Holds the delegate for slot 733, the last entry in this part of InternalCalls. It stays
        /// null until the first stop-by-name call or an outside assignment.
        /// </summary>
        public static D_212_delegateType Animation_CUSTOM_Internal_StopByNameDelegate = null;

    } // end of class InternalCalls
} // end of UnityEngineProxy
