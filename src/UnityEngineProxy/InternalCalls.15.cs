/*
 * Forwards 44 managed calls to native functions whose addresses are stored in a table at
 * funcPointers. Each wrapper reads a 64-bit address at a fixed byte offset in that table. On first
 * use it wraps the address with Marshal.GetDelegateForFunctionPointer, keeps the delegate in its
 * paired public static field, and then calls it. Object arguments travel as their m_CachedPtr
 * value, or 0 when null, and string arguments travel as a pointer to their pinned UTF-16
 * characters. The offsets run from 5872 to 6216 in 8-byte steps, one entry per wrapper with none
 * shared, so funcPointers must point at a readable table before any wrapper runs.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends self's handle and a pointer to name's characters to the native entry at offset
        /// 5872. A null self becomes 0. A non-null self that is not a UnityEngine.Object fails the
        /// cast with InvalidCastException before any native code runs.
        /// </summary>
        public unsafe static void Animation_CUSTOM_Internal_RewindByName(object self, String name)
        {
            // Only a null field triggers the lookup. The first call reads the 8 bytes at
            // funcPointers + 5872 as a long, wraps that address as a D_212_delegateType and stores
            // it, and later calls reuse the stored delegate. No lock guards this step, so two
            // threads making the first call together may each build a delegate from the same
            // address, and the last write wins.
            if (Animation_CUSTOM_Internal_RewindByNameDelegate == null) Animation_CUSTOM_Internal_RewindByNameDelegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5872L)), typeof(D_212_delegateType));
            // Pinning stops the garbage collector from moving the string while native code reads
            // it. If name is null, C# yields a null pointer here, so IntPtr.Zero is passed. Only
            // the start address is sent, not the string's length.
            fixed (char* _nameStrPointer = name)
            {
                // The call has to stay inside the fixed block. Moving it past the closing brace
                // would pass an address that the collector may have moved or reused.
                Animation_CUSTOM_Internal_RewindByNameDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (IntPtr)_nameStrPointer);
            }
        }
        /// <summary>
        /// Holds the cached delegate for the entry at 5872. The field is public and only null
        /// triggers the table read, so a non-null delegate assigned here beforehand is called
        /// instead of the table entry.
        /// </summary>
        public static D_212_delegateType Animation_CUSTOM_Internal_RewindByNameDelegate = null;

        /// <summary>
        /// Both arguments are objects turned into handles, and each null becomes 0 on its own. For
        /// example, a live self with a null clip sends (self.m_CachedPtr, 0) to the entry at 5880.
        /// </summary>
        public unsafe static void Animation_CUSTOM_RemoveClip(object self, object clip)
        {
            // D_17_delegateType is used by 38 of the 44 wrappers in this class. Those wrappers
            // pass two handles, a handle and an int, or two ints, all through this one delegate
            // type.
            if (Animation_CUSTOM_RemoveClipDelegate == null) Animation_CUSTOM_RemoveClipDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5880L)), typeof(D_17_delegateType));
            Animation_CUSTOM_RemoveClipDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : 0);
        }
        /// <summary>
        /// Cached delegate for offset 5880, filled on the first call of the wrapper above.
        /// </summary>
        public static D_17_delegateType Animation_CUSTOM_RemoveClipDelegate = null;

        /// <summary>
        /// Takes the same arguments as the wrapper at 5872 and shares D_212_delegateType, but binds
        /// its own entry at 5888. The two cached delegates stay separate even though their types
        /// match.
        /// </summary>
        public unsafe static void Animation_CUSTOM_RemoveClip2(object self, String clipName)
        {
            if (Animation_CUSTOM_RemoveClip2Delegate == null) Animation_CUSTOM_RemoveClip2Delegate = (D_212_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5888L)), typeof(D_212_delegateType));
            // A null clipName gives a null pointer, so IntPtr.Zero reaches the native function as
            // the second argument.
            fixed (char* _clipNameStrPointer = clipName)
            {
                Animation_CUSTOM_RemoveClip2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (IntPtr)_clipNameStrPointer);
            }
        }
        /// <summary>
        /// Cached delegate for offset 5888, separate from the field for 5872 despite sharing the
        /// same delegate type.
        /// </summary>
        public static D_212_delegateType Animation_CUSTOM_RemoveClip2Delegate = null;

        /// <summary>
        /// The layer value is forwarded unchanged as the second argument, after self's handle, to
        /// the entry at 5896. No range check is done here.
        /// </summary>
        public unsafe static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            if (Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate == null) Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5896L)), typeof(D_17_delegateType));
            Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layer);
        }
        public static D_17_delegateType Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate = null;

        /// <summary>
        /// The int paramValue goes to the entry at 5904 as-is. This wrapper checks no range, so any
        /// value, negative or large, reaches the native function unchanged.
        /// </summary>
        public unsafe static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            if (Animation_Set_Custom_PropCullingTypeDelegate == null) Animation_Set_Custom_PropCullingTypeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5904L)), typeof(D_17_delegateType));
            Animation_Set_Custom_PropCullingTypeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animation_Set_Custom_PropCullingTypeDelegate = null;

        /// <summary>
        /// This wrapper and the next one (offsets 5912 and 5920) take identical arguments and
        /// differ only in which table entry they read. Swapping the two offsets would swap their
        /// behaviour without any compile error.
        /// </summary>
        public unsafe static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            if (Animation_CUSTOM_INTERNAL_get_localBoundsDelegate == null) Animation_CUSTOM_INTERNAL_get_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5912L)), typeof(D_17_delegateType));
            Animation_CUSTOM_INTERNAL_get_localBoundsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animation_CUSTOM_INTERNAL_get_localBoundsDelegate = null;

        /// <summary>
        /// Reads the entry at 5920, immediately after the one at 5912 used by the wrapper above.
        /// </summary>
        public unsafe static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            if (Animation_CUSTOM_INTERNAL_set_localBoundsDelegate == null) Animation_CUSTOM_INTERNAL_set_localBoundsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5920L)), typeof(D_17_delegateType));
            Animation_CUSTOM_INTERNAL_set_localBoundsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animation_CUSTOM_INTERNAL_set_localBoundsDelegate = null;

        /// <summary>
        /// The eight wrappers from here through offset 5984 form consecutive get/set pairs, each
        /// getter just before its setter. Every offset must match the table entry for its function,
        /// so inserting a wrapper means shifting every later offset by 8.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self, int paramValue)
        {
            // Offset 5928 covers table bytes 5928 to 5935, the entry right after the one at 5920.
            if (Animator_CUSTOM_INTERNAL_get_rootPositionDelegate == null) Animator_CUSTOM_INTERNAL_get_rootPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5928L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_get_rootPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_get_rootPositionDelegate = null;

        /// <summary>
        /// Entry at 5936, paired with the getter at 5928. The same self handle and paramValue are
        /// forwarded.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_set_rootPositionDelegate == null) Animator_CUSTOM_INTERNAL_set_rootPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5936L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_set_rootPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_set_rootPositionDelegate = null;

        /// <summary>
        /// Entry at 5944. The argument shape is the same as its neighbours, with only the offset
        /// differing.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_get_rootRotationDelegate == null) Animator_CUSTOM_INTERNAL_get_rootRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5944L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_get_rootRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_get_rootRotationDelegate = null;

        /// <summary>
        /// Entry at 5952, the setter paired with the getter at 5944.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_set_rootRotationDelegate == null) Animator_CUSTOM_INTERNAL_set_rootRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5952L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_set_rootRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_set_rootRotationDelegate = null;

        /// <summary>
        /// Entry at 5960. A null self still makes the native call, with 0 as the first argument.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_get_bodyPosition(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate == null) Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5960L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate = null;

        /// <summary>
        /// Entry at 5968, the setter for the getter at 5960.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_set_bodyPosition(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate == null) Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5968L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate = null;

        /// <summary>
        /// Entry at 5976. The delegate is looked up once and then reused from the field below.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_get_bodyRotation(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate == null) Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5976L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate = null;

        /// <summary>
        /// Entry at 5984 closes the run of get/set pairs that began at 5928.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_set_bodyRotation(object self, int paramValue)
        {
            if (Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate == null) Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5984L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate = null;

        /// <summary>
        /// lookAtPosition is forwarded unchanged as an int, next to self's handle, to the entry at
        /// 5992.
        /// </summary>
        public unsafe static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPosition(object self, int lookAtPosition)
        {
            if (Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate == null) Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 5992L)), typeof(D_17_delegateType));
            Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, lookAtPosition);
        }
        public static D_17_delegateType Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate = null;

        /// <summary>
        /// The int paramValue goes to the entry at 6000 with no validation in this wrapper.
        /// </summary>
        public unsafe static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            if (Animator_Set_Custom_PropCullingModeDelegate == null) Animator_Set_Custom_PropCullingModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6000L)), typeof(D_17_delegateType));
            Animator_Set_Custom_PropCullingModeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Animator_Set_Custom_PropCullingModeDelegate = null;

        /// <summary>
        /// frameCount reaches the entry at 6008 unchanged. Zero or negative counts are not filtered
        /// here.
        /// </summary>
        public unsafe static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            if (Animator_CUSTOM_StartRecordingDelegate == null) Animator_CUSTOM_StartRecordingDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6008L)), typeof(D_17_delegateType));
            Animator_CUSTOM_StartRecordingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, frameCount);
        }
        public static D_17_delegateType Animator_CUSTOM_StartRecordingDelegate = null;

        /// <summary>
        /// Here paramValue is an object rather than an int, so it gets the same null-to-0
        /// conversion as self. Passing null sends 0 as the second argument. A non-null value that
        /// is not a UnityEngine.Object throws InvalidCastException before the call.
        /// </summary>
        public unsafe static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            if (Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate == null) Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6016L)), typeof(D_17_delegateType));
            Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_17_delegateType Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate = null;

        /// <summary>
        /// Follows the same two-handle pattern as the wrapper above, but reads the entry at 6024.
        /// </summary>
        public unsafe static void Animator_Set_Custom_PropAvatar(object self, object paramValue)
        {
            if (Animator_Set_Custom_PropAvatarDelegate == null) Animator_Set_Custom_PropAvatarDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6024L)), typeof(D_17_delegateType));
            Animator_Set_Custom_PropAvatarDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_17_delegateType Animator_Set_Custom_PropAvatarDelegate = null;

        /// <summary>
        /// Has no self argument: both ints go straight through as the delegate's two arguments, so
        /// m_CachedPtr plays no part. For example, (1024, 4) reaches the entry at 6032 as (1024,
        /// 4).
        /// </summary>
        public unsafe static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
        {
            if (AudioSettings_CUSTOM_SetDSPBufferSizeDelegate == null) AudioSettings_CUSTOM_SetDSPBufferSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6032L)), typeof(D_17_delegateType));
            AudioSettings_CUSTOM_SetDSPBufferSizeDelegate(bufferLength, numBuffers);
        }
        public static D_17_delegateType AudioSettings_CUSTOM_SetDSPBufferSizeDelegate = null;

        /// <summary>
        /// Takes the same two ints as the wrapper above but is bound to the next entry, 6040. The
        /// ints are passed by value.
        /// </summary>
        public unsafe static void AudioSettings_CUSTOM_GetDSPBufferSize(int bufferLength, int numBuffers)
        {
            if (AudioSettings_CUSTOM_GetDSPBufferSizeDelegate == null) AudioSettings_CUSTOM_GetDSPBufferSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6040L)), typeof(D_17_delegateType));
            AudioSettings_CUSTOM_GetDSPBufferSizeDelegate(bufferLength, numBuffers);
        }
        public static D_17_delegateType AudioSettings_CUSTOM_GetDSPBufferSizeDelegate = null;

        /// <summary>
        /// Entry at 6048. The handle and the int go through unchanged.
        /// </summary>
        public unsafe static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            if (AudioListener_Set_Custom_PropVelocityUpdateModeDelegate == null) AudioListener_Set_Custom_PropVelocityUpdateModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6048L)), typeof(D_17_delegateType));
            AudioListener_Set_Custom_PropVelocityUpdateModeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioListener_Set_Custom_PropVelocityUpdateModeDelegate = null;

        /// <summary>
        /// The int paramValue goes to the entry at 6056 with no range check in this wrapper.
        /// </summary>
        public unsafe static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
        {
            if (AudioSource_Set_Custom_PropTimeSamplesDelegate == null) AudioSource_Set_Custom_PropTimeSamplesDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6056L)), typeof(D_17_delegateType));
            AudioSource_Set_Custom_PropTimeSamplesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioSource_Set_Custom_PropTimeSamplesDelegate = null;

        /// <summary>
        /// The second argument is a handle, not an int. A null paramValue sends 0, and a
        /// non-UnityEngine.Object value throws before the entry at 6064 is called.
        /// </summary>
        public unsafe static void AudioSource_Set_Custom_PropClip(object self, object paramValue)
        {
            if (AudioSource_Set_Custom_PropClipDelegate == null) AudioSource_Set_Custom_PropClipDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6064L)), typeof(D_17_delegateType));
            AudioSource_Set_Custom_PropClipDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_17_delegateType AudioSource_Set_Custom_PropClipDelegate = null;

        /// <summary>
        /// Uses entry 6072, a different table entry from the similarly suffixed wrapper at 6048, so
        /// the two cached delegates are never interchangeable.
        /// </summary>
        public unsafe static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
        {
            if (AudioSource_Set_Custom_PropVelocityUpdateModeDelegate == null) AudioSource_Set_Custom_PropVelocityUpdateModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6072L)), typeof(D_17_delegateType));
            AudioSource_Set_Custom_PropVelocityUpdateModeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioSource_Set_Custom_PropVelocityUpdateModeDelegate = null;

        /// <summary>
        /// Entry at 6080. The value is passed without clamping.
        /// </summary>
        public unsafe static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
        {
            if (AudioSource_Set_Custom_PropPriorityDelegate == null) AudioSource_Set_Custom_PropPriorityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6080L)), typeof(D_17_delegateType));
            AudioSource_Set_Custom_PropPriorityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioSource_Set_Custom_PropPriorityDelegate = null;

        /// <summary>
        /// Entry at 6088. Any int value reaches the native function unchanged.
        /// </summary>
        public unsafe static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
        {
            if (AudioSource_Set_Custom_PropRolloffModeDelegate == null) AudioSource_Set_Custom_PropRolloffModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6088L)), typeof(D_17_delegateType));
            AudioSource_Set_Custom_PropRolloffModeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioSource_Set_Custom_PropRolloffModeDelegate = null;

        /// <summary>
        /// The six wrappers from 6096 to 6136 each forward self's handle and one int to consecutive
        /// table entries. Only the offset and the field differ between them.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReverbPresetDelegate == null) AudioReverbZone_Set_Custom_PropReverbPresetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6096L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropReverbPresetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropReverbPresetDelegate = null;

        /// <summary>
        /// Entry at 6104. It follows the same handle-plus-int pattern as the wrapper above.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomDelegate == null) AudioReverbZone_Set_Custom_PropRoomDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6104L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropRoomDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropRoomDelegate = null;

        /// <summary>
        /// Entry at 6112. A null self is sent as 0.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomHFDelegate == null) AudioReverbZone_Set_Custom_PropRoomHFDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6112L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropRoomHFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropRoomHFDelegate = null;

        /// <summary>
        /// Entry at 6120, next to the one at 6112.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomLFDelegate == null) AudioReverbZone_Set_Custom_PropRoomLFDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6120L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropRoomLFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropRoomLFDelegate = null;

        /// <summary>
        /// Entry at 6128. The delegate is created on the first call only.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReflectionsDelegate == null) AudioReverbZone_Set_Custom_PropReflectionsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6128L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropReflectionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropReflectionsDelegate = null;

        /// <summary>
        /// Entry at 6136, the last of the six consecutive int-forwarding wrappers that start at
        /// 6096.
        /// </summary>
        public unsafe static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReverbDelegate == null) AudioReverbZone_Set_Custom_PropReverbDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6136L)), typeof(D_17_delegateType));
            AudioReverbZone_Set_Custom_PropReverbDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbZone_Set_Custom_PropReverbDelegate = null;

        /// <summary>
        /// Reads entry 6144. This is a separate entry from the similarly suffixed wrapper at 6096,
        /// with its own cached delegate.
        /// </summary>
        public unsafe static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropReverbPresetDelegate == null) AudioReverbFilter_Set_Custom_PropReverbPresetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6144L)), typeof(D_17_delegateType));
            AudioReverbFilter_Set_Custom_PropReverbPresetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType AudioReverbFilter_Set_Custom_PropReverbPresetDelegate = null;

        /// <summary>
        /// The string pointer comes first and the handle second, the reverse of the two
        /// D_212_delegateType wrappers above. This wrapper and the three that follow it all use
        /// D_213_delegateType.
        /// </summary>
        public unsafe static void Profiler_CUSTOM_BeginSample(String name, object targetObject)
        {
            if (Profiler_CUSTOM_BeginSampleDelegate == null) Profiler_CUSTOM_BeginSampleDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6152L)), typeof(D_213_delegateType));
            // A null name gives IntPtr.Zero, and a null targetObject gives 0. Both values are
            // fixed before the call at entry 6152 runs inside this block.
            fixed (char* _nameStrPointer = name)
            {
                Profiler_CUSTOM_BeginSampleDelegate((IntPtr)_nameStrPointer, targetObject != null ? ((UnityEngine.Object)targetObject).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cached delegate for offset 6152, filled on the first call of the wrapper above.
        /// </summary>
        public static D_213_delegateType Profiler_CUSTOM_BeginSampleDelegate = null;
        /// <summary>
        /// The four wrappers from 6160 to 6184 are get/set pairs, each getter first. Each forwards
        /// self's handle and one int.
        /// </summary>
        public unsafe static void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate == null) OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6160L)), typeof(D_17_delegateType));
            OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate = null;

        /// <summary>
        /// Entry at 6168, the setter paired with the getter at 6160.
        /// </summary>
        public unsafe static void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate == null) OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6168L)), typeof(D_17_delegateType));
            OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate = null;

        /// <summary>
        /// Entry at 6176. Apart from the offset, it has the same shape as the two wrappers above.
        /// </summary>
        public unsafe static void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate == null) OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6176L)), typeof(D_17_delegateType));
            OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate = null;

        /// <summary>
        /// Entry at 6184, the last of the four consecutive entries that start at 6160.
        /// </summary>
        public unsafe static void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate == null) OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6184L)), typeof(D_17_delegateType));
            OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate = null;

        /// <summary>
        /// The int paramValue reaches the entry at 6192 unchanged.
        /// </summary>
        public unsafe static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue)
        {
            if (Shader_Set_Custom_PropMaximumLODDelegate == null) Shader_Set_Custom_PropMaximumLODDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6192L)), typeof(D_17_delegateType));
            Shader_Set_Custom_PropMaximumLODDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_17_delegateType Shader_Set_Custom_PropMaximumLODDelegate = null;

        /// <summary>
        /// The pinned propertyName goes first and the int color second, unchanged, to the entry at
        /// 6200. A null propertyName is sent as IntPtr.Zero.
        /// </summary>
        public unsafe static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(String propertyName, int color)
        {
            if (Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate == null) Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6200L)), typeof(D_213_delegateType));
            // The pin lasts only for the call below, so the native side gets the address only for
            // the duration of that call.
            fixed (char* _propertyNameStrPointer = propertyName)
            {
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate((IntPtr)_propertyNameStrPointer, color);
            }
        }
        public static D_213_delegateType Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate = null;

        /// <summary>
        /// tex is converted inside the fixed block. A non-UnityEngine.Object value throws there,
        /// and the pin is released as the exception leaves the block. A null tex sends 0.
        /// </summary>
        public unsafe static void Shader_CUSTOM_SetGlobalTexture(String propertyName, object tex)
        {
            if (Shader_CUSTOM_SetGlobalTextureDelegate == null) Shader_CUSTOM_SetGlobalTextureDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6208L)), typeof(D_213_delegateType));
            fixed (char* _propertyNameStrPointer = propertyName)
            {
                Shader_CUSTOM_SetGlobalTextureDelegate((IntPtr)_propertyNameStrPointer, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cached delegate for offset 6208, filled on the first call of the wrapper above.
        /// </summary>
        public static D_213_delegateType Shader_CUSTOM_SetGlobalTextureDelegate = null;

        /// <summary>
        /// Entry at 6216 is the highest offset read here, 43 steps of 8 bytes past the first one at
        /// 5872. The int mat goes through unchanged after the pinned name.
        /// </summary>
        public unsafe static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(String propertyName, int mat)
        {
            if (Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate == null) Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 6216L)), typeof(D_213_delegateType));
            fixed (char* _propertyNameStrPointer = propertyName)
            {
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate((IntPtr)_propertyNameStrPointer, mat);
            }
        }
        /// <summary>
        /// Cached delegate for offset 6216. Like every field here it is public, so a non-null value
        /// assigned before the first call is used instead of the table entry.
        /// </summary>
        public static D_213_delegateType Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate = null;
    }
}
