/*
 * Forwards engine operations to native functions whose addresses sit in a table that funcPointers
 * points to, one 8-byte slot per method at a fixed byte offset. Each method follows the same path.
 * On first use it reads the address at its offset, wraps it with
 * Marshal.GetDelegateForFunctionPointer, and stores the delegate in its own public static field,
 * which later calls reuse. Strings are pinned and passed as a char pointer, and engine objects are
 * passed as their m_CachedPtr, or 0 when null. The offsets here run from 4736 to 5112 in steps of
 * 8, giving 48 methods on slots 592 to 639, and funcPointers must point at a filled table before
 * any of them runs.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    unsafe public static partial class InternalCalls
    {
        /// <summary>
        /// Sends a managed string to native code as the address of its first UTF-16 character, with
        /// no separate length argument. Whatever the native side does with the text happens while
        /// the string is pinned below.
        /// </summary>
        public static void SerializedStateWriter_CUSTOM_INTERNAL_WriteString(string paramValue)
        {
            // A null field means this slot has not been resolved yet. Because the field is public,
            // a delegate assigned from outside before the first call is used as is, and the table
            // is never read for this slot.
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteStringDelegate == null)
            {
                // The offset counts bytes, so 4736 / 8 = slot 592 of 8-byte entries. The slot is
                // read as a long and wrapped in an IntPtr, so the table must hold 64-bit
                // addresses. D_210_delegateType has to match the native function's signature for
                // the call through it to be valid.
                SerializedStateWriter_CUSTOM_INTERNAL_WriteStringDelegate =
                    (D_210_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4736)), typeof(D_210_delegateType));
            }
            // fixed stops the garbage collector from moving the string while native code holds its
            // address, and the pointer is valid only inside this block. A null paramValue yields a
            // null pointer, so IntPtr.Zero is sent instead of an exception being thrown.
            fixed (char* tmp_paramValue = paramValue)
            {
                // The native call must stay inside the fixed block. Moved outside it, the address
                // could point at memory the collector has since reused.
                SerializedStateWriter_CUSTOM_INTERNAL_WriteStringDelegate((IntPtr)tmp_paramValue);
            }
        }
        /// <summary>
        /// Holds the resolved delegate for slot 592 once the first call fills it. Setting the field
        /// back to null makes the next call read the table again.
        /// </summary>
        public static D_210_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteStringDelegate = null;

        /// <summary>
        /// Passes its int argument straight through, with no engine object or string involved. It
        /// is the only method in this part that uses D_15_delegateType.
        /// </summary>
        public static void SerializedStateWriter_CUSTOM_INTERNAL_WriteUnityEngineObject(int paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteUnityEngineObjectDelegate == null)
            {
                // 4744 / 8 = slot 593, the entry directly after the string writer's slot 592.
                SerializedStateWriter_CUSTOM_INTERNAL_WriteUnityEngineObjectDelegate =
                    (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4744)), typeof(D_15_delegateType));
            }
            // Returns nothing, so any result or failure of the native write is not visible to the
            // caller.
            SerializedStateWriter_CUSTOM_INTERNAL_WriteUnityEngineObjectDelegate(paramValue);
        }
        public static D_15_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteUnityEngineObjectDelegate = null;

        /// <summary>
        /// Reads an int from an engine object. self is cast to UnityEngine.Object, and its
        /// m_CachedPtr, not the managed reference, is what crosses to native code.
        /// </summary>
        public static int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            if (AnimationClip_Get_Custom_PropWrapModeDelegate == null)
            {
                // 4752 / 8 = slot 594. D_16_delegateType is resolved here separately from every
                // other method that shares that type, because each method keeps its own field and
                // slot.
                AnimationClip_Get_Custom_PropWrapModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4752)), typeof(D_16_delegateType));
            }
            // A null self sends 0 rather than throwing. A non-null self that is not a
            // UnityEngine.Object throws InvalidCastException at the cast, after the delegate has
            // already been resolved and cached.
            return AnimationClip_Get_Custom_PropWrapModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AnimationClip_Get_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Reads from a different slot than the AnimationClip reader above, 4760 / 8 = 595, even
        /// though both use D_16_delegateType. The two never share a cached delegate.
        /// </summary>
        public static int Animation_Get_Custom_PropWrapMode(object self)
        {
            if (Animation_Get_Custom_PropWrapModeDelegate == null)
            {
                Animation_Get_Custom_PropWrapModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4760)), typeof(D_16_delegateType));
            }
            // The int comes back exactly as native code returned it; no range or enum check is
            // applied here.
            return Animation_Get_Custom_PropWrapModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animation_Get_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Returns the native count unchanged, so a caller relying on it as a loop bound gets
        /// whatever the native function reports.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            if (Animation_CUSTOM_GetClipCountDelegate == null)
            {
                // 4768 / 8 = slot 596.
                Animation_CUSTOM_GetClipCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4768)), typeof(D_16_delegateType));
            }
            return Animation_CUSTOM_GetClipCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animation_CUSTOM_GetClipCountDelegate = null;

        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            if (Animation_CUSTOM_GetStateCountDelegate == null)
            {
                // 4776 / 8 = slot 597, the slot following the clip count's.
                Animation_CUSTOM_GetStateCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4776)), typeof(D_16_delegateType));
            }
            return Animation_CUSTOM_GetStateCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animation_CUSTOM_GetStateCountDelegate = null;

        public static int Animation_Get_Custom_PropCullingType(object self)
        {
            if (Animation_Get_Custom_PropCullingTypeDelegate == null)
            {
                // 4784 / 8 = slot 598.
                Animation_Get_Custom_PropCullingTypeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4784)), typeof(D_16_delegateType));
            }
            return Animation_Get_Custom_PropCullingTypeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animation_Get_Custom_PropCullingTypeDelegate = null;

        /// <summary>
        /// Takes the same object-to-m_CachedPtr path as the Animation readers but on its own slot,
        /// 4792 / 8 = 599.
        /// </summary>
        public static int Animator_Get_Custom_PropLayerCount(object self)
        {
            if (Animator_Get_Custom_PropLayerCountDelegate == null)
            {
                Animator_Get_Custom_PropLayerCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4792)), typeof(D_16_delegateType));
            }
            return Animator_Get_Custom_PropLayerCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animator_Get_Custom_PropLayerCountDelegate = null;

        public static int Animator_Get_Custom_PropCullingMode(object self)
        {
            if (Animator_Get_Custom_PropCullingModeDelegate == null)
            {
                // 4800 / 8 = slot 600.
                Animator_Get_Custom_PropCullingModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4800)), typeof(D_16_delegateType));
            }
            return Animator_Get_Custom_PropCullingModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Animator_Get_Custom_PropCullingModeDelegate = null;

        /// <summary>
        /// Turns a string into an int entirely on the native side. The name is pinned, and the
        /// pointer to its characters is the only argument.
        /// </summary>
        public static int Animator_CUSTOM_StringToHash(string name)
        {
            if (Animator_CUSTOM_StringToHashDelegate == null)
            {
                // 4808 / 8 = slot 601. D_211_delegateType is also used by NameToLayer, Microphone
                // GetPosition and PropertyToID, each of which takes one pinned string and returns
                // an int, but each caches its own instance.
                Animator_CUSTOM_StringToHashDelegate =
                    (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4808)), typeof(D_211_delegateType));
            }
            // A null name pins to a null pointer, so native code receives IntPtr.Zero and decides
            // the result for that case.
            fixed (char* tmp_name = name)
            {
                // The result is read while the string is still pinned. The pin is released only
                // when the return leaves the fixed block.
                int __temp_ret = Animator_CUSTOM_StringToHashDelegate((IntPtr)tmp_name);
                return __temp_ret;
            }
        }
        public static D_211_delegateType Animator_CUSTOM_StringToHashDelegate = null;

        /// <summary>
        /// Passes the index i as is, without a bounds check. Any handling of negative or
        /// out-of-range values happens in native code.
        /// </summary>
        public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            if (HumanTrait_CUSTOM_BoneFromMuscleDelegate == null)
            {
                // 4816 / 8 = slot 602.
                HumanTrait_CUSTOM_BoneFromMuscleDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4816)), typeof(D_16_delegateType));
            }
            return HumanTrait_CUSTOM_BoneFromMuscleDelegate(i);
        }
        public static D_16_delegateType HumanTrait_CUSTOM_BoneFromMuscleDelegate = null;

        /// <summary>
        /// Follows the same pinned-string path as StringToHash, with its own delegate field and
        /// slot.
        /// </summary>
        public static int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            if (LayerMask_CUSTOM_NameToLayerDelegate == null)
            {
                // 4824 / 8 = slot 603.
                LayerMask_CUSTOM_NameToLayerDelegate =
                    (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4824)), typeof(D_211_delegateType));
            }
            // A null layerName is sent as IntPtr.Zero rather than causing an exception here.
            fixed (char* tmp_layerName = layerName)
            {
                int __temp_ret = LayerMask_CUSTOM_NameToLayerDelegate((IntPtr)tmp_layerName);
                return __temp_ret;
            }
        }
        public static D_211_delegateType LayerMask_CUSTOM_NameToLayerDelegate = null;

        /// <summary>
        /// Reads one int from an audio clip through its m_CachedPtr. A null clip sends 0.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self)
        {
            if (AudioClip_Get_Custom_PropSamplesDelegate == null)
            {
                // 4832 / 8 = slot 604. The Channels and Frequency readers that follow take slots
                // 605 and 606.
                AudioClip_Get_Custom_PropSamplesDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4832)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropSamplesDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioClip_Get_Custom_PropSamplesDelegate = null;

        public static int AudioClip_Get_Custom_PropChannels(object self)
        {
            if (AudioClip_Get_Custom_PropChannelsDelegate == null)
            {
                AudioClip_Get_Custom_PropChannelsDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4840)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropChannelsDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioClip_Get_Custom_PropChannelsDelegate = null;

        public static int AudioClip_Get_Custom_PropFrequency(object self)
        {
            if (AudioClip_Get_Custom_PropFrequencyDelegate == null)
            {
                AudioClip_Get_Custom_PropFrequencyDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4848)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropFrequencyDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioClip_Get_Custom_PropFrequencyDelegate = null;

        /// <summary>
        /// Reads from slot 4856 / 8 = 607. The AudioSource reader of the same name further down
        /// uses slot 610, so the two are cached separately.
        /// </summary>
        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            if (AudioListener_Get_Custom_PropVelocityUpdateModeDelegate == null)
            {
                AudioListener_Get_Custom_PropVelocityUpdateModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4856)), typeof(D_16_delegateType));
            }
            return AudioListener_Get_Custom_PropVelocityUpdateModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioListener_Get_Custom_PropVelocityUpdateModeDelegate = null;

        /// <summary>
        /// Takes a device name string rather than an engine object, so no m_CachedPtr is involved.
        /// A null deviceName arrives natively as IntPtr.Zero.
        /// </summary>
        public static int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            if (Microphone_CUSTOM_GetPositionDelegate == null)
            {
                // 4864 / 8 = slot 608.
                Microphone_CUSTOM_GetPositionDelegate =
                    (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4864)), typeof(D_211_delegateType));
            }
            fixed (char* tmp_deviceName = deviceName)
            {
                // The call runs while deviceName is pinned, so native code can read its characters
                // for the whole call.
                int __temp_ret = Microphone_CUSTOM_GetPositionDelegate((IntPtr)tmp_deviceName);
                return __temp_ret;
            }
        }
        public static D_211_delegateType Microphone_CUSTOM_GetPositionDelegate = null;

        /// <summary>
        /// Begins a run of AudioSource readers on consecutive slots 609 to 612, each a separate
        /// D_16_delegateType field.
        /// </summary>
        public static int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            if (AudioSource_Get_Custom_PropTimeSamplesDelegate == null)
            {
                // 4872 / 8 = slot 609.
                AudioSource_Get_Custom_PropTimeSamplesDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4872)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropTimeSamplesDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioSource_Get_Custom_PropTimeSamplesDelegate = null;

        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            if (AudioSource_Get_Custom_PropVelocityUpdateModeDelegate == null)
            {
                AudioSource_Get_Custom_PropVelocityUpdateModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4880)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropVelocityUpdateModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioSource_Get_Custom_PropVelocityUpdateModeDelegate = null;

        public static int AudioSource_Get_Custom_PropPriority(object self)
        {
            if (AudioSource_Get_Custom_PropPriorityDelegate == null)
            {
                // 4888 / 8 = slot 611.
                AudioSource_Get_Custom_PropPriorityDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4888)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropPriorityDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioSource_Get_Custom_PropPriorityDelegate = null;

        public static int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            if (AudioSource_Get_Custom_PropRolloffModeDelegate == null)
            {
                // 4896 / 8 = slot 612.
                AudioSource_Get_Custom_PropRolloffModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4896)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropRolloffModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioSource_Get_Custom_PropRolloffModeDelegate = null;

        /// <summary>
        /// Starts six AudioReverbZone readers on consecutive offsets 4904 to 4944, which are slots
        /// 613 to 618. Each resolves and caches independently on first use.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReverbPresetDelegate == null)
            {
                // 4904 / 8 = slot 613.
                AudioReverbZone_Get_Custom_PropReverbPresetDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4904)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReverbPresetDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropReverbPresetDelegate = null;

        public static int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomDelegate == null)
            {
                // 4912 / 8 = slot 614.
                AudioReverbZone_Get_Custom_PropRoomDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4912)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropRoomDelegate = null;

        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomHFDelegate == null)
            {
                // 4920 / 8 = slot 615.
                AudioReverbZone_Get_Custom_PropRoomHFDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4920)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomHFDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropRoomHFDelegate = null;

        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomLFDelegate == null)
            {
                // 4928 / 8 = slot 616.
                AudioReverbZone_Get_Custom_PropRoomLFDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4928)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomLFDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropRoomLFDelegate = null;

        public static int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReflectionsDelegate == null)
            {
                // 4936 / 8 = slot 617.
                AudioReverbZone_Get_Custom_PropReflectionsDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4936)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReflectionsDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropReflectionsDelegate = null;

        public static int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReverbDelegate == null)
            {
                // 4944 / 8 = slot 618, the last of the reverb zone run.
                AudioReverbZone_Get_Custom_PropReverbDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4944)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReverbDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbZone_Get_Custom_PropReverbDelegate = null;

        /// <summary>
        /// Uses slot 4952 / 8 = 619, which is separate from the reverb zone preset's slot 613
        /// despite the matching property name.
        /// </summary>
        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            if (AudioReverbFilter_Get_Custom_PropReverbPresetDelegate == null)
            {
                AudioReverbFilter_Get_Custom_PropReverbPresetDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4952)), typeof(D_16_delegateType));
            }
            return AudioReverbFilter_Get_Custom_PropReverbPresetDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType AudioReverbFilter_Get_Custom_PropReverbPresetDelegate = null;

        /// <summary>
        /// The parameter is named o but is handled exactly like self elsewhere. It must be a
        /// UnityEngine.Object or null, and null sends 0.
        /// </summary>
        public static int Profiler_CUSTOM_GetRuntimeMemorySize(object o)
        {
            if (Profiler_CUSTOM_GetRuntimeMemorySizeDelegate == null)
            {
                // 4960 / 8 = slot 620.
                Profiler_CUSTOM_GetRuntimeMemorySizeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4960)), typeof(D_16_delegateType));
            }
            return Profiler_CUSTOM_GetRuntimeMemorySizeDelegate(((o != null) ? ((UnityEngine.Object)o).m_CachedPtr : 0));
        }
        public static D_16_delegateType Profiler_CUSTOM_GetRuntimeMemorySizeDelegate = null;

        /// <summary>
        /// Reads an int from a shader object on slot 4968 / 8 = 621. RenderQueue follows on slot
        /// 622.
        /// </summary>
        public static int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            if (Shader_Get_Custom_PropMaximumLODDelegate == null)
            {
                Shader_Get_Custom_PropMaximumLODDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4968)), typeof(D_16_delegateType));
            }
            return Shader_Get_Custom_PropMaximumLODDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Shader_Get_Custom_PropMaximumLODDelegate = null;

        public static int Shader_Get_Custom_PropRenderQueue(object self)
        {
            if (Shader_Get_Custom_PropRenderQueueDelegate == null)
            {
                Shader_Get_Custom_PropRenderQueueDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4976)), typeof(D_16_delegateType));
            }
            return Shader_Get_Custom_PropRenderQueueDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Shader_Get_Custom_PropRenderQueueDelegate = null;

        /// <summary>
        /// Takes a string where the neighbouring Shader readers take an object, so it uses
        /// D_211_delegateType and pins name instead of reading m_CachedPtr.
        /// </summary>
        public static int Shader_CUSTOM_PropertyToID(string name)
        {
            if (Shader_CUSTOM_PropertyToIDDelegate == null)
            {
                // 4984 / 8 = slot 623.
                Shader_CUSTOM_PropertyToIDDelegate =
                    (D_211_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4984)), typeof(D_211_delegateType));
            }
            // A null name reaches native code as IntPtr.Zero.
            fixed (char* tmp_name = name)
            {
                int __temp_ret = Shader_CUSTOM_PropertyToIDDelegate((IntPtr)tmp_name);
                return __temp_ret;
            }
        }
        public static D_211_delegateType Shader_CUSTOM_PropertyToIDDelegate = null;

        /// <summary>
        /// The parameter is named mono, but the value sent is still its m_CachedPtr, or 0 when
        /// null.
        /// </summary>
        public static int Texture_CUSTOM_Internal_GetWidth(object mono)
        {
            if (Texture_CUSTOM_Internal_GetWidthDelegate == null)
            {
                // 4992 / 8 = slot 624. The height reader below uses slot 625.
                Texture_CUSTOM_Internal_GetWidthDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4992)), typeof(D_16_delegateType));
            }
            return Texture_CUSTOM_Internal_GetWidthDelegate(((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_CUSTOM_Internal_GetWidthDelegate = null;

        public static int Texture_CUSTOM_Internal_GetHeight(object mono)
        {
            if (Texture_CUSTOM_Internal_GetHeightDelegate == null)
            {
                // 5000 / 8 = slot 625.
                Texture_CUSTOM_Internal_GetHeightDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5000)), typeof(D_16_delegateType));
            }
            return Texture_CUSTOM_Internal_GetHeightDelegate(((mono != null) ? ((UnityEngine.Object)mono).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_CUSTOM_Internal_GetHeightDelegate = null;

        /// <summary>
        /// Starts a run of Texture readers on slots 626 to 630, all resolved and cached one method
        /// at a time.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode(object self)
        {
            if (Texture_Get_Custom_PropFilterModeDelegate == null)
            {
                // 5008 / 8 = slot 626.
                Texture_Get_Custom_PropFilterModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5008)), typeof(D_16_delegateType));
            }
            return Texture_Get_Custom_PropFilterModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_Get_Custom_PropFilterModeDelegate = null;

        public static int Texture_Get_Custom_PropAnisoLevel(object self)
        {
            if (Texture_Get_Custom_PropAnisoLevelDelegate == null)
            {
                // 5016 / 8 = slot 627.
                Texture_Get_Custom_PropAnisoLevelDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5016)), typeof(D_16_delegateType));
            }
            return Texture_Get_Custom_PropAnisoLevelDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_Get_Custom_PropAnisoLevelDelegate = null;

        public static int Texture_Get_Custom_PropWrapMode(object self)
        {
            if (Texture_Get_Custom_PropWrapModeDelegate == null)
            {
                // 5024 / 8 = slot 628.
                Texture_Get_Custom_PropWrapModeDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5024)), typeof(D_16_delegateType));
            }
            return Texture_Get_Custom_PropWrapModeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_Get_Custom_PropWrapModeDelegate = null;

        /// <summary>
        /// Returns the native result typed as int, exactly as D_16_delegateType hands it back.
        /// </summary>
        public static int Texture_CUSTOM_GetNativeTexturePtr(object self)
        {
            if (Texture_CUSTOM_GetNativeTexturePtrDelegate == null)
            {
                // 5032 / 8 = slot 629.
                Texture_CUSTOM_GetNativeTexturePtrDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5032)), typeof(D_16_delegateType));
            }
            return Texture_CUSTOM_GetNativeTexturePtrDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_CUSTOM_GetNativeTexturePtrDelegate = null;

        public static int Texture_CUSTOM_GetNativeTextureID(object self)
        {
            if (Texture_CUSTOM_GetNativeTextureIDDelegate == null)
            {
                // 5040 / 8 = slot 630.
                Texture_CUSTOM_GetNativeTextureIDDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5040)), typeof(D_16_delegateType));
            }
            return Texture_CUSTOM_GetNativeTextureIDDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture_CUSTOM_GetNativeTextureIDDelegate = null;

        /// <summary>
        /// Reads from a Texture2D object on slot 5048 / 8 = 631.
        /// </summary>
        public static int Texture2D_Get_Custom_PropMipmapCount(object self)
        {
            if (Texture2D_Get_Custom_PropMipmapCountDelegate == null)
            {
                Texture2D_Get_Custom_PropMipmapCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5048)), typeof(D_16_delegateType));
            }
            return Texture2D_Get_Custom_PropMipmapCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture2D_Get_Custom_PropMipmapCountDelegate = null;

        /// <summary>
        /// Uses slot 5056 / 8 = 632. The Cubemap and Texture3D format readers use slots 633 and
        /// 635, so each type's format getter is resolved on its own.
        /// </summary>
        public static int Texture2D_Get_Custom_PropFormat(object self)
        {
            if (Texture2D_Get_Custom_PropFormatDelegate == null)
            {
                Texture2D_Get_Custom_PropFormatDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5056)), typeof(D_16_delegateType));
            }
            return Texture2D_Get_Custom_PropFormatDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture2D_Get_Custom_PropFormatDelegate = null;

        public static int Cubemap_Get_Custom_PropFormat(object self)
        {
            if (Cubemap_Get_Custom_PropFormatDelegate == null)
            {
                // 5064 / 8 = slot 633.
                Cubemap_Get_Custom_PropFormatDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5064)), typeof(D_16_delegateType));
            }
            return Cubemap_Get_Custom_PropFormatDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Cubemap_Get_Custom_PropFormatDelegate = null;

        /// <summary>
        /// Reads on slot 5072 / 8 = 634. The format reader for the same type follows on 635.
        /// </summary>
        public static int Texture3D_Get_Custom_PropDepth(object self)
        {
            if (Texture3D_Get_Custom_PropDepthDelegate == null)
            {
                Texture3D_Get_Custom_PropDepthDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5072)), typeof(D_16_delegateType));
            }
            return Texture3D_Get_Custom_PropDepthDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture3D_Get_Custom_PropDepthDelegate = null;

        public static int Texture3D_Get_Custom_PropFormat(object self)
        {
            if (Texture3D_Get_Custom_PropFormatDelegate == null)
            {
                Texture3D_Get_Custom_PropFormatDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5080)), typeof(D_16_delegateType));
            }
            return Texture3D_Get_Custom_PropFormatDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Texture3D_Get_Custom_PropFormatDelegate = null;

        /// <summary>
        /// Reads an int from a mesh through its m_CachedPtr on slot 5088 / 8 = 636, with
        /// SubMeshCount on 637.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount(object self)
        {
            if (Mesh_Get_Custom_PropVertexCountDelegate == null)
            {
                Mesh_Get_Custom_PropVertexCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5088)), typeof(D_16_delegateType));
            }
            return Mesh_Get_Custom_PropVertexCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Mesh_Get_Custom_PropVertexCountDelegate = null;

        public static int Mesh_Get_Custom_PropSubMeshCount(object self)
        {
            if (Mesh_Get_Custom_PropSubMeshCountDelegate == null)
            {
                Mesh_Get_Custom_PropSubMeshCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5096)), typeof(D_16_delegateType));
            }
            return Mesh_Get_Custom_PropSubMeshCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Mesh_Get_Custom_PropSubMeshCountDelegate = null;

        /// <summary>
        /// 5104 / 8 = slot 638.
        /// </summary>
        public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropQualityDelegate == null)
            {
                SkinnedMeshRenderer_Get_Custom_PropQualityDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5104)), typeof(D_16_delegateType));
            }
            return SkinnedMeshRenderer_Get_Custom_PropQualityDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType SkinnedMeshRenderer_Get_Custom_PropQualityDelegate = null;

        /// <summary>
        /// Reads an int from a material through its m_CachedPtr. At offset 5112 it is the highest
        /// slot read here, 5112 / 8 = 639.
        /// </summary>
        public static int Material_Get_Custom_PropPassCount(object self)
        {
            if (Material_Get_Custom_PropPassCountDelegate == null)
            {
                Material_Get_Custom_PropPassCountDelegate =
                    (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5112)), typeof(D_16_delegateType));
            }
            // A null material sends 0, and the count is returned without any check.
            return Material_Get_Custom_PropPassCountDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static D_16_delegateType Material_Get_Custom_PropPassCountDelegate = null;
    }
}
