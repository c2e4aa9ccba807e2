/*
 * Forwards managed calls to native functions whose addresses sit in the shared funcPointers table,
 * one slot per FunctionDefs entry; no method returns a value. Arguments take one of three shapes:
 * an object becomes its m_CachedPtr, or 0 when the reference is null; an int is passed unchanged;
 * a string is pinned and passed as the address of its characters. Object and int calls use
 * D_15_delegateType, and string calls use D_210_delegateType. funcPointers must point at a filled
 * table before a method's first call, because that is the only time its slot is read, so later
 * changes to the table do not reach methods that are already bound.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        /// <summary>
        /// Every method in this class follows one pattern. On its first call it reads the native
        /// address from funcPointers at the slot named by its FunctionDefs entry. It wraps
        /// that address as a D_15_delegateType and stores the result in its own static field, and
        /// later calls reuse the stored delegate. The enum entry must match the method: a copied
        /// method that keeps another entry's index calls the other native function, and nothing on
        /// the managed side reports it.
        /// </summary>
        public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Rewind (object self)
        {
            // The slot is read as a 64-bit value. Casting funcPointers to long* makes index i
            // address bytes 8*i through 8*i+7, so an entry whose value is 5 reads bytes 40 to 47.
            // The whole value is then turned into an IntPtr before wrapping. If the slot holds
            // zero, GetDelegateForFunctionPointer throws instead of returning a delegate. The
            // field stays null in that case, and the next call tries the lookup again.
            if(Animation_CUSTOM_INTERNAL_CALL_RewindDelegate == null)
                Animation_CUSTOM_INTERNAL_CALL_RewindDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAnimation_CUSTOM_INTERNAL_CALL_RewindFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            // The null test is made on a reference typed as object, so it is plain reference
            // equality and no overloaded equality on UnityEngine.Object is consulted. A destroyed
            // object that is still referenced therefore has its m_CachedPtr passed as it stands. A
            // null self sends 0. A non-null argument that is not a UnityEngine.Object fails the
            // cast with InvalidCastException, and the native function is not reached.
            Animation_CUSTOM_INTERNAL_CALL_RewindDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Holds the delegate once it is built. The field is public and writable, so setting it
        /// back to null makes the next Rewind call read the slot again. Assigning another
        /// D_15_delegateType instance redirects every later call without touching the table.
        /// </summary>
        public static D_15_delegateType Animation_CUSTOM_INTERNAL_CALL_RewindDelegate = null;

        public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Sample (object self)
        {
            // The check and the store are not locked. Two threads that both see null each build a
            // delegate over the same address. Whichever store lands last is kept, and both calls
            // still reach the same native function.
            if(Animation_CUSTOM_INTERNAL_CALL_SampleDelegate == null)
                Animation_CUSTOM_INTERNAL_CALL_SampleDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAnimation_CUSTOM_INTERNAL_CALL_SampleFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Animation_CUSTOM_INTERNAL_CALL_SampleDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Starts null, so nothing is bound until Sample is first called. A program that never
        /// calls Sample never reads this method's slot.
        /// </summary>
        public static D_15_delegateType Animation_CUSTOM_INTERNAL_CALL_SampleDelegate = null;

        public unsafe static void Animator_CUSTOM_StartPlayback (object self)
        {
            // StartPlayback and StopPlayback share a delegate type but keep separate cache fields.
            // Only the FunctionDefs entry named on this line decides which native function runs,
            // so the two methods must name different entries.
            if(Animator_CUSTOM_StartPlaybackDelegate == null)
                Animator_CUSTOM_StartPlaybackDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAnimator_CUSTOM_StartPlaybackFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            // The argument is computed only after the delegate has been ensured. A failing slot
            // lookup therefore throws before self is cast. A wrongly typed self throws only after
            // the delegate is already cached, so the next call skips the lookup.
            Animator_CUSTOM_StartPlaybackDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Animator_CUSTOM_StartPlaybackDelegate = null;

        public unsafe static void Animator_CUSTOM_StopPlayback (object self)
        {
            if(Animator_CUSTOM_StopPlaybackDelegate == null)
                Animator_CUSTOM_StopPlaybackDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAnimator_CUSTOM_StopPlaybackFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Animator_CUSTOM_StopPlaybackDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Animator_CUSTOM_StopPlaybackDelegate = null;

        public unsafe static void Animator_CUSTOM_StopRecording (object self)
        {
            if(Animator_CUSTOM_StopRecordingDelegate == null)
                Animator_CUSTOM_StopRecordingDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAnimator_CUSTOM_StopRecordingFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Animator_CUSTOM_StopRecordingDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Animator_CUSTOM_StopRecordingDelegate = null;

        /// <summary>
        /// Int setters pass their value unchanged through the same D_15_delegateType that the
        /// object calls use. No range check happens here, so a value such as -1 reaches the native
        /// function as given.
        /// </summary>
        public unsafe static void AudioSettings_Set_Custom_PropSpeakerMode (int paramValue)
        {
            // Because of the long* cast, table entries are eight bytes apart whatever the bitness
            // of the process. The index comes from the FunctionDefs value converted to int.
            if(AudioSettings_Set_Custom_PropSpeakerModeDelegate == null)
                AudioSettings_Set_Custom_PropSpeakerModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAudioSettings_Set_Custom_PropSpeakerModeFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            AudioSettings_Set_Custom_PropSpeakerModeDelegate (paramValue);
        }
        public static D_15_delegateType AudioSettings_Set_Custom_PropSpeakerModeDelegate = null;

        public unsafe static void AudioSettings_Set_Custom_PropOutputSampleRate (int paramValue)
        {
            if(AudioSettings_Set_Custom_PropOutputSampleRateDelegate == null)
                AudioSettings_Set_Custom_PropOutputSampleRateDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAudioSettings_Set_Custom_PropOutputSampleRateFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            // Nothing about the value is remembered. Each call sends its current argument, so
            // setting the same rate twice makes two native calls.
            AudioSettings_Set_Custom_PropOutputSampleRateDelegate (paramValue);
        }
        public static D_15_delegateType AudioSettings_Set_Custom_PropOutputSampleRateDelegate = null;

        public unsafe static void Microphone_CUSTOM_End (string deviceName)
        {
            // String calls bind their slot as D_210_delegateType, and the typeof argument and the
            // as cast must name that same type. On a mismatch, as yields null, the stored field
            // stays null, and invoking it throws NullReferenceException.
            if(Microphone_CUSTOM_EndDelegate == null)
                Microphone_CUSTOM_EndDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kMicrophone_CUSTOM_EndFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            // fixed pins the string only until the block ends, so the native function may read the
            // characters during this call but cannot rely on the pointer afterwards, because the
            // collector may move the string once the block exits. A null deviceName makes the
            // pinned pointer null, so IntPtr.Zero is sent.
            fixed (char *deviceName_native = deviceName)
            {
                // The characters stay UTF-16 and are not converted to another encoding. The
                // pointer goes whole, as the single IntPtr argument that D_210_delegateType
                // carries for every call here.
                Microphone_CUSTOM_EndDelegate ((IntPtr)deviceName_native);
            }
        }
        public static D_210_delegateType Microphone_CUSTOM_EndDelegate = null;

        public unsafe static void AudioSource_CUSTOM_Stop (object self)
        {
            if(AudioSource_CUSTOM_StopDelegate == null)
                AudioSource_CUSTOM_StopDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAudioSource_CUSTOM_StopFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            AudioSource_CUSTOM_StopDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType AudioSource_CUSTOM_StopDelegate = null;

        public unsafe static void AudioSource_CUSTOM_INTERNAL_CALL_Pause (object self)
        {
            if(AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate == null)
                AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kAudioSource_CUSTOM_INTERNAL_CALL_PauseFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate = null;

        public unsafe static void PlayerPrefs_CUSTOM_DeleteKey (string key)
        {
            if(PlayerPrefs_CUSTOM_DeleteKeyDelegate == null)
                PlayerPrefs_CUSTOM_DeleteKeyDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kPlayerPrefs_CUSTOM_DeleteKeyFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            // No length is sent. The native side receives only the address of the first character.
            fixed (char *key_native = key)
            {
                // The key is sent as UTF-16 characters, with the pointer passed whole as in
                // every string call here.
                PlayerPrefs_CUSTOM_DeleteKeyDelegate ((IntPtr)key_native);
            }
        }
        public static D_210_delegateType PlayerPrefs_CUSTOM_DeleteKeyDelegate = null;

        /// <summary>
        /// assetToUnload follows the same null rule as self: a null reference sends 0 and does not
        /// throw. Because the parameter is typed object, the compiler cannot stop a non-Unity value
        /// from being passed, and such a value fails at the cast.
        /// </summary>
        public unsafe static void Resources_CUSTOM_UnloadAsset (object assetToUnload)
        {
            if(Resources_CUSTOM_UnloadAssetDelegate == null)
                Resources_CUSTOM_UnloadAssetDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kResources_CUSTOM_UnloadAssetFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Resources_CUSTOM_UnloadAssetDelegate ((assetToUnload != null) ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : 0);
        }
        public static D_15_delegateType Resources_CUSTOM_UnloadAssetDelegate = null;

        /// <summary>
        /// String property setters follow the string pattern, not the int one. The value is pinned
        /// and its address is sent, so the Set_ methods here do not all share one delegate type.
        /// </summary>
        public unsafe static void Profiler_Set_Custom_PropLogFile (string paramValue)
        {
            if(Profiler_Set_Custom_PropLogFileDelegate == null)
                Profiler_Set_Custom_PropLogFileDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kProfiler_Set_Custom_PropLogFileFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            fixed (char *paramValue_native = paramValue)
            {
                Profiler_Set_Custom_PropLogFileDelegate ((IntPtr)paramValue_native);
            }
        }
        public static D_210_delegateType Profiler_Set_Custom_PropLogFileDelegate = null;

        /// <summary>
        /// The file argument reaches the native side exactly as written. No path is resolved,
        /// normalised or checked here, so a relative path stays relative.
        /// </summary>
        public unsafe static void Profiler_CUSTOM_AddFramesFromFile (string file)
        {
            if(Profiler_CUSTOM_AddFramesFromFileDelegate == null)
                Profiler_CUSTOM_AddFramesFromFileDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kProfiler_CUSTOM_AddFramesFromFileFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            fixed (char *file_native = file)
            {
                Profiler_CUSTOM_AddFramesFromFileDelegate ((IntPtr)file_native);
            }
        }
        public static D_210_delegateType Profiler_CUSTOM_AddFramesFromFileDelegate = null;

        /// <summary>
        /// The pinned name lives only for this call. If the native side keeps names across calls,
        /// it must copy them, because the string may move once the fixed block exits.
        /// </summary>
        public unsafe static void Profiler_CUSTOM_BeginSampleOnly (string name)
        {
            if(Profiler_CUSTOM_BeginSampleOnlyDelegate == null)
                Profiler_CUSTOM_BeginSampleOnlyDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kProfiler_CUSTOM_BeginSampleOnlyFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            fixed (char *name_native = name)
            {
                Profiler_CUSTOM_BeginSampleOnlyDelegate ((IntPtr)name_native);
            }
        }
        public static D_210_delegateType Profiler_CUSTOM_BeginSampleOnlyDelegate = null;

        /// <summary>
        /// The mode travels as a raw int because the parameter is int rather than an enum. Callers
        /// convert before calling, and any int value is accepted.
        /// </summary>
        public unsafe static void RenderSettings_Set_Custom_PropFogMode (int paramValue)
        {
            if(RenderSettings_Set_Custom_PropFogModeDelegate == null)
                RenderSettings_Set_Custom_PropFogModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_Set_Custom_PropFogModeFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_Set_Custom_PropFogModeDelegate (paramValue);
        }
        public static D_15_delegateType RenderSettings_Set_Custom_PropFogModeDelegate = null;

        /// <summary>
        /// Although named as a getter, this method returns nothing to the managed caller. Its Int32
        /// argument is sent unchanged, and code here does not interpret it.
        /// </summary>
        public unsafe static void RenderSettings_CUSTOM_INTERNAL_get_fogColor (Int32 paramValue)
        {
            if(RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate == null)
                RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_CUSTOM_INTERNAL_get_fogColorFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate (paramValue);
        }
        public static D_15_delegateType RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate = null;

        /// <summary>
        /// The get and set fog colour calls use distinct slots but the same delegate type and the
        /// same one-int argument. A swapped FunctionDefs entry between them would compile and run
        /// without any managed error.
        /// </summary>
        public unsafe static void RenderSettings_CUSTOM_INTERNAL_set_fogColor (Int32 paramValue)
        {
            if(RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate == null)
                RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_CUSTOM_INTERNAL_set_fogColorFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate (paramValue);
        }
        public static D_15_delegateType RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate = null;

        public unsafe static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight (Int32 paramValue)
        {
            if(RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate == null)
                RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_CUSTOM_INTERNAL_get_ambientLightFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate (paramValue);
        }
        public static D_15_delegateType RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate = null;

        public unsafe static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight (Int32 paramValue)
        {
            if(RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate == null)
                RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_CUSTOM_INTERNAL_set_ambientLightFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate (paramValue);
        }
        public static D_15_delegateType RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate = null;

        /// <summary>
        /// The skybox value is an object, so the object rule applies. A null skybox sends 0 and
        /// does not throw, and any other value must cast to UnityEngine.Object.
        /// </summary>
        public unsafe static void RenderSettings_Set_Custom_PropSkybox (object paramValue)
        {
            if(RenderSettings_Set_Custom_PropSkyboxDelegate == null)
                RenderSettings_Set_Custom_PropSkyboxDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kRenderSettings_Set_Custom_PropSkyboxFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            RenderSettings_Set_Custom_PropSkyboxDelegate ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_15_delegateType RenderSettings_Set_Custom_PropSkyboxDelegate = null;

        /// <summary>
        /// The QualitySettings setters below all share this form and differ only in their
        /// FunctionDefs entry and cache field. The body names the field three times: in the check,
        /// the store and the call. Leaving any of those on a copied name makes the method read or
        /// overwrite another method's cached delegate.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropCurrentLevel (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropCurrentLevelDelegate == null)
                QualitySettings_Set_Custom_PropCurrentLevelDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropCurrentLevelFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropCurrentLevelDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropCurrentLevelDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropPixelLightCount (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropPixelLightCountDelegate == null)
                QualitySettings_Set_Custom_PropPixelLightCountDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropPixelLightCountFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropPixelLightCountDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropPixelLightCountDelegate = null;

        /// <summary>
        /// The projection value is not compared against any set of known values. Whatever int
        /// arrives is forwarded.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropShadowProjection (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropShadowProjectionDelegate == null)
                QualitySettings_Set_Custom_PropShadowProjectionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropShadowProjectionFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropShadowProjectionDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropShadowProjectionDelegate = null;

        /// <summary>
        /// A cascade count of 0 or a negative count is sent as it is. The managed side neither
        /// clamps nor rejects it.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropShadowCascades (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropShadowCascadesDelegate == null)
                QualitySettings_Set_Custom_PropShadowCascadesDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropShadowCascadesFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropShadowCascadesDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropShadowCascadesDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropMasterTextureLimit (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropMasterTextureLimitDelegate == null)
                QualitySettings_Set_Custom_PropMasterTextureLimitDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropMasterTextureLimitFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropMasterTextureLimitDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropMasterTextureLimitDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropAnisotropicFiltering (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate == null)
                QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropAnisotropicFilteringFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropMaximumLODLevel (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropMaximumLODLevelDelegate == null)
                QualitySettings_Set_Custom_PropMaximumLODLevelDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropMaximumLODLevelFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropMaximumLODLevelDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropMaximumLODLevelDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropParticleRaycastBudget (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate == null)
                QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropParticleRaycastBudgetFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropMaxQueuedFrames (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate == null)
                QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropMaxQueuedFramesFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            // The setter makes one native call each time it is invoked and keeps no record of the
            // last value, so repeated calls with the same count are all forwarded.
            QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropVSyncCount (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropVSyncCountDelegate == null)
                QualitySettings_Set_Custom_PropVSyncCountDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropVSyncCountFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropVSyncCountDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropVSyncCountDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropAntiAliasing (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropAntiAliasingDelegate == null)
                QualitySettings_Set_Custom_PropAntiAliasingDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropAntiAliasingFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropAntiAliasingDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropAntiAliasingDelegate = null;

        public unsafe static void QualitySettings_Set_Custom_PropBlendWeights (int paramValue)
        {
            if(QualitySettings_Set_Custom_PropBlendWeightsDelegate == null)
                QualitySettings_Set_Custom_PropBlendWeightsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kQualitySettings_Set_Custom_PropBlendWeightsFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            QualitySettings_Set_Custom_PropBlendWeightsDelegate (paramValue);
        }
        public static D_15_delegateType QualitySettings_Set_Custom_PropBlendWeightsDelegate = null;

        public unsafe static void Shader_CUSTOM_EnableKeyword (string keyword)
        {
            if(Shader_CUSTOM_EnableKeywordDelegate == null)
                Shader_CUSTOM_EnableKeywordDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kShader_CUSTOM_EnableKeywordFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            // The keyword is sent exactly as given. No trimming, case change or empty check
            // happens before the call.
            fixed (char *keyword_native = keyword)
            {
                Shader_CUSTOM_EnableKeywordDelegate ((IntPtr)keyword_native);
            }
        }
        public static D_210_delegateType Shader_CUSTOM_EnableKeywordDelegate = null;

        /// <summary>
        /// EnableKeyword and DisableKeyword take the same string through the same delegate type.
        /// Which one runs depends only on the FunctionDefs entry each method names.
        /// </summary>
        public unsafe static void Shader_CUSTOM_DisableKeyword (string keyword)
        {
            if(Shader_CUSTOM_DisableKeywordDelegate == null)
                Shader_CUSTOM_DisableKeywordDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kShader_CUSTOM_DisableKeywordFunc], typeof(D_210_delegateType)) as D_210_delegateType;
            
            fixed (char *keyword_native = keyword)
            {
                Shader_CUSTOM_DisableKeywordDelegate ((IntPtr)keyword_native);
            }
        }
        public static D_210_delegateType Shader_CUSTOM_DisableKeywordDelegate = null;

        public unsafe static void Shader_Set_Custom_PropGlobalMaximumLOD (int paramValue)
        {
            if(Shader_Set_Custom_PropGlobalMaximumLODDelegate == null)
                Shader_Set_Custom_PropGlobalMaximumLODDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kShader_Set_Custom_PropGlobalMaximumLODFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Shader_Set_Custom_PropGlobalMaximumLODDelegate (paramValue);
        }
        public static D_15_delegateType Shader_Set_Custom_PropGlobalMaximumLODDelegate = null;

        /// <summary>
        /// QualitySettings and Texture each have a MasterTextureLimit setter with its own slot and
        /// cache field. Calling one neither binds nor calls the other, and nothing here keeps the
        /// two values in step.
        /// </summary>
        public unsafe static void Texture_Set_Custom_PropMasterTextureLimit (int paramValue)
        {
            if(Texture_Set_Custom_PropMasterTextureLimitDelegate == null)
                Texture_Set_Custom_PropMasterTextureLimitDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kTexture_Set_Custom_PropMasterTextureLimitFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Texture_Set_Custom_PropMasterTextureLimitDelegate (paramValue);
        }
        public static D_15_delegateType Texture_Set_Custom_PropMasterTextureLimitDelegate = null;

        /// <summary>
        /// Like MasterTextureLimit, this setter is separate from the QualitySettings setter of the
        /// same name. Each has its own binding and its own native call.
        /// </summary>
        public unsafe static void Texture_Set_Custom_PropAnisotropicFiltering (int paramValue)
        {
            if(Texture_Set_Custom_PropAnisotropicFilteringDelegate == null)
                Texture_Set_Custom_PropAnisotropicFilteringDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kTexture_Set_Custom_PropAnisotropicFilteringFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Texture_Set_Custom_PropAnisotropicFilteringDelegate (paramValue);
        }
        public static D_15_delegateType Texture_Set_Custom_PropAnisotropicFilteringDelegate = null;

        /// <summary>
        /// Mesh calls pass only the mesh's cached pointer. Any change the native function makes
        /// stays on the native side, because no managed field is updated after the call.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_RecalculateBounds (object self)
        {
            if(Mesh_CUSTOM_RecalculateBoundsDelegate == null)
                Mesh_CUSTOM_RecalculateBoundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kMesh_CUSTOM_RecalculateBoundsFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Mesh_CUSTOM_RecalculateBoundsDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Mesh_CUSTOM_RecalculateBoundsDelegate = null;

        public unsafe static void Mesh_CUSTOM_RecalculateNormals (object self)
        {
            if(Mesh_CUSTOM_RecalculateNormalsDelegate == null)
                Mesh_CUSTOM_RecalculateNormalsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kMesh_CUSTOM_RecalculateNormalsFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Mesh_CUSTOM_RecalculateNormalsDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Mesh_CUSTOM_RecalculateNormalsDelegate = null;

        public unsafe static void Mesh_CUSTOM_Optimize (object self)
        {
            if(Mesh_CUSTOM_OptimizeDelegate == null)
                Mesh_CUSTOM_OptimizeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kMesh_CUSTOM_OptimizeFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Mesh_CUSTOM_OptimizeDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Mesh_CUSTOM_OptimizeDelegate = null;

        public unsafe static void Mesh_CUSTOM_MarkDynamic (object self)
        {
            if(Mesh_CUSTOM_MarkDynamicDelegate == null)
                Mesh_CUSTOM_MarkDynamicDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kMesh_CUSTOM_MarkDynamicFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Mesh_CUSTOM_MarkDynamicDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType Mesh_CUSTOM_MarkDynamicDelegate = null;

        public unsafe static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles (object self)
        {
            if(ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate == null)
                ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        public static D_15_delegateType ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate = null;

        /// <summary>
        /// Int32 arguments are never null-checked or cast. The only managed step here that can
        /// throw is the first-call slot lookup.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_DrawTexture (Int32 arguments)
        {
            if(Graphics_CUSTOM_DrawTextureDelegate == null)
                Graphics_CUSTOM_DrawTextureDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kGraphics_CUSTOM_DrawTextureFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Graphics_CUSTOM_DrawTextureDelegate (arguments);
        }
        public static D_15_delegateType Graphics_CUSTOM_DrawTextureDelegate = null;

        public unsafe static void Graphics_CUSTOM_Internal_SetRT (object rt)
        {
            if(Graphics_CUSTOM_Internal_SetRTDelegate == null)
                Graphics_CUSTOM_Internal_SetRTDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kGraphics_CUSTOM_Internal_SetRTFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            // rt follows the object rule, so passing null sends 0 and does not raise an exception.
            Graphics_CUSTOM_Internal_SetRTDelegate ((rt != null) ? ((UnityEngine.Object)rt).m_CachedPtr : 0);
        }
        public static D_15_delegateType Graphics_CUSTOM_Internal_SetRTDelegate = null;

        /// <summary>
        /// GetActiveColorBuffer and GetActiveDepthBuffer return nothing to the caller. The single
        /// Int32 is passed by value, so nothing comes back through it on the managed side.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_GetActiveColorBuffer (Int32 res)
        {
            if(Graphics_CUSTOM_GetActiveColorBufferDelegate == null)
                Graphics_CUSTOM_GetActiveColorBufferDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kGraphics_CUSTOM_GetActiveColorBufferFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Graphics_CUSTOM_GetActiveColorBufferDelegate (res);
        }
        public static D_15_delegateType Graphics_CUSTOM_GetActiveColorBufferDelegate = null;

        public unsafe static void Graphics_CUSTOM_GetActiveDepthBuffer (Int32 res)
        {
            if(Graphics_CUSTOM_GetActiveDepthBufferDelegate == null)
                Graphics_CUSTOM_GetActiveDepthBufferDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kGraphics_CUSTOM_GetActiveDepthBufferFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            Graphics_CUSTOM_GetActiveDepthBufferDelegate (res);
        }
        public static D_15_delegateType Graphics_CUSTOM_GetActiveDepthBufferDelegate = null;

        public unsafe static void LightmapSettings_Set_Custom_PropLightmapsMode (int paramValue)
        {
            if(LightmapSettings_Set_Custom_PropLightmapsModeDelegate == null)
                LightmapSettings_Set_Custom_PropLightmapsModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kLightmapSettings_Set_Custom_PropLightmapsModeFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            LightmapSettings_Set_Custom_PropLightmapsModeDelegate (paramValue);
        }
        public static D_15_delegateType LightmapSettings_Set_Custom_PropLightmapsModeDelegate = null;

        public unsafe static void LightmapSettings_Set_Custom_PropBakedColorSpace (int paramValue)
        {
            if(LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate == null)
                LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kLightmapSettings_Set_Custom_PropBakedColorSpaceFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate (paramValue);
        }
        public static D_15_delegateType LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate = null;

        /// <summary>
        /// LightProbes takes an object like the other reference-typed setters. Its value must be a
        /// UnityEngine.Object or null, because the cast runs before the native call.
        /// </summary>
        public unsafe static void LightmapSettings_Set_Custom_PropLightProbes (object paramValue)
        {
            if(LightmapSettings_Set_Custom_PropLightProbesDelegate == null)
                LightmapSettings_Set_Custom_PropLightProbesDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)((long*)funcPointers) [(int)FunctionDefs.kLightmapSettings_Set_Custom_PropLightProbesFunc], typeof(D_15_delegateType)) as D_15_delegateType;
            
            LightmapSettings_Set_Custom_PropLightProbesDelegate ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Like every cache field here, this one is static. The delegate is shared by all callers
        /// and lasts between calls until something assigns the field again.
        /// </summary>
        public static D_15_delegateType LightmapSettings_Set_Custom_PropLightProbesDelegate = null;
    }

}
