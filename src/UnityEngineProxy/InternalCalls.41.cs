/*
 * Forwards calls from managed code to native functions whose addresses sit in a table of 8-byte
 * slots at funcPointers. There is one slot per method, used in order from 2111 to 2162. On its
 * first call each method reads its slot, turns the address into a managed delegate with
 * Marshal.GetDelegateForFunctionPointer, and caches it in the public static field that follows.
 * Later calls invoke that cached delegate. Before the call, arguments are adapted: engine objects
 * become their m_CachedPtr value (0 for null), arrays are wrapped in a new ScriptingPinnedArray,
 * and strings are pinned and passed as char pointers. funcPointers must point at a filled table
 * before any method here runs.
 */
using UnityEngine;
using UnityEngineDelegates;
using System;
using System.Runtime.InteropServices;
using System.Security;
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region UnityEngine.Debug methods

        /// <summary>
        /// Routes through slot 2111, whose byte offset is 8 * 2111 = 16888, and hands the bool over
        /// unchanged.
        /// </summary>
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            // The null test makes the lookup lazy: the table is read only while the field is null.
            // A delegate stored in the public field beforehand is used as is, and the table is
            // never read for it.
            if (Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate == null)
            {
                unsafe
                {
                    // The arithmetic is done on byte*, so the offset counts bytes, and each slot
                    // holds one 64-bit address. If GetDelegateForFunctionPointer throws, the field
                    // stays null and the next call repeats the whole lookup.
                    Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate =
                        (D_61_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2111))), typeof(D_61_delegateType));
                }
            }
            // D_61_delegateType is shared by the five wrappers in this file that pass a single
            // bool: this one and the four Input setters.
            Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate(paramValue);
        }
        /// <summary>
        /// The field is public and writable, so a caller can replace it or reset it; setting it
        /// back to null makes the next call read slot 2111 again.
        /// </summary>
        public static D_61_delegateType Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate = null;

        #endregion

        #region UnityEngine.Input methods

        /// <summary>
        /// This is the second of the single-bool setters and reads slot 2112, the one right after
        /// the Debug setter's.
        /// </summary>
        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            if (Input_Set_Custom_PropCompensateSensorsDelegate == null)
            {
                unsafe
                {
                    // The offset here is 8 * 2112 = 16896 bytes, eight past the previous method's
                    // 16888, so the table advances one address per method.
                    Input_Set_Custom_PropCompensateSensorsDelegate =
                        (D_61_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2112))), typeof(D_61_delegateType));
                }
            }
            Input_Set_Custom_PropCompensateSensorsDelegate(paramValue);
        }
        /// <summary>
        /// Each wrapper has its own cache field, so filling this one leaves the others null even
        /// when they share a delegate type.
        /// </summary>
        public static D_61_delegateType Input_Set_Custom_PropCompensateSensorsDelegate = null;
        /// <summary>
        /// Reads slot 2113, at byte offset 16904.
        /// </summary>
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            if (Input_Set_Custom_PropSimulateMouseWithTouchesDelegate == null)
            {
                unsafe
                {
                    Input_Set_Custom_PropSimulateMouseWithTouchesDelegate =
                        (D_61_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2113))), typeof(D_61_delegateType));
                }
            }
            // The bool crosses with no conversion or validation in this wrapper.
            Input_Set_Custom_PropSimulateMouseWithTouchesDelegate(paramValue);
        }
        public static D_61_delegateType Input_Set_Custom_PropSimulateMouseWithTouchesDelegate = null;
        /// <summary>
        /// Slot 2114. Like its neighbours, it passes the bool straight through and returns nothing.
        /// </summary>
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            if (Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate == null)
            {
                unsafe
                {
                    Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate =
                        (D_61_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2114))), typeof(D_61_delegateType));
                }
            }
            Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate(paramValue);
        }
        public static D_61_delegateType Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate = null;
        /// <summary>
        /// The last of the bool setters, at slot 2115 and byte offset 16920.
        /// </summary>
        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            if (Input_Set_Custom_PropMultiTouchEnabledDelegate == null)
            {
                unsafe
                {
                    Input_Set_Custom_PropMultiTouchEnabledDelegate =
                        (D_61_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2115))), typeof(D_61_delegateType));
                }
            }
            Input_Set_Custom_PropMultiTouchEnabledDelegate(paramValue);
        }
        public static D_61_delegateType Input_Set_Custom_PropMultiTouchEnabledDelegate = null;
        #endregion

        #region UnityEngine.AudioListener methods

        /// <summary>
        /// Uses D_62_delegateType: one wrapped array plus one int. This wrapper and the two after
        /// it (slots 2116 to 2118) take that form.
        /// </summary>
        public static void AudioListener_CUSTOM_GetOutputDataHelper(object samples, int channel)
        {
            if (AudioListener_CUSTOM_GetOutputDataHelperDelegate == null)
            {
                unsafe
                {
                    AudioListener_CUSTOM_GetOutputDataHelperDelegate =
                        (D_62_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2116))), typeof(D_62_delegateType));
                }
            }
            // A fresh ScriptingPinnedArray is built on every call and kept in no field. It is
            // built only after the delegate is ready, so a failed lookup creates none.
            AudioListener_CUSTOM_GetOutputDataHelperDelegate(new ScriptingPinnedArray(samples), channel);
        }
        /// <summary>
        /// This field is filled from slot 2116 and is separate from the spectrum helper's field
        /// further down, although both belong to AudioListener.
        /// </summary>
        public static D_62_delegateType AudioListener_CUSTOM_GetOutputDataHelperDelegate = null;

        #endregion

        #region UnityEngine.Graphics methods

        /// <summary>
        /// Has the same D_62 form as the previous wrapper, at slot 2117. depthBuffer is passed as a
        /// plain int next to the wrapped colorBuffers.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTBuffers(object colorBuffers, int depthBuffer)
        {
            if (Graphics_CUSTOM_Internal_SetRTBuffersDelegate == null)
            {
                unsafe
                {
                    Graphics_CUSTOM_Internal_SetRTBuffersDelegate =
                        (D_62_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2117))), typeof(D_62_delegateType));
                }
            }
            // colorBuffers reaches the ScriptingPinnedArray constructor with no type check here,
            // so whatever object the caller passes is what the wrapper receives.
            Graphics_CUSTOM_Internal_SetRTBuffersDelegate(new ScriptingPinnedArray(colorBuffers), depthBuffer);
        }
        public static D_62_delegateType Graphics_CUSTOM_Internal_SetRTBuffersDelegate = null;

        #endregion

        #region UnityEngine.GeometryUtility methods

        /// <summary>
        /// Slot 2118. worldToProjectionMatrix is an int in this signature and is forwarded without
        /// change.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, int worldToProjectionMatrix)
        {
            if (GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate == null)
            {
                unsafe
                {
                    GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate =
                        (D_62_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2118))), typeof(D_62_delegateType));
                }
            }
            GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate(new ScriptingPinnedArray(planes), worldToProjectionMatrix);
        }
        /// <summary>
        /// This is the third cache field of type D_62_delegateType, each holding its own slot's
        /// function.
        /// </summary>
        public static D_62_delegateType GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate = null;

        #endregion

        #region UnityEngine.AudioListener methods

        /// <summary>
        /// Takes the D_63_delegateType form, one wrapped array and two ints. It is the only wrapper
        /// here with that form, at slot 2119.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
        {
            if (AudioListener_CUSTOM_GetSpectrumDataHelperDelegate == null)
            {
                unsafe
                {
                    AudioListener_CUSTOM_GetSpectrumDataHelperDelegate =
                        (D_63_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2119))), typeof(D_63_delegateType));
                }
            }
            // channel and window are forwarded in that order. Swapping them would still compile
            // because both are int, so the order must match the native function.
            AudioListener_CUSTOM_GetSpectrumDataHelperDelegate(new ScriptingPinnedArray(samples), channel, window);
        }
        /// <summary>
        /// Set once from slot 2119 and reused by every later call.
        /// </summary>
        public static D_63_delegateType AudioListener_CUSTOM_GetSpectrumDataHelperDelegate = null;

        #endregion

        #region UnityEngine.Microphone methods

        /// <summary>
        /// The only method here that returns object. It returns whatever the slot 2120 delegate
        /// gives back, without casting or checking it.
        /// </summary>
        public static object Microphone_CUSTOM_Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            if (Microphone_CUSTOM_StartDelegate == null)
            {
                unsafe
                {
                    // The slot is read as a 64-bit long and then cast. In a 32-bit process the
                    // IntPtr conversion throws OverflowException for a value outside int range.
                    Microphone_CUSTOM_StartDelegate =
                        (D_64_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2120))), typeof(D_64_delegateType));
                }
            }
            
            // The delegate lookup above stays outside this block, so it finishes before the string
            // is pinned.
            unsafe
            {
                // fixed on a string yields a pointer to its first char, or a null pointer when
                // deviceName is null. A null name therefore reaches the native side as
                // IntPtr.Zero, and no length is passed with it.
                fixed (char* _deviceName = deviceName)
                {
                    // The pin lasts only while the fixed block runs and is released as return
                    // leaves it. The native side must not keep the pointer after it returns. The
                    // pointer crosses whole, as an IntPtr.
                    return Microphone_CUSTOM_StartDelegate((IntPtr)_deviceName, loop, lengthSec, frequency);
                }
            }
        }
        public static D_64_delegateType Microphone_CUSTOM_StartDelegate = null;

        #endregion

        #region UnityEngine.AudioSource methods

        /// <summary>
        /// Begins the methods that take an engine object as self, each reducing it to m_CachedPtr
        /// before the call. delay is passed as ulong through D_65_delegateType, the only such
        /// signature here.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object self, ulong delay)
        {
            if (AudioSource_CUSTOM_PlayDelegate == null)
            {
                unsafe
                {
                    AudioSource_CUSTOM_PlayDelegate =
                        (D_65_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2121))), typeof(D_65_delegateType));
                }
            }
            // A null self sends 0. A non-null self that is not a UnityEngine.Object makes the cast
            // throw InvalidCastException before the native call. Only m_CachedPtr crosses, not the
            // managed object.
            AudioSource_CUSTOM_PlayDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, delay);
        }
        /// <summary>
        /// Filled from slot 2121, the first of five AudioSource slots running to 2125.
        /// </summary>
        public static D_65_delegateType AudioSource_CUSTOM_PlayDelegate = null;
        /// <summary>
        /// Shares D_66_delegateType (object pointer plus double) with the next two methods, slots
        /// 2122 to 2124.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled(object self, double time)
        {
            if (AudioSource_CUSTOM_PlayScheduledDelegate == null)
            {
                unsafe
                {
                    AudioSource_CUSTOM_PlayScheduledDelegate =
                        (D_66_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2122))), typeof(D_66_delegateType));
                }
            }
            // time crosses as a double, with no rounding or range check in this wrapper.
            AudioSource_CUSTOM_PlayScheduledDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        public static D_66_delegateType AudioSource_CUSTOM_PlayScheduledDelegate = null;
        /// <summary>
        /// Slot 2123, with the same argument handling as PlayScheduled.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time)

        {
            if (AudioSource_CUSTOM_SetScheduledStartTimeDelegate == null)
            {
                unsafe
                {
                    AudioSource_CUSTOM_SetScheduledStartTimeDelegate =
                        (D_66_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2123))), typeof(D_66_delegateType));
                }
            }
            // Same null-to-0 rule for self as the other AudioSource wrappers.
            AudioSource_CUSTOM_SetScheduledStartTimeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        public static D_66_delegateType AudioSource_CUSTOM_SetScheduledStartTimeDelegate = null;
        /// <summary>
        /// Slot 2124, the last of the D_66 group.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time)
        {
            if (AudioSource_CUSTOM_SetScheduledEndTimeDelegate == null)
            {
                unsafe
                {
                    AudioSource_CUSTOM_SetScheduledEndTimeDelegate =
                        (D_66_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2124))), typeof(D_66_delegateType));
                }
            }
            AudioSource_CUSTOM_SetScheduledEndTimeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, time);
        }
        public static D_66_delegateType AudioSource_CUSTOM_SetScheduledEndTimeDelegate = null;
        /// <summary>
        /// Combines both adaptations: self becomes m_CachedPtr, samples is wrapped, then channel
        /// and window follow. D_67_delegateType fits this method and the Cubemap and Mesh methods
        /// after it.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
        {
            if (AudioSource_CUSTOM_GetSpectrumDataHelperDelegate == null)
            {
                unsafe
                {
                    AudioSource_CUSTOM_GetSpectrumDataHelperDelegate =
                        (D_67_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2125))), typeof(D_67_delegateType));
                }
            }
            // C# evaluates arguments left to right, so the cast of self runs before the
            // ScriptingPinnedArray is built. A bad self therefore throws without creating the
            // wrapper.
            AudioSource_CUSTOM_GetSpectrumDataHelperDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, new ScriptingPinnedArray(samples), channel, window);
        }
        /// <summary>
        /// Filled from slot 2125, the end of the AudioSource run.
        /// </summary>
        public static D_67_delegateType AudioSource_CUSTOM_GetSpectrumDataHelperDelegate = null;
        
        #endregion

        #region UnityEngine.Cubemap methods

        /// <summary>
        /// Slot 2126. face and miplevel are forwarded as ints with no range check here.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)

        {
            if (Cubemap_CUSTOM_SetPixelsDelegate == null)
            {
                unsafe
                {
                    Cubemap_CUSTOM_SetPixelsDelegate =
                        (D_67_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2126))), typeof(D_67_delegateType));
                }
            }
            // colors is wrapped per call, the same way as the sample buffers above.
            Cubemap_CUSTOM_SetPixelsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, new ScriptingPinnedArray(colors), face, miplevel);
        }
        /// <summary>
        /// Second of the three D_67 cache fields.
        /// </summary>
        public static D_67_delegateType Cubemap_CUSTOM_SetPixelsDelegate = null;

        #endregion

        #region UnityEngine.Mesh methods

        /// <summary>
        /// Slot 2127. topology and submesh are plain ints, so their meaning and valid range are
        /// left to the native function.
        /// </summary>
        public static void Mesh_CUSTOM_SetIndices(object self, object indices, int topology, int submesh)

        {
            if (Mesh_CUSTOM_SetIndicesDelegate == null)
            {
                unsafe
                {
                    Mesh_CUSTOM_SetIndicesDelegate =
                        (D_67_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2127))), typeof(D_67_delegateType));
                }
            }
            // indices is boxed as object and wrapped, so this wrapper does not fix its element
            // type.
            Mesh_CUSTOM_SetIndicesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, new ScriptingPinnedArray(indices), topology, submesh);
        }
        public static D_67_delegateType Mesh_CUSTOM_SetIndicesDelegate = null;
        #endregion

        #region UnityEngine.PlayerPrefs methods

        /// <summary>
        /// Returns the bool that the slot 2128 delegate gives back, unchanged. key is pinned the
        /// same way as the microphone device name.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            if (PlayerPrefs_CUSTOM_TrySetFloatDelegate == null)
            {
                unsafe
                {
                    PlayerPrefs_CUSTOM_TrySetFloatDelegate =
                        (D_68_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2128))), typeof(D_68_delegateType));
                }
            }
            unsafe
            {
                // A null key becomes a null pointer rather than an exception. An empty key gives a
                // pointer to a string of length zero.
                fixed (char* _key = key)
                {
                    // The return sits inside fixed, so the result is read before the pin ends.
                    return PlayerPrefs_CUSTOM_TrySetFloatDelegate((IntPtr)_key, paramValue);
                }
            }
        }
        /// <summary>
        /// D_68_delegateType is used only by this field.
        /// </summary>
        public static D_68_delegateType PlayerPrefs_CUSTOM_TrySetFloatDelegate = null;
        /// <summary>
        /// Uses D_69_delegateType, which differs from TrySetFloat's D_68 only in returning float.
        /// Slot 2129.
        /// </summary>
        public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            if (PlayerPrefs_CUSTOM_GetFloatDelegate == null)
            {
                unsafe
                {
                    PlayerPrefs_CUSTOM_GetFloatDelegate =
                        (D_69_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2129))), typeof(D_69_delegateType));
                }
            }
            unsafe
            {
                fixed (char* _key = key)
                {
                    // defaultValue is forwarded as is; any choice between it and a stored value is
                    // made on the native side, not here.
                    return PlayerPrefs_CUSTOM_GetFloatDelegate((IntPtr)_key, defaultValue);
                }
            }
        }
        /// <summary>
        /// D_69_delegateType is used only by this field.
        /// </summary>
        public static D_69_delegateType PlayerPrefs_CUSTOM_GetFloatDelegate = null;
        /// <summary>
        /// From here to the end, every wrapper uses D_70_delegateType and passes no arguments,
        /// slots 2130 through 2162 in order.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteAll()
        {
            if (PlayerPrefs_CUSTOM_DeleteAllDelegate == null)
            {
                unsafe
                {
                    PlayerPrefs_CUSTOM_DeleteAllDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2130))), typeof(D_70_delegateType));
                }
            }
            // With no arguments to adapt, the call is the whole body after the lookup.
            PlayerPrefs_CUSTOM_DeleteAllDelegate();
        }
        /// <summary>
        /// Filled from slot 2130, at byte offset 17040.
        /// </summary>
        public static D_70_delegateType PlayerPrefs_CUSTOM_DeleteAllDelegate = null;
        /// <summary>
        /// Slot 2131, at byte offset 17048.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_Save()
        {
            if (PlayerPrefs_CUSTOM_SaveDelegate == null)
            {
                unsafe
                {
                    PlayerPrefs_CUSTOM_SaveDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2131))), typeof(D_70_delegateType));
                }
            }
            PlayerPrefs_CUSTOM_SaveDelegate();
        }
        /// <summary>
        /// Shares D_70_delegateType with every no-argument wrapper below but caches its own
        /// function.
        /// </summary>
        public static D_70_delegateType PlayerPrefs_CUSTOM_SaveDelegate = null;
        #endregion

        #region UnityEngine.Profiler methods

        /// <summary>
        /// Slot 2132. No pairing with a begin call is tracked here; the wrapper only forwards.
        /// </summary>
        public static void Profiler_CUSTOM_EndSample()

        {
            if (Profiler_CUSTOM_EndSampleDelegate == null)
            {
                unsafe
                {
                    Profiler_CUSTOM_EndSampleDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2132))), typeof(D_70_delegateType));
                }
            }
            Profiler_CUSTOM_EndSampleDelegate();
        }
        public static D_70_delegateType Profiler_CUSTOM_EndSampleDelegate = null;

        #endregion

        #region UnityEngine.Shader methods

        /// <summary>
        /// Slot 2133, at byte offset 17064.
        /// </summary>
        public static void Shader_CUSTOM_WarmupAllShaders()

        {
            if (Shader_CUSTOM_WarmupAllShadersDelegate == null)
            {
                unsafe
                {
                    Shader_CUSTOM_WarmupAllShadersDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2133))), typeof(D_70_delegateType));
                }
            }
            Shader_CUSTOM_WarmupAllShadersDelegate();
        }
        public static D_70_delegateType Shader_CUSTOM_WarmupAllShadersDelegate = null;

        #endregion

        #region UnityEngine.Graphics methods

        /// <summary>
        /// Slot 2134. Graphics wrappers appear in two regions of this file, and each keeps its own
        /// slot and field.
        /// </summary>
        public static void Graphics_CUSTOM_ClearRandomWriteTargets()

        {
            if (Graphics_CUSTOM_ClearRandomWriteTargetsDelegate == null)
            {
                unsafe
                {
                    Graphics_CUSTOM_ClearRandomWriteTargetsDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2134))), typeof(D_70_delegateType));
                }
            }
            Graphics_CUSTOM_ClearRandomWriteTargetsDelegate();
        }
        /// <summary>
        /// Independent of the Internal_SetRTBuffers field at slot 2117.
        /// </summary>
        public static D_70_delegateType Graphics_CUSTOM_ClearRandomWriteTargetsDelegate = null;

        #endregion

        #region UnityEngine.GL methods

        /// <summary>
        /// The first of seven GL wrappers, in slots 2135 to 2141.
        /// </summary>
        public static void GL_CUSTOM_End()
        {
            if (GL_CUSTOM_EndDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_EndDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2135))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_EndDelegate();
        }
        /// <summary>
        /// Filled from slot 2135 on the first GL_CUSTOM_End call.
        /// </summary>
        public static D_70_delegateType GL_CUSTOM_EndDelegate = null;
        /// <summary>
        /// Slot 2136.
        /// </summary>
        public static void GL_CUSTOM_LoadOrtho()
        {
            if (GL_CUSTOM_LoadOrthoDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_LoadOrthoDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2136))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_LoadOrthoDelegate();
        }
        /// <summary>
        /// Filled from slot 2136.
        /// </summary>
        public static D_70_delegateType GL_CUSTOM_LoadOrthoDelegate = null;
        /// <summary>
        /// Slot 2137.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrix()
        {
            if (GL_CUSTOM_LoadPixelMatrixDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_LoadPixelMatrixDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2137))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_LoadPixelMatrixDelegate();
        }
        public static D_70_delegateType GL_CUSTOM_LoadPixelMatrixDelegate = null;
        /// <summary>
        /// Slot 2138, at byte offset 17104.
        /// </summary>
        public static void GL_CUSTOM_LoadIdentity()
        {
            if (GL_CUSTOM_LoadIdentityDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_LoadIdentityDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2138))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_LoadIdentityDelegate();
        }
        public static D_70_delegateType GL_CUSTOM_LoadIdentityDelegate = null;
        /// <summary>
        /// PushMatrix and PopMatrix sit in adjacent slots, 2139 and 2140. Nothing here counts
        /// pushes against pops, so the caller must keep them balanced.
        /// </summary>
        public static void GL_CUSTOM_PushMatrix()
        {
            if (GL_CUSTOM_PushMatrixDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_PushMatrixDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2139))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_PushMatrixDelegate();
        }
        public static D_70_delegateType GL_CUSTOM_PushMatrixDelegate = null;
        /// <summary>
        /// Slot 2140, one past PushMatrix.
        /// </summary>
        public static void GL_CUSTOM_PopMatrix()
        {
            if (GL_CUSTOM_PopMatrixDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_PopMatrixDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2140))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_PopMatrixDelegate();
        }
        public static D_70_delegateType GL_CUSTOM_PopMatrixDelegate = null;
        /// <summary>
        /// Slot 2141, the last GL slot, at byte offset 17128.
        /// </summary>
        public static void GL_CUSTOM_InvalidateState()

        {
            if (GL_CUSTOM_InvalidateStateDelegate == null)
            {
                unsafe
                {
                    GL_CUSTOM_InvalidateStateDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2141))), typeof(D_70_delegateType));
                }
            }
            GL_CUSTOM_InvalidateStateDelegate();
        }
        /// <summary>
        /// Closes the GL group of seven cache fields.
        /// </summary>
        public static D_70_delegateType GL_CUSTOM_InvalidateStateDelegate = null;
        #endregion

        #region UnityEngine.GUI methods

        /// <summary>
        /// Five GUI wrappers follow, in slots 2142 to 2146.
        /// </summary>
        public static void GUI_CUSTOM_InitializeGUIClipTexture()
        {
            if (GUI_CUSTOM_InitializeGUIClipTextureDelegate == null)
            {
                unsafe
                {
                    GUI_CUSTOM_InitializeGUIClipTextureDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2142))), typeof(D_70_delegateType));
                }
            }
            GUI_CUSTOM_InitializeGUIClipTextureDelegate();
        }
        /// <summary>
        /// Filled from slot 2142.
        /// </summary>
        public static D_70_delegateType GUI_CUSTOM_InitializeGUIClipTextureDelegate = null;
        /// <summary>
        /// Slot 2143.
        /// </summary>
        public static void GUI_CUSTOM_InternalRepaintEditorWindow()

        {
            if (GUI_CUSTOM_InternalRepaintEditorWindowDelegate == null)
            {
                unsafe
                {
                    GUI_CUSTOM_InternalRepaintEditorWindowDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2143))), typeof(D_70_delegateType));
                }
            }
            GUI_CUSTOM_InternalRepaintEditorWindowDelegate();
        }
        public static D_70_delegateType GUI_CUSTOM_InternalRepaintEditorWindowDelegate = null;
        /// <summary>
        /// Slot 2144.
        /// </summary>
        public static void GUI_CUSTOM_UnfocusWindow()

        {
            if (GUI_CUSTOM_UnfocusWindowDelegate == null)
            {
                unsafe
                {
                    GUI_CUSTOM_UnfocusWindowDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2144))), typeof(D_70_delegateType));
                }
            }
            GUI_CUSTOM_UnfocusWindowDelegate();
        }
        public static D_70_delegateType GUI_CUSTOM_UnfocusWindowDelegate = null;
        /// <summary>
        /// Internal_BeginWindows and Internal_EndWindows (slots 2145 and 2146) have separate
        /// caches, so looking up one does not make the other ready.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows()

        {
            if (GUI_CUSTOM_Internal_BeginWindowsDelegate == null)
            {
                unsafe
                {
                    GUI_CUSTOM_Internal_BeginWindowsDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2145))), typeof(D_70_delegateType));
                }
            }
            GUI_CUSTOM_Internal_BeginWindowsDelegate();
        }
        public static D_70_delegateType GUI_CUSTOM_Internal_BeginWindowsDelegate = null;
        /// <summary>
        /// Slot 2146. Its first call pays for its own table read even if BeginWindows has already
        /// run.
        /// </summary>
        public static void GUI_CUSTOM_Internal_EndWindows()

        {
            if (GUI_CUSTOM_Internal_EndWindowsDelegate == null)
            {
                unsafe
                {
                    GUI_CUSTOM_Internal_EndWindowsDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2146))), typeof(D_70_delegateType));
                }
            }
            GUI_CUSTOM_Internal_EndWindowsDelegate();
        }
        public static D_70_delegateType GUI_CUSTOM_Internal_EndWindowsDelegate = null;

        #endregion

        #region UnityEngine.GUIUtility methods

        /// <summary>
        /// Slot 2147, the first of two GUIUtility wrappers.
        /// </summary>
        public static void GUIUtility_CUSTOM_UpdateUndoName()

        {
            if (GUIUtility_CUSTOM_UpdateUndoNameDelegate == null)
            {
                unsafe
                {
                    GUIUtility_CUSTOM_UpdateUndoNameDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2147))), typeof(D_70_delegateType));
                }
            }
            GUIUtility_CUSTOM_UpdateUndoNameDelegate();
        }
        public static D_70_delegateType GUIUtility_CUSTOM_UpdateUndoNameDelegate = null;
        /// <summary>
        /// Slot 2148.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_ExitGUI()

        {
            if (GUIUtility_CUSTOM_Internal_ExitGUIDelegate == null)
            {
                unsafe
                {
                    GUIUtility_CUSTOM_Internal_ExitGUIDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2148))), typeof(D_70_delegateType));
                }
            }
            GUIUtility_CUSTOM_Internal_ExitGUIDelegate();
        }
        public static D_70_delegateType GUIUtility_CUSTOM_Internal_ExitGUIDelegate = null;

        #endregion

        #region UnityEngine.GUIClip methods

        /// <summary>
        /// Slot 2149. GUIClip has two wrappers here, Pop and Reapply.
        /// </summary>
        public static void GUIClip_CUSTOM_Pop()

        {
            if (GUIClip_CUSTOM_PopDelegate == null)
            {
                unsafe
                {
                    GUIClip_CUSTOM_PopDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2149))), typeof(D_70_delegateType));
                }
            }
            GUIClip_CUSTOM_PopDelegate();
        }
        public static D_70_delegateType GUIClip_CUSTOM_PopDelegate = null;
        /// <summary>
        /// Slot 2150.
        /// </summary>
        public static void GUIClip_CUSTOM_Reapply()

        {
            if (GUIClip_CUSTOM_ReapplyDelegate == null)
            {
                unsafe
                {
                    GUIClip_CUSTOM_ReapplyDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2150))), typeof(D_70_delegateType));
                }
            }
            GUIClip_CUSTOM_ReapplyDelegate();
        }
        public static D_70_delegateType GUIClip_CUSTOM_ReapplyDelegate = null;

        #endregion

        #region UnityEngine.ProceduralMaterial methods

        /// <summary>
        /// Slot 2151.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_StopRebuilds()

        {
            if (ProceduralMaterial_CUSTOM_StopRebuildsDelegate == null)
            {
                unsafe
                {
                    ProceduralMaterial_CUSTOM_StopRebuildsDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2151))), typeof(D_70_delegateType));
                }
            }
            ProceduralMaterial_CUSTOM_StopRebuildsDelegate();
        }
        public static D_70_delegateType ProceduralMaterial_CUSTOM_StopRebuildsDelegate = null;

        #endregion

        #region UnityEngine.Application methods

        /// <summary>
        /// Slot 2152. Control returns to the caller once the native function returns; this wrapper
        /// adds no exit of its own.
        /// </summary>
        public static void Application_CUSTOM_Quit()

        {
            if (Application_CUSTOM_QuitDelegate == null)
            {
                unsafe
                {
                    Application_CUSTOM_QuitDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2152))), typeof(D_70_delegateType));
                }
            }
            Application_CUSTOM_QuitDelegate();
        }
        public static D_70_delegateType Application_CUSTOM_QuitDelegate = null;
        /// <summary>
        /// Slot 2153, next to Quit but with its own cached delegate.
        /// </summary>
        public static void Application_CUSTOM_CancelQuit()
        {
            if (Application_CUSTOM_CancelQuitDelegate == null)
            {
                unsafe
                {
                    Application_CUSTOM_CancelQuitDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2153))), typeof(D_70_delegateType));
                }
            }
            Application_CUSTOM_CancelQuitDelegate();
        }
        /// <summary>
        /// Filled from slot 2153.
        /// </summary>
        public static D_70_delegateType Application_CUSTOM_CancelQuitDelegate = null;

        #endregion

        #region UnityEngine.Debug methods

        /// <summary>
        /// Debug has a second region here: four no-argument wrappers in slots 2154 to 2157,
        /// separate from the bool setter at 2111.
        /// </summary>
        public static void Debug_CUSTOM_Break()

        {
            if (Debug_CUSTOM_BreakDelegate == null)
            {
                unsafe
                {
                    Debug_CUSTOM_BreakDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2154))), typeof(D_70_delegateType));
                }
            }
            Debug_CUSTOM_BreakDelegate();
        }
        public static D_70_delegateType Debug_CUSTOM_BreakDelegate = null;
        /// <summary>
        /// Slot 2155. It is distinct from Break at 2154 even though both names mention breaking.
        /// </summary>
        public static void Debug_CUSTOM_DebugBreak()

        {
            if (Debug_CUSTOM_DebugBreakDelegate == null)
            {
                unsafe
                {
                    Debug_CUSTOM_DebugBreakDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2155))), typeof(D_70_delegateType));
                }
            }
            Debug_CUSTOM_DebugBreakDelegate();
        }
        public static D_70_delegateType Debug_CUSTOM_DebugBreakDelegate = null;
        /// <summary>
        /// Slot 2156.
        /// </summary>
        public static void Debug_CUSTOM_ClearDeveloperConsole()

        {
            if (Debug_CUSTOM_ClearDeveloperConsoleDelegate == null)
            {
                unsafe
                {
                    Debug_CUSTOM_ClearDeveloperConsoleDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2156))), typeof(D_70_delegateType));
                }
            }
            Debug_CUSTOM_ClearDeveloperConsoleDelegate();
        }
        public static D_70_delegateType Debug_CUSTOM_ClearDeveloperConsoleDelegate = null;
        /// <summary>
        /// Slot 2157, the end of the Debug run.
        /// </summary>
        public static void Debug_CUSTOM_OpenConsoleFile()

        {
            if (Debug_CUSTOM_OpenConsoleFileDelegate == null)
            {
                unsafe
                {
                    Debug_CUSTOM_OpenConsoleFileDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2157))), typeof(D_70_delegateType));
                }
            }
            Debug_CUSTOM_OpenConsoleFileDelegate();
        }
        public static D_70_delegateType Debug_CUSTOM_OpenConsoleFileDelegate = null;

        #endregion

        #region UnityEngine.Input methods

        /// <summary>
        /// Slot 2158. This is the second Input region, after the bool setters at 2112 to 2115.
        /// </summary>
        public static void Input_CUSTOM_ResetInputAxes()

        {
            if (Input_CUSTOM_ResetInputAxesDelegate == null)
            {
                unsafe
                {
                    Input_CUSTOM_ResetInputAxesDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2158))), typeof(D_70_delegateType));
                }
            }
            Input_CUSTOM_ResetInputAxesDelegate();
        }
        public static D_70_delegateType Input_CUSTOM_ResetInputAxesDelegate = null;

        #endregion

        #region UnityEngine.NavMesh methods

        /// <summary>
        /// Slots 2159 and 2160 hold the two NavMesh wrappers.
        /// </summary>
        public static void NavMesh_CUSTOM_AddOffMeshLinks()

        {
            if (NavMesh_CUSTOM_AddOffMeshLinksDelegate == null)
            {
                unsafe
                {
                    NavMesh_CUSTOM_AddOffMeshLinksDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2159))), typeof(D_70_delegateType));
                }
            }
            NavMesh_CUSTOM_AddOffMeshLinksDelegate();
        }
        public static D_70_delegateType NavMesh_CUSTOM_AddOffMeshLinksDelegate = null;
        /// <summary>
        /// Slot 2160.
        /// </summary>
        public static void NavMesh_CUSTOM_RestoreNavMesh()

        {
            if (NavMesh_CUSTOM_RestoreNavMeshDelegate == null)
            {
                unsafe
                {
                    NavMesh_CUSTOM_RestoreNavMeshDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2160))), typeof(D_70_delegateType));
                }
            }
            NavMesh_CUSTOM_RestoreNavMeshDelegate();
        }
        public static D_70_delegateType NavMesh_CUSTOM_RestoreNavMeshDelegate = null;

        #endregion

        #region UnityEngine.SerializedStateReader methods

        /// <summary>
        /// Slot 2161. The reader's slot and the writer's 2162 are distinct entries even though both
        /// method names end the same way.
        /// </summary>
        public static void SerializedStateReader_CUSTOM_INTERNAL_Align()

        {
            if (SerializedStateReader_CUSTOM_INTERNAL_AlignDelegate == null)
            {
                unsafe
                {
                    SerializedStateReader_CUSTOM_INTERNAL_AlignDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2161))), typeof(D_70_delegateType));
                }
            }
            SerializedStateReader_CUSTOM_INTERNAL_AlignDelegate();
        }
        public static D_70_delegateType SerializedStateReader_CUSTOM_INTERNAL_AlignDelegate = null;

        #endregion

        #region UnityEngine.SerializedStateWriter methods

        /// <summary>
        /// The last slot used in this file, 2162, at byte offset 17296.
        /// </summary>
        public static void SerializedStateWriter_CUSTOM_INTERNAL_Align()
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_AlignDelegate == null)
            {
                unsafe
                {
                    SerializedStateWriter_CUSTOM_INTERNAL_AlignDelegate =
                        (D_70_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + (8 * 2162))), typeof(D_70_delegateType));
                }
            }
            SerializedStateWriter_CUSTOM_INTERNAL_AlignDelegate();
        }
        /// <summary>
        /// Like every cache field here, it starts null and is filled on the first call.
        /// </summary>
        public static D_70_delegateType SerializedStateWriter_CUSTOM_INTERNAL_AlignDelegate = null;

        #endregion
    }
}
