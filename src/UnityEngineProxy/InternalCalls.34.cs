/*
 * Forwards float property writes from managed code to native entry points whose addresses sit in a
 * table at funcPointers. Each public method reads one 8-byte slot at its own fixed byte offset,
 * running from 13360 up to 13712 in steps of 8. On the first call it turns that slot into a
 * delegate with Marshal.GetDelegateForFunctionPointer and caches it in the static field declared
 * right after the method, and later calls reuse that cached delegate. funcPointers must therefore
 * point to a filled table before any method's first call, and it is not read again once a method
 * is bound. Most methods pass the target object's m_CachedPtr (or zero for null) plus the float,
 * while the shader method instead pins a string and passes its character address.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Sends one float to a native object identified by its handle. The first call binds and caches
    /// the entry point stored at byte offset 13360 of funcPointers, and every call then invokes it
    /// with the handle and paramValue. No range or NaN check happens here, so any float reaches the
    /// native side unchanged.
    /// </summary>
    public static unsafe void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
    {
      // A null cache field means the method is not bound yet, so only then is the table read. The
      // first call pays for the lookup and later calls skip it. Because the test is only for null,
      // a delegate assigned to the public field from elsewhere is used as it stands, without
      // rebinding.
      if (AudioEchoFilter_Set_Custom_PropWetMixDelegate == null)
      {
        // Reads 8 bytes at funcPointers + 13360 as the raw entry address and wraps it as
        // D_44_delegateType. If the slot holds zero, GetDelegateForFunctionPointer throws, the
        // field stays null, and the next call tries the lookup again.
        AudioEchoFilter_Set_Custom_PropWetMixDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13360)), typeof(InternalCalls.D_44_delegateType));
      }
      // A null self is sent as zero instead of being dereferenced. A non-null self must be a
      // UnityEngine.Object, or the cast throws InvalidCastException before any native code runs.
      AudioEchoFilter_Set_Custom_PropWetMixDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Starts null and is filled on the first call to the method above. Every later call goes
    /// through this one field.
    /// </summary>
    public static D_44_delegateType AudioEchoFilter_Set_Custom_PropWetMixDelegate = null;

    /// <summary>
    /// Follows the same bind-then-call pattern as the echo setter, one slot further into the table.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropDryMixDelegate == null)
      {
        // 13368 = 13360 + 8, matching the 8-byte read, so neighbouring methods read adjacent slots
        // that never overlap.
        AudioChorusFilter_Set_Custom_PropDryMixDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13368)), typeof(InternalCalls.D_44_delegateType));
      }
      // The handle expression is rebuilt on every call, so a destroyed or replaced object is seen
      // as it is at call time, not at bind time.
      AudioChorusFilter_Set_Custom_PropDryMixDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropDryMixDelegate = null;

    /// <summary>
    /// WetMix1, WetMix2 and WetMix3 are three separate methods with three separate slots and
    /// caches. Calling one never binds the others.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropWetMix1Delegate == null)
      {
        // Offset 13376 = 13360 + 2 × 8, the third slot of this file's run.
        AudioChorusFilter_Set_Custom_PropWetMix1Delegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13376)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropWetMix1Delegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropWetMix1Delegate = null;

    public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropWetMix2Delegate == null)
      {
        // Offset 13384 for the second wet-mix setter. Changing one offset here without the others
        // would make two methods call the same native entry.
        AudioChorusFilter_Set_Custom_PropWetMix2Delegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13384)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropWetMix2Delegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropWetMix2Delegate = null;

    /// <summary>
    /// Third wet-mix setter. It has its own cache field, so its first call still pays for a lookup
    /// even when the other two are already bound.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropWetMix3Delegate == null)
      {
        // Offset 13392 = 13360 + 4 × 8.
        AudioChorusFilter_Set_Custom_PropWetMix3Delegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13392)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropWetMix3Delegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropWetMix3Delegate = null;

    /// <summary>
    /// Follows the same pattern for the chorus delay value. paramValue passes through as given, so
    /// any unit conversion must happen in the caller or natively.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropDelayDelegate == null)
      {
        // Offset 13400 = 13360 + 5 × 8, the sixth slot read in this file.
        AudioChorusFilter_Set_Custom_PropDelayDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13400)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropDelayDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropDelayDelegate = null;

    /// <summary>
    /// All the object setters share one delegate type but not one delegate instance. Each field
    /// caches a different native address even though the signatures match.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropRateDelegate == null)
      {
        // Offset 13408. The entry found there must really have the D_44_delegateType shape, since
        // the marshaller does not check the native function it wraps.
        AudioChorusFilter_Set_Custom_PropRateDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13408)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropRateDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropRateDelegate = null;

    /// <summary>
    /// Chorus depth setter, bound lazily like the others.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropDepthDelegate == null)
      {
        // Offset 13416 = 13360 + 7 × 8.
        AudioChorusFilter_Set_Custom_PropDepthDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13416)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropDepthDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropDepthDelegate = null;

    /// <summary>
    /// This is the last chorus setter. The next slot, 13432, starts the reverb group.
    /// </summary>
    public static unsafe void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
    {
      if (AudioChorusFilter_Set_Custom_PropFeedbackDelegate == null)
      {
        // Offset 13424 = 13360 + 8 × 8.
        AudioChorusFilter_Set_Custom_PropFeedbackDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13424)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioChorusFilter_Set_Custom_PropFeedbackDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Cache for the feedback setter. Like every field here it is static, so one binding serves all
    /// chorus filter objects.
    /// </summary>
    public static D_44_delegateType AudioChorusFilter_Set_Custom_PropFeedbackDelegate = null;

    /// <summary>
    /// Starts the reverb setters, which take a handle and a float like the chorus ones.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropDryLevelDelegate == null)
      {
        // Offset 13432 = 13360 + 9 × 8.
        AudioReverbFilter_Set_Custom_PropDryLevelDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13432)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropDryLevelDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropDryLevelDelegate = null;

    /// <summary>
    /// Room setter. Only the offset read at bind time differs from its neighbours.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropRoomDelegate == null)
      {
        // Offset 13440, the slot right after the dry level.
        AudioReverbFilter_Set_Custom_PropRoomDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13440)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropRoomDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropRoomDelegate = null;

    /// <summary>
    /// RoomHF setter, bound on first use from its own slot.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropRoomHFDelegate == null)
      {
        // Offset 13448 = 13360 + 11 × 8.
        AudioReverbFilter_Set_Custom_PropRoomHFDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13448)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropRoomHFDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropRoomHFDelegate = null;

    /// <summary>
    /// Room rolloff setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate == null)
      {
        // Offset 13456.
        AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13456)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate = null;

    /// <summary>
    /// Decay time setter. A zero or negative paramValue is forwarded untouched, because no check
    /// happens on this side.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropDecayTimeDelegate == null)
      {
        // Offset 13464 = 13360 + 13 × 8.
        AudioReverbFilter_Set_Custom_PropDecayTimeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13464)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropDecayTimeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropDecayTimeDelegate = null;

    /// <summary>
    /// Decay HF ratio setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate == null)
      {
        // Offset 13472.
        AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13472)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate = null;

    /// <summary>
    /// Reflections level setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate == null)
      {
        // Offset 13480 = 13360 + 15 × 8.
        AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13480)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate = null;

    /// <summary>
    /// Reflections delay setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate == null)
      {
        // Offset 13488.
        AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13488)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate = null;

    /// <summary>
    /// Reverb level setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropReverbLevelDelegate == null)
      {
        // Offset 13496 = 13360 + 17 × 8.
        AudioReverbFilter_Set_Custom_PropReverbLevelDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13496)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropReverbLevelDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropReverbLevelDelegate = null;

    /// <summary>
    /// Reverb delay setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropReverbDelayDelegate == null)
      {
        // Offset 13504.
        AudioReverbFilter_Set_Custom_PropReverbDelayDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13504)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropReverbDelayDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropReverbDelayDelegate = null;

    /// <summary>
    /// Diffusion setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropDiffusionDelegate == null)
      {
        // Offset 13512 = 13360 + 19 × 8.
        AudioReverbFilter_Set_Custom_PropDiffusionDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13512)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropDiffusionDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropDiffusionDelegate = null;

    /// <summary>
    /// Density setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropDensityDelegate == null)
      {
        // Offset 13520.
        AudioReverbFilter_Set_Custom_PropDensityDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13520)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropDensityDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropDensityDelegate = null;

    /// <summary>
    /// HfReference setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropHfReferenceDelegate == null)
      {
        // Offset 13528 = 13360 + 21 × 8.
        AudioReverbFilter_Set_Custom_PropHfReferenceDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13528)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropHfReferenceDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropHfReferenceDelegate = null;

    /// <summary>
    /// RoomLF setter.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropRoomLFDelegate == null)
      {
        // Offset 13536.
        AudioReverbFilter_Set_Custom_PropRoomLFDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13536)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropRoomLFDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropRoomLFDelegate = null;

    /// <summary>
    /// This is the last reverb setter. The slot after it, 13552, belongs to the shader method,
    /// which has a different signature.
    /// </summary>
    public static unsafe void AudioReverbFilter_Set_Custom_PropLFReference(object self, float paramValue)
    {
      if (AudioReverbFilter_Set_Custom_PropLFReferenceDelegate == null)
      {
        // Offset 13544 = 13360 + 23 × 8.
        AudioReverbFilter_Set_Custom_PropLFReferenceDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13544)), typeof(InternalCalls.D_44_delegateType));
      }
      AudioReverbFilter_Set_Custom_PropLFReferenceDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType AudioReverbFilter_Set_Custom_PropLFReferenceDelegate = null;

    /// <summary>
    /// Takes a property name instead of an object, so no handle is built. The name goes to the
    /// native side as a raw character address together with the float.
    /// </summary>
    public static unsafe void Shader_CUSTOM_SetGlobalFloat(string propertyName, float paramValue)
    {
      if (Shader_CUSTOM_SetGlobalFloatDelegate == null)
      {
        // It uses D_230_delegateType, so the name's address travels whole, as an IntPtr, where
        // the other setters' D_44_delegateType takes the object handle.
        Shader_CUSTOM_SetGlobalFloatDelegate = (InternalCalls.D_230_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13552)), typeof(InternalCalls.D_230_delegateType));
      }
      // fixed pins propertyName so the garbage collector cannot move it while native code reads
      // it, and yields the address of its first UTF-16 char. A null propertyName gives a null
      // pointer rather than an exception. The address is valid only inside this block.
      fixed (char* propertyNamePtr = propertyName)
      {
        // Only the address is passed, not the string's length.
        Shader_CUSTOM_SetGlobalFloatDelegate((IntPtr) propertyNamePtr, paramValue);
      }
    }
    /// <summary>
    /// This cache uses D_230_delegateType, so it cannot hold one of the D_44 delegates, and it is
    /// filled only from slot 13552.
    /// </summary>
    public static D_230_delegateType Shader_CUSTOM_SetGlobalFloatDelegate = null;

    /// <summary>
    /// Resumes the handle-and-float pattern after the shader slot, here for a texture's mip map
    /// bias.
    /// </summary>
    public static unsafe void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
    {
      if (Texture_Set_Custom_PropMipMapBiasDelegate == null)
      {
        // Offset 13560 = 13552 + 8, directly after the shader entry.
        Texture_Set_Custom_PropMipMapBiasDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13560)), typeof(InternalCalls.D_44_delegateType));
      }
      Texture_Set_Custom_PropMipMapBiasDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Texture_Set_Custom_PropMipMapBiasDelegate = null;

    /// <summary>
    /// Lens flare brightness setter, bound from its own slot on first use.
    /// </summary>
    public static unsafe void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
    {
      if (LensFlare_Set_Custom_PropBrightnessDelegate == null)
      {
        // Offset 13568.
        LensFlare_Set_Custom_PropBrightnessDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13568)), typeof(InternalCalls.D_44_delegateType));
      }
      LensFlare_Set_Custom_PropBrightnessDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType LensFlare_Set_Custom_PropBrightnessDelegate = null;

    /// <summary>
    /// Starts the projector group, with five setters in consecutive slots from 13576 to 13608.
    /// </summary>
    public static unsafe void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
    {
      if (Projector_Set_Custom_PropNearClipPlaneDelegate == null)
      {
        // Offset 13576 = 13360 + 27 × 8.
        Projector_Set_Custom_PropNearClipPlaneDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13576)), typeof(InternalCalls.D_44_delegateType));
      }
      Projector_Set_Custom_PropNearClipPlaneDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Projector_Set_Custom_PropNearClipPlaneDelegate = null;

    /// <summary>
    /// Projector far clip plane setter. No check ties it to the near value, so the two can be set
    /// in either order.
    /// </summary>
    public static unsafe void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
    {
      if (Projector_Set_Custom_PropFarClipPlaneDelegate == null)
      {
        // Offset 13584.
        Projector_Set_Custom_PropFarClipPlaneDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13584)), typeof(InternalCalls.D_44_delegateType));
      }
      Projector_Set_Custom_PropFarClipPlaneDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Projector_Set_Custom_PropFarClipPlaneDelegate = null;

    /// <summary>
    /// Projector field of view setter.
    /// </summary>
    public static unsafe void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
    {
      if (Projector_Set_Custom_PropFieldOfViewDelegate == null)
      {
        // Offset 13592.
        Projector_Set_Custom_PropFieldOfViewDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13592)), typeof(InternalCalls.D_44_delegateType));
      }
      Projector_Set_Custom_PropFieldOfViewDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Projector_Set_Custom_PropFieldOfViewDelegate = null;

    /// <summary>
    /// Projector aspect ratio setter. A zero paramValue is forwarded as is.
    /// </summary>
    public static unsafe void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
    {
      if (Projector_Set_Custom_PropAspectRatioDelegate == null)
      {
        // Offset 13600.
        Projector_Set_Custom_PropAspectRatioDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13600)), typeof(InternalCalls.D_44_delegateType));
      }
      Projector_Set_Custom_PropAspectRatioDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Projector_Set_Custom_PropAspectRatioDelegate = null;

    /// <summary>
    /// This is the last projector setter.
    /// </summary>
    public static unsafe void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
    {
      if (Projector_Set_Custom_PropOrthographicSizeDelegate == null)
      {
        // Offset 13608 = 13360 + 31 × 8.
        Projector_Set_Custom_PropOrthographicSizeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13608)), typeof(InternalCalls.D_44_delegateType));
      }
      Projector_Set_Custom_PropOrthographicSizeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType Projector_Set_Custom_PropOrthographicSizeDelegate = null;

    /// <summary>
    /// Starts the text mesh group, with four setters from 13616 to 13640.
    /// </summary>
    public static unsafe void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
    {
      if (TextMesh_Set_Custom_PropOffsetZDelegate == null)
      {
        // Offset 13616.
        TextMesh_Set_Custom_PropOffsetZDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13616)), typeof(InternalCalls.D_44_delegateType));
      }
      TextMesh_Set_Custom_PropOffsetZDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType TextMesh_Set_Custom_PropOffsetZDelegate = null;

    /// <summary>
    /// Character size setter.
    /// </summary>
    public static unsafe void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
    {
      if (TextMesh_Set_Custom_PropCharacterSizeDelegate == null)
      {
        // Offset 13624 = 13360 + 33 × 8.
        TextMesh_Set_Custom_PropCharacterSizeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13624)), typeof(InternalCalls.D_44_delegateType));
      }
      TextMesh_Set_Custom_PropCharacterSizeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType TextMesh_Set_Custom_PropCharacterSizeDelegate = null;

    /// <summary>
    /// Line spacing setter.
    /// </summary>
    public static unsafe void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
    {
      if (TextMesh_Set_Custom_PropLineSpacingDelegate == null)
      {
        // Offset 13632.
        TextMesh_Set_Custom_PropLineSpacingDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13632)), typeof(InternalCalls.D_44_delegateType));
      }
      TextMesh_Set_Custom_PropLineSpacingDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType TextMesh_Set_Custom_PropLineSpacingDelegate = null;

    /// <summary>
    /// Tab size setter. The value stays a float here even though it describes a size in text.
    /// </summary>
    public static unsafe void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
    {
      if (TextMesh_Set_Custom_PropTabSizeDelegate == null)
      {
        // Offset 13640.
        TextMesh_Set_Custom_PropTabSizeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13640)), typeof(InternalCalls.D_44_delegateType));
      }
      TextMesh_Set_Custom_PropTabSizeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType TextMesh_Set_Custom_PropTabSizeDelegate = null;

    /// <summary>
    /// Starts the particle emitter group, with nine setters from 13648 to 13712.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMinSizeDelegate == null)
      {
        // Offset 13648 = 13360 + 36 × 8.
        ParticleEmitter_Set_Custom_PropMinSizeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13648)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMinSizeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMinSizeDelegate = null;

    /// <summary>
    /// Maximum size setter. Nothing here keeps it at or above the minimum set by the method before
    /// it.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMaxSizeDelegate == null)
      {
        // Offset 13656.
        ParticleEmitter_Set_Custom_PropMaxSizeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13656)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMaxSizeDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMaxSizeDelegate = null;

    /// <summary>
    /// Minimum energy setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMinEnergyDelegate == null)
      {
        // Offset 13664.
        ParticleEmitter_Set_Custom_PropMinEnergyDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13664)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMinEnergyDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMinEnergyDelegate = null;

    /// <summary>
    /// Maximum energy setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMaxEnergyDelegate == null)
      {
        // Offset 13672 = 13360 + 39 × 8.
        ParticleEmitter_Set_Custom_PropMaxEnergyDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13672)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMaxEnergyDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMaxEnergyDelegate = null;

    /// <summary>
    /// Minimum emission setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMinEmissionDelegate == null)
      {
        // Offset 13680.
        ParticleEmitter_Set_Custom_PropMinEmissionDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13680)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMinEmissionDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMinEmissionDelegate = null;

    /// <summary>
    /// Maximum emission setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropMaxEmissionDelegate == null)
      {
        // Offset 13688.
        ParticleEmitter_Set_Custom_PropMaxEmissionDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13688)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropMaxEmissionDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropMaxEmissionDelegate = null;

    /// <summary>
    /// Emitter velocity scale setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate == null)
      {
        // Offset 13696 = 13360 + 42 × 8.
        ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13696)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate = null;

    /// <summary>
    /// Angular velocity setter.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropAngularVelocityDelegate == null)
      {
        // Offset 13704.
        ParticleEmitter_Set_Custom_PropAngularVelocityDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13704)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropAngularVelocityDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropAngularVelocityDelegate = null;

    /// <summary>
    /// This is the last setter in the file and reads the highest slot, so the run spans 13360 to
    /// 13712 inclusive.
    /// </summary>
    public static unsafe void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
    {
      if (ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate == null)
      {
        // Offset 13712 = 13360 + 44 × 8, which makes 45 slots in all.
        ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)(nuint)funcPointers + (long)13712)), typeof(InternalCalls.D_44_delegateType));
      }
      ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate((self != null ? ((UnityEngine.Object) self).m_CachedPtr : (int) IntPtr.Zero), paramValue);
    }
    /// <summary>
    /// Final cache field. Like the others it keeps its delegate for the life of the process once
    /// set.
    /// </summary>
    public static D_44_delegateType ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate = null;
  }
}
