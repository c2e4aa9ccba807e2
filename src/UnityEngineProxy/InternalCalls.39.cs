/*
 * Forwards calls from managed code to native functions whose addresses are stored in the
 * funcPointers table. Each public method reads its own 64-bit entry at a fixed byte offset, turns
 * it into a delegate once with Marshal.GetDelegateForFunctionPointer, and stores it in a matching
 * public static field. Every later call reuses that cached delegate, so the table is read only
 * once per method unless the field is cleared. Offsets here run from 15624 to 16032 in steps of 8,
 * giving 52 entries. D_56_delegateType getters take nothing and return an object,
 * D_57_delegateType receives a handle, a pinned string and numbers, and D_58_delegateType getters
 * return a float.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the object produced by the native function stored at byte offset 15624, and
        /// never returns null. The method is marked unsafe because it reads the table through a raw
        /// pointer. The table entry must already hold a callable function address when this first
        /// runs, because that is the only time it is read.
        /// </summary>
        public static unsafe object SystemInfo_Get_Custom_PropDeviceName()
        {
            // A null field means the delegate is not yet bound, and this test is the only thing
            // that triggers the table read. Setting the field back to null from outside makes the
            // next call read offset 15624 again.
            if (SystemInfo_Get_Custom_PropDeviceNameDelegate == null)
            {
                // funcPointers is treated as a byte address, so adding 15624 moves 15624 bytes.
                // The long stored there is the function address, and wrapping it in an IntPtr lets
                // the marshaller build a D_56_delegateType around it. Neighbouring methods use
                // offsets 8 bytes apart because each entry is a long.
                SystemInfo_Get_Custom_PropDeviceNameDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15624)), typeof(D_56_delegateType));
            }
            object o = SystemInfo_Get_Custom_PropDeviceNameDelegate();
            // A null result from native code is swapped for an empty string, so callers can use
            // the result without a null check. A non-null result is returned as the same
            // reference.
            return (o != null) ? o : "";
        }
        /// <summary>
        /// Holds the bound native function for the getter above. The field is public and writable,
        /// so assigning another D_56_delegateType redirects the getter, and assigning null forces a
        /// fresh table lookup.
        /// </summary>
        public static D_56_delegateType SystemInfo_Get_Custom_PropDeviceNameDelegate = null;

        /// <summary>
        /// Uses the same lazy binding as the getter above, one entry further on: 15624 + 8 = 15632.
        /// Its result also gets the empty-string substitution.
        /// </summary>
        public static unsafe object SystemInfo_Get_Custom_PropDeviceModel()
        {
            if (SystemInfo_Get_Custom_PropDeviceModelDelegate == null)
            {
                SystemInfo_Get_Custom_PropDeviceModelDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15632)), typeof(D_56_delegateType));
            }
            object o = SystemInfo_Get_Custom_PropDeviceModelDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType SystemInfo_Get_Custom_PropDeviceModelDelegate = null;

        /// <summary>
        /// Unlike the getters that substitute an empty string, this wrapper hands back whatever the
        /// native function at 15640 returns, including null.
        /// </summary>
        public static unsafe object Resources_CUSTOM_UnloadUnusedAssets()
        {
            if (Resources_CUSTOM_UnloadUnusedAssetsDelegate == null)
            {
                Resources_CUSTOM_UnloadUnusedAssetsDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15640)), typeof(D_56_delegateType));
            }
            // Only the delegate is cached, never the returned object. Each call therefore runs the
            // native function again.
            return Resources_CUSTOM_UnloadUnusedAssetsDelegate();
        }
        public static D_56_delegateType Resources_CUSTOM_UnloadUnusedAssetsDelegate = null;

        /// <summary>
        /// Binds the entry at 15648 and applies the same empty-string substitution as the other
        /// text-style getters.
        /// </summary>
        public static unsafe object Profiler_Get_Custom_PropLogFile()
        {
            if (Profiler_Get_Custom_PropLogFileDelegate == null)
            {
                Profiler_Get_Custom_PropLogFileDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15648)), typeof(D_56_delegateType));
            }
            object o = Profiler_Get_Custom_PropLogFileDelegate();
            // A caller cannot tell a null native result from an empty one here, because both
            // arrive as an empty string.
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Profiler_Get_Custom_PropLogFileDelegate = null;

        /// <summary>
        /// Binds the entry at 15656 and returns the native object untouched. A null result stays
        /// null, so callers that dereference it must check first.
        /// </summary>
        public static unsafe object RenderSettings_Get_Custom_PropSkybox()
        {
            if (RenderSettings_Get_Custom_PropSkyboxDelegate == null)
            {
                RenderSettings_Get_Custom_PropSkyboxDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15656)), typeof(D_56_delegateType));
            }
            return RenderSettings_Get_Custom_PropSkyboxDelegate();
        }
        public static D_56_delegateType RenderSettings_Get_Custom_PropSkyboxDelegate = null;

        /// <summary>
        /// Binds the entry at 15664. It has no null substitution, so a missing object reaches the
        /// caller as null.
        /// </summary>
        public static unsafe object LightmapSettings_Get_Custom_PropLightProbes()
        {
            if (LightmapSettings_Get_Custom_PropLightProbesDelegate == null)
            {
                LightmapSettings_Get_Custom_PropLightProbesDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15664)), typeof(D_56_delegateType));
            }
            return LightmapSettings_Get_Custom_PropLightProbesDelegate();
        }
        public static D_56_delegateType LightmapSettings_Get_Custom_PropLightProbesDelegate = null;

        /// <summary>
        /// Binds the entry at 15672 and passes the result through. Nothing is remembered between
        /// calls, so each call reflects the native state at that moment.
        /// </summary>
        public static unsafe object RenderTexture_Get_Custom_PropActive()
        {
            if (RenderTexture_Get_Custom_PropActiveDelegate == null)
            {
                RenderTexture_Get_Custom_PropActiveDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15672)), typeof(D_56_delegateType));
            }
            return RenderTexture_Get_Custom_PropActiveDelegate();
        }
        public static D_56_delegateType RenderTexture_Get_Custom_PropActiveDelegate = null;

        /// <summary>
        /// Binds the entry at 15680. Null becomes an empty string.
        /// </summary>
        public static unsafe object GUI_CUSTOM_Internal_GetTooltip()
        {
            if (GUI_CUSTOM_Internal_GetTooltipDelegate == null)
            {
                GUI_CUSTOM_Internal_GetTooltipDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15680)), typeof(D_56_delegateType));
            }
            object o = GUI_CUSTOM_Internal_GetTooltipDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType GUI_CUSTOM_Internal_GetTooltipDelegate = null;

        /// <summary>
        /// Binds the entry at 15688, the slot right after the tooltip getter. A null result is
        /// likewise turned into an empty string.
        /// </summary>
        public static unsafe object GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            if (GUI_CUSTOM_Internal_GetMouseTooltipDelegate == null)
            {
                GUI_CUSTOM_Internal_GetMouseTooltipDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15688)), typeof(D_56_delegateType));
            }
            object o = GUI_CUSTOM_Internal_GetMouseTooltipDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType GUI_CUSTOM_Internal_GetMouseTooltipDelegate = null;

        /// <summary>
        /// The two material getters use the adjacent entries 15696 and 15704, and both return the
        /// native reference without substitution, so null can come back.
        /// </summary>
        public static unsafe object GUI_Get_Custom_PropBlendMaterial()
        {
            if (GUI_Get_Custom_PropBlendMaterialDelegate == null)
            {
                GUI_Get_Custom_PropBlendMaterialDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15696)), typeof(D_56_delegateType));
            }
            return GUI_Get_Custom_PropBlendMaterialDelegate();
        }
        public static D_56_delegateType GUI_Get_Custom_PropBlendMaterialDelegate = null;

        public static unsafe object GUI_Get_Custom_PropBlitMaterial()
        {
            if (GUI_Get_Custom_PropBlitMaterialDelegate == null)
            {
                GUI_Get_Custom_PropBlitMaterialDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15704)), typeof(D_56_delegateType));
            }
            return GUI_Get_Custom_PropBlitMaterialDelegate();
        }
        public static D_56_delegateType GUI_Get_Custom_PropBlitMaterialDelegate = null;

        /// <summary>
        /// Binds the entry at 15712. When nothing is reported, callers receive an empty string
        /// rather than null.
        /// </summary>
        public static unsafe object GUI_CUSTOM_GetNameOfFocusedControl()
        {
            if (GUI_CUSTOM_GetNameOfFocusedControlDelegate == null)
            {
                GUI_CUSTOM_GetNameOfFocusedControlDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15712)), typeof(D_56_delegateType));
            }
            object o = GUI_CUSTOM_GetNameOfFocusedControlDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType GUI_CUSTOM_GetNameOfFocusedControlDelegate = null;

        /// <summary>
        /// Binds the entry at 15720. As with the other text-style getters, the result is never
        /// null.
        /// </summary>
        public static unsafe object GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            if (GUIUtility_Get_Custom_PropSystemCopyBufferDelegate == null)
            {
                GUIUtility_Get_Custom_PropSystemCopyBufferDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15720)), typeof(D_56_delegateType));
            }
            object o = GUIUtility_Get_Custom_PropSystemCopyBufferDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType GUIUtility_Get_Custom_PropSystemCopyBufferDelegate = null;

        /// <summary>
        /// Nine Application getters follow, bound to consecutive entries from 15728 to 15792:
        /// (15792 - 15728) / 8 + 1 = 9. Each of them replaces a null result with an empty string.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropLoadedLevelName()
        {
            if (Application_Get_Custom_PropLoadedLevelNameDelegate == null)
            {
                Application_Get_Custom_PropLoadedLevelNameDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15728)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropLoadedLevelNameDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropLoadedLevelNameDelegate = null;

        /// <summary>
        /// Binds the entry at 15736, the second of the Application group.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropDataPath()
        {
            if (Application_Get_Custom_PropDataPathDelegate == null)
            {
                Application_Get_Custom_PropDataPathDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15736)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropDataPathDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropDataPathDelegate = null;

        /// <summary>
        /// Binds the entry at 15744. Because the cached delegate is reused, the first call fixes
        /// which native function this getter uses for the rest of the run.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropStreamingAssetsPath()
        {
            if (Application_Get_Custom_PropStreamingAssetsPathDelegate == null)
            {
                Application_Get_Custom_PropStreamingAssetsPathDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15744)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropStreamingAssetsPathDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropStreamingAssetsPathDelegate = null;

        /// <summary>
        /// Binds the entry at 15752, with the same null-to-empty handling as the rest of the group.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropPersistentDataPath()
        {
            if (Application_Get_Custom_PropPersistentDataPathDelegate == null)
            {
                Application_Get_Custom_PropPersistentDataPathDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15752)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropPersistentDataPathDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropPersistentDataPathDelegate = null;

        /// <summary>
        /// Binds the entry at 15760.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropTemporaryCachePath()
        {
            if (Application_Get_Custom_PropTemporaryCachePathDelegate == null)
            {
                Application_Get_Custom_PropTemporaryCachePathDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15760)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropTemporaryCachePathDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropTemporaryCachePathDelegate = null;

        /// <summary>
        /// Binds the entry at 15768. Callers must treat an empty string as possibly meaning null
        /// came back from native code.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropSrcValue()
        {
            if (Application_Get_Custom_PropSrcValueDelegate == null)
            {
                Application_Get_Custom_PropSrcValueDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15768)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropSrcValueDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropSrcValueDelegate = null;

        /// <summary>
        /// Binds the entry at 15776.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropAbsoluteURL()
        {
            if (Application_Get_Custom_PropAbsoluteURLDelegate == null)
            {
                Application_Get_Custom_PropAbsoluteURLDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15776)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropAbsoluteURLDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropAbsoluteURLDelegate = null;

        /// <summary>
        /// Binds the entry at 15784.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropUnityVersion()
        {
            if (Application_Get_Custom_PropUnityVersionDelegate == null)
            {
                Application_Get_Custom_PropUnityVersionDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15784)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropUnityVersionDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropUnityVersionDelegate = null;

        /// <summary>
        /// Binds the entry at 15792, the last of the nine Application entries.
        /// </summary>
        public static unsafe object Application_Get_Custom_PropWebSecurityHostUrl()
        {
            if (Application_Get_Custom_PropWebSecurityHostUrlDelegate == null)
            {
                Application_Get_Custom_PropWebSecurityHostUrlDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15792)), typeof(D_56_delegateType));
            }
            object o = Application_Get_Custom_PropWebSecurityHostUrlDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Application_Get_Custom_PropWebSecurityHostUrlDelegate = null;

        /// <summary>
        /// Binds the entry at 15800 and returns the native object without substitution. A null
        /// result is passed straight to the caller.
        /// </summary>
        public static unsafe object Camera_Get_Custom_PropMain()
        {
            if (Camera_Get_Custom_PropMainDelegate == null)
            {
                Camera_Get_Custom_PropMainDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15800)), typeof(D_56_delegateType));
            }
            return Camera_Get_Custom_PropMainDelegate();
        }
        public static D_56_delegateType Camera_Get_Custom_PropMainDelegate = null;

        /// <summary>
        /// Binds the entry at 15808, the neighbour of the getter above, and likewise may return
        /// null.
        /// </summary>
        public static unsafe object Camera_Get_Custom_PropCurrent()
        {
            if (Camera_Get_Custom_PropCurrentDelegate == null)
            {
                Camera_Get_Custom_PropCurrentDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15808)), typeof(D_56_delegateType));
            }
            return Camera_Get_Custom_PropCurrentDelegate();
        }
        public static D_56_delegateType Camera_Get_Custom_PropCurrentDelegate = null;

        /// <summary>
        /// Binds the entry at 15816. The value is fetched anew on every call, and null becomes an
        /// empty string.
        /// </summary>
        public static unsafe object Input_Get_Custom_PropInputString()
        {
            if (Input_Get_Custom_PropInputStringDelegate == null)
            {
                Input_Get_Custom_PropInputStringDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15816)), typeof(D_56_delegateType));
            }
            object o = Input_Get_Custom_PropInputStringDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Input_Get_Custom_PropInputStringDelegate = null;

        /// <summary>
        /// Binds the entry at 15824, with the same empty-string substitution.
        /// </summary>
        public static unsafe object Input_Get_Custom_PropCompositionString()
        {
            if (Input_Get_Custom_PropCompositionStringDelegate == null)
            {
                Input_Get_Custom_PropCompositionStringDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15824)), typeof(D_56_delegateType));
            }
            object o = Input_Get_Custom_PropCompositionStringDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType Input_Get_Custom_PropCompositionStringDelegate = null;

        /// <summary>
        /// Binds the entry at 15832. The wrapper passes no arguments, so what gets read is decided
        /// entirely by native code. A null read surfaces as an empty string.
        /// </summary>
        public static unsafe object SerializedStateReader_CUSTOM_INTERNAL_ReadString()
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadStringDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadStringDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15832)), typeof(D_56_delegateType));
            }
            object o = SerializedStateReader_CUSTOM_INTERNAL_ReadStringDelegate();
            return (o != null) ? o : "";
        }
        public static D_56_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadStringDelegate = null;

        /// <summary>
        /// Binds the entry at 15840, the last D_56_delegateType entry: 15624 + 27 * 8. Its result
        /// is returned as is, so null is possible.
        /// </summary>
        public static unsafe object SerializedStateReader_CUSTOM_INTERNAL_ReadUnityEngineObject()
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadUnityEngineObjectDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadUnityEngineObjectDelegate = (D_56_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15840)), typeof(D_56_delegateType));
            }
            return SerializedStateReader_CUSTOM_INTERNAL_ReadUnityEngineObjectDelegate();
        }
        public static D_56_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadUnityEngineObjectDelegate = null;

        /// <summary>
        /// Forwards seven values to the native function at 15848 and returns nothing. It is the
        /// only method here that passes managed data into native code.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object self, string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            // Binding happens on the first call, as in the getters, but the entry is marshalled as
            // D_57_delegateType to match the seven-parameter call below.
            if (AudioClip_CUSTOM_Init_InternalDelegate == null)
            {
                AudioClip_CUSTOM_Init_InternalDelegate = (D_57_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15848)), typeof(D_57_delegateType));
            }
            // Pinning keeps the string from being moved by the garbage collector while native code
            // reads it. The pointer is valid only inside this block, so the native side must not
            // hold on to it after returning. A null name yields a null pointer.
            fixed (char* str_ref = name)
            {
                // A null self is sent as 0 instead of a handle. A non-null self is cast to
                // UnityEngine.Object to read m_CachedPtr, so passing any other type throws
                // InvalidCastException before native code runs.
                AudioClip_CUSTOM_Init_InternalDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), (IntPtr)str_ref, lengthSamples, channels, frequency, _3D, stream);
            }
        }
        /// <summary>
        /// Holds the cached D_57_delegateType for the method above. Clearing it makes the next call
        /// reread offset 15848.
        /// </summary>
        public static D_57_delegateType AudioClip_CUSTOM_Init_InternalDelegate = null;

        /// <summary>
        /// The float getters start here at 15856. A float cannot be null, so their results are
        /// returned without any substitution.
        /// </summary>
        public static unsafe float AudioListener_Get_Custom_PropVolume()
        {
            if (AudioListener_Get_Custom_PropVolumeDelegate == null)
            {
                AudioListener_Get_Custom_PropVolumeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15856)), typeof(D_58_delegateType));
            }
            // The float from native code is returned unchanged, with no range check or clamping.
            return AudioListener_Get_Custom_PropVolumeDelegate();
        }
        public static D_58_delegateType AudioListener_Get_Custom_PropVolumeDelegate = null;

        /// <summary>
        /// Binds the entry at 15864, the first of three consecutive fog entries ending at 15880.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropFogDensity()
        {
            if (RenderSettings_Get_Custom_PropFogDensityDelegate == null)
            {
                RenderSettings_Get_Custom_PropFogDensityDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15864)), typeof(D_58_delegateType));
            }
            return RenderSettings_Get_Custom_PropFogDensityDelegate();
        }
        public static D_58_delegateType RenderSettings_Get_Custom_PropFogDensityDelegate = null;

        /// <summary>
        /// Binds the entry at 15872.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            if (RenderSettings_Get_Custom_PropFogStartDistanceDelegate == null)
            {
                RenderSettings_Get_Custom_PropFogStartDistanceDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15872)), typeof(D_58_delegateType));
            }
            return RenderSettings_Get_Custom_PropFogStartDistanceDelegate();
        }
        public static D_58_delegateType RenderSettings_Get_Custom_PropFogStartDistanceDelegate = null;

        /// <summary>
        /// Binds the entry at 15880.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            if (RenderSettings_Get_Custom_PropFogEndDistanceDelegate == null)
            {
                RenderSettings_Get_Custom_PropFogEndDistanceDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15880)), typeof(D_58_delegateType));
            }
            return RenderSettings_Get_Custom_PropFogEndDistanceDelegate();
        }
        public static D_58_delegateType RenderSettings_Get_Custom_PropFogEndDistanceDelegate = null;

        /// <summary>
        /// Binds the entry at 15888.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropHaloStrength()
        {
            if (RenderSettings_Get_Custom_PropHaloStrengthDelegate == null)
            {
                RenderSettings_Get_Custom_PropHaloStrengthDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15888)), typeof(D_58_delegateType));
            }
            return RenderSettings_Get_Custom_PropHaloStrengthDelegate();
        }
        public static D_58_delegateType RenderSettings_Get_Custom_PropHaloStrengthDelegate = null;

        /// <summary>
        /// Binds the entry at 15896.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropFlareStrength()
        {
            if (RenderSettings_Get_Custom_PropFlareStrengthDelegate == null)
            {
                RenderSettings_Get_Custom_PropFlareStrengthDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15896)), typeof(D_58_delegateType));
            }
            return RenderSettings_Get_Custom_PropFlareStrengthDelegate();
        }
        public static D_58_delegateType RenderSettings_Get_Custom_PropFlareStrengthDelegate = null;

        /// <summary>
        /// Binds the entry at 15904. The value is read from native code on every call, so a change
        /// made there is visible on the next call.
        /// </summary>
        public static unsafe float QualitySettings_Get_Custom_PropShadowDistance()
        {
            if (QualitySettings_Get_Custom_PropShadowDistanceDelegate == null)
            {
                QualitySettings_Get_Custom_PropShadowDistanceDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15904)), typeof(D_58_delegateType));
            }
            return QualitySettings_Get_Custom_PropShadowDistanceDelegate();
        }
        public static D_58_delegateType QualitySettings_Get_Custom_PropShadowDistanceDelegate = null;

        /// <summary>
        /// Binds the entry at 15912.
        /// </summary>
        public static unsafe float QualitySettings_Get_Custom_PropLodBias()
        {
            if (QualitySettings_Get_Custom_PropLodBiasDelegate == null)
            {
                QualitySettings_Get_Custom_PropLodBiasDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15912)), typeof(D_58_delegateType));
            }
            return QualitySettings_Get_Custom_PropLodBiasDelegate();
        }
        public static D_58_delegateType QualitySettings_Get_Custom_PropLodBiasDelegate = null;

        /// <summary>
        /// Binds the entry at 15920. Whatever float native code returns, including zero, is passed
        /// through as is.
        /// </summary>
        public static unsafe float Screen_Get_Custom_PropDpi()
        {
            if (Screen_Get_Custom_PropDpiDelegate == null)
            {
                Screen_Get_Custom_PropDpiDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15920)), typeof(D_58_delegateType));
            }
            return Screen_Get_Custom_PropDpiDelegate();
        }
        public static D_58_delegateType Screen_Get_Custom_PropDpiDelegate = null;

        /// <summary>
        /// Binds the entry at 15928.
        /// </summary>
        public static unsafe float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            if (GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate == null)
            {
                GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15928)), typeof(D_58_delegateType));
            }
            return GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate();
        }
        public static D_58_delegateType GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate = null;

        /// <summary>
        /// Binds the entry at 15936, directly after the cursor flash speed entry.
        /// </summary>
        public static unsafe float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            if (GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate == null)
            {
                GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15936)), typeof(D_58_delegateType));
            }
            return GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate();
        }
        public static D_58_delegateType GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate = null;

        /// <summary>
        /// Six physics getters use consecutive entries from 15944 to 15984: (15984 - 15944) / 8 + 1
        /// = 6.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            if (Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate == null)
            {
                Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15944)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate = null;

        /// <summary>
        /// Binds the entry at 15952.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropBounceThreshold()
        {
            if (Physics_Get_Custom_PropBounceThresholdDelegate == null)
            {
                Physics_Get_Custom_PropBounceThresholdDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15952)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropBounceThresholdDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropBounceThresholdDelegate = null;

        /// <summary>
        /// Binds the entry at 15960.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropSleepVelocity()
        {
            if (Physics_Get_Custom_PropSleepVelocityDelegate == null)
            {
                Physics_Get_Custom_PropSleepVelocityDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15960)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropSleepVelocityDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropSleepVelocityDelegate = null;

        /// <summary>
        /// Binds the entry at 15968.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            if (Physics_Get_Custom_PropSleepAngularVelocityDelegate == null)
            {
                Physics_Get_Custom_PropSleepAngularVelocityDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15968)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropSleepAngularVelocityDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropSleepAngularVelocityDelegate = null;

        /// <summary>
        /// Binds the entry at 15976.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            if (Physics_Get_Custom_PropMaxAngularVelocityDelegate == null)
            {
                Physics_Get_Custom_PropMaxAngularVelocityDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15976)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropMaxAngularVelocityDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropMaxAngularVelocityDelegate = null;

        /// <summary>
        /// Binds the entry at 15984, the last of the physics group.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            if (Physics_Get_Custom_PropPenetrationPenaltyForceDelegate == null)
            {
                Physics_Get_Custom_PropPenetrationPenaltyForceDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15984)), typeof(D_58_delegateType));
            }
            return Physics_Get_Custom_PropPenetrationPenaltyForceDelegate();
        }
        public static D_58_delegateType Physics_Get_Custom_PropPenetrationPenaltyForceDelegate = null;

        /// <summary>
        /// Six time getters use consecutive entries from 15992 to 16032. Each call goes through to
        /// native code, so two reads can differ if the native value changed between them.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropTime()
        {
            if (Time_Get_Custom_PropTimeDelegate == null)
            {
                Time_Get_Custom_PropTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 15992)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropTimeDelegate();
        }
        public static D_58_delegateType Time_Get_Custom_PropTimeDelegate = null;

        /// <summary>
        /// Binds the entry at 16000.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            if (Time_Get_Custom_PropTimeSinceLevelLoadDelegate == null)
            {
                Time_Get_Custom_PropTimeSinceLevelLoadDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 16000)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropTimeSinceLevelLoadDelegate();
        }
        public static D_58_delegateType Time_Get_Custom_PropTimeSinceLevelLoadDelegate = null;

        /// <summary>
        /// Binds the entry at 16008. The value is read on every call and never stored on the
        /// managed side.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropDeltaTime()
        {
            if (Time_Get_Custom_PropDeltaTimeDelegate == null)
            {
                Time_Get_Custom_PropDeltaTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 16008)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropDeltaTimeDelegate();
        }
        public static D_58_delegateType Time_Get_Custom_PropDeltaTimeDelegate = null;

        /// <summary>
        /// Binds the entry at 16016.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropFixedTime()
        {
            if (Time_Get_Custom_PropFixedTimeDelegate == null)
            {
                Time_Get_Custom_PropFixedTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 16016)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropFixedTimeDelegate();
        }
        public static D_58_delegateType Time_Get_Custom_PropFixedTimeDelegate = null;

        /// <summary>
        /// Binds the entry at 16024.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropFixedDeltaTime()
        {
            if (Time_Get_Custom_PropFixedDeltaTimeDelegate == null)
            {
                Time_Get_Custom_PropFixedDeltaTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 16024)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropFixedDeltaTimeDelegate();
        }
        public static D_58_delegateType Time_Get_Custom_PropFixedDeltaTimeDelegate = null;

        /// <summary>
        /// Binds the entry at 16032, the highest offset here: 15624 + 51 * 8, the 52nd entry
        /// counting from the first getter.
        /// </summary>
        public static unsafe float Time_Get_Custom_PropMaximumDeltaTime()
        {
            if (Time_Get_Custom_PropMaximumDeltaTimeDelegate == null)
            {
                Time_Get_Custom_PropMaximumDeltaTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((IntPtr)funcPointers + 16032)), typeof(D_58_delegateType));
            }
            return Time_Get_Custom_PropMaximumDeltaTimeDelegate();
        }
        /// <summary>
        /// Holds the cached delegate for the final getter, with the same public, resettable
        /// lifetime as every other delegate field here.
        /// </summary>
        public static D_58_delegateType Time_Get_Custom_PropMaximumDeltaTimeDelegate = null;
    }
}
