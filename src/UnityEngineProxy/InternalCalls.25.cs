/*
 * Exposes a set of boolean queries on engine objects and global engine state by calling native
 * functions through raw function pointers. Each wrapper reads its own fixed slot in funcPointers,
 * turns that pointer into a delegate the first time it is called, and keeps the delegate in a
 * matching public static field for later calls. Object arguments become their m_CachedPtr handle,
 * with null sent as 0. String arguments are pinned and sent as a char pointer. Int arguments go
 * through unchanged. Every slot in funcPointers must already hold a valid pointer whose native
 * signature matches the delegate type before its wrapper first runs; beyond that, the wrappers can
 * be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
    #pragma warning disable 1591

        /// <summary>
        /// Returns the native function's bool unchanged. Each object wrapper in this class follows
        /// the same three steps: bind the delegate once, turn the argument into a handle, then
        /// call. Only the slot number and the cached field differ from one wrapper to the next.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropIsHuman(object self)
        {
            // The cached field is null only before the first call. The entry at slot 1223 is then
            // read as a pointer, wrapped in an IntPtr and turned into a D_27_delegateType, and
            // every later call skips this step. If the slot holds zero,
            // GetDelegateForFunctionPointer throws instead of caching anything, so the next call
            // tries to bind again.
            if (Animator_Get_Custom_PropIsHumanDelegate == null)
                Animator_Get_Custom_PropIsHumanDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1223]), typeof(D_27_delegateType));

            // A null self is sent as 0, so a call with null still reaches native code. Any other
            // value must be a UnityEngine.Object; passing, for example, a string throws
            // InvalidCastException. That happens after the delegate is cached but before native
            // code runs.
            return Animator_Get_Custom_PropIsHumanDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        /// <summary>
        /// Null means not bound yet. The field is public, so setting it back to null makes the next
        /// call rebind from slot 1223. Assigning another D_27_delegateType sends every later call
        /// to that delegate instead of the slot.
        /// </summary>
        public static D_27_delegateType Animator_Get_Custom_PropIsHumanDelegate = null;

        /// <summary>
        /// Uses slot 1224, the next slot after 1223. It has the same bind-once step and the same
        /// rule of turning null into a 0 handle.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropApplyRootMotion(object self)
        {
            if (Animator_Get_Custom_PropApplyRootMotionDelegate == null)
                Animator_Get_Custom_PropApplyRootMotionDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1224]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropApplyRootMotionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        /// <summary>
        /// Caches the delegate for slot 1224. Clearing it to null forces a fresh lookup in
        /// funcPointers on the next call.
        /// </summary>
        public static D_27_delegateType Animator_Get_Custom_PropApplyRootMotionDelegate = null;

        /// <summary>
        /// Uses slot 1225. The first call binds the delegate, and later calls go straight to native
        /// code with the object's handle.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropAnimatePhysics(object self)
        {
            if (Animator_Get_Custom_PropAnimatePhysicsDelegate == null)
                Animator_Get_Custom_PropAnimatePhysicsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1225]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropAnimatePhysicsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropAnimatePhysicsDelegate = null;

        /// <summary>
        /// Uses slot 1226 and the same D_27_delegateType as its neighbours. The native function at
        /// that slot must therefore accept the same single argument and return a bool.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropStabilizeFeet(object self)
        {
            if (Animator_Get_Custom_PropStabilizeFeetDelegate == null)
                Animator_Get_Custom_PropStabilizeFeetDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1226]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropStabilizeFeetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropStabilizeFeetDelegate = null;

        /// <summary>
        /// Uses slot 1227. A non-null self that is not a UnityEngine.Object throws on the cast
        /// rather than in native code.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropIsMatchingTarget(object self)
        {
            if (Animator_Get_Custom_PropIsMatchingTargetDelegate == null)
                Animator_Get_Custom_PropIsMatchingTargetDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1227]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropIsMatchingTargetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropIsMatchingTargetDelegate = null;

        /// <summary>
        /// Uses slot 1228 and returns the native bool as is; the wrapper does no checking or
        /// caching of the result.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
        {
            if (Animator_Get_Custom_PropLayersAffectMassCenterDelegate == null)
                Animator_Get_Custom_PropLayersAffectMassCenterDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1228]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropLayersAffectMassCenterDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropLayersAffectMassCenterDelegate = null;

        /// <summary>
        /// Uses slot 1229. Only the delegate is cached, never the answer, so every call asks native
        /// code again.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropIsInManagerList(object self)
        {
            if (Animator_Get_Custom_PropIsInManagerListDelegate == null)
                Animator_Get_Custom_PropIsInManagerListDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1229]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropIsInManagerListDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropIsInManagerListDelegate = null;

        /// <summary>
        /// Uses slot 1230, the last Animator getter in this run. It has the same null-to-0 handle
        /// rule.
        /// </summary>
        public static unsafe bool Animator_Get_Custom_PropLogWarnings(object self)
        {
            if (Animator_Get_Custom_PropLogWarningsDelegate == null)
                Animator_Get_Custom_PropLogWarningsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1230]), typeof(D_27_delegateType));

            return Animator_Get_Custom_PropLogWarningsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Animator_Get_Custom_PropLogWarningsDelegate = null;

        /// <summary>
        /// Uses slot 1231 and the same D_27_delegateType. The handle comes from the
        /// UnityEngine.Object base, whatever the object's own type is.
        /// </summary>
        public static unsafe bool Avatar_Get_Custom_PropIsValid(object self)
        {
            if (Avatar_Get_Custom_PropIsValidDelegate == null)
                Avatar_Get_Custom_PropIsValidDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1231]), typeof(D_27_delegateType));

            return Avatar_Get_Custom_PropIsValidDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Avatar_Get_Custom_PropIsValidDelegate = null;

        /// <summary>
        /// Uses slot 1232. It has its own cached field, separate from the Animator wrapper of a
        /// similar name, so binding one does not bind the other.
        /// </summary>
        public static unsafe bool Avatar_Get_Custom_PropIsHuman(object self)
        {
            if (Avatar_Get_Custom_PropIsHumanDelegate == null)
                Avatar_Get_Custom_PropIsHumanDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1232]), typeof(D_27_delegateType));

            return Avatar_Get_Custom_PropIsHumanDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Avatar_Get_Custom_PropIsHumanDelegate = null;

        /// <summary>
        /// Takes an int instead of an object and passes it to the D_27_delegateType with no
        /// conversion and no range check. For example, i = 5 reaches native code as 5. Because the
        /// object wrappers use the same delegate type, that one parameter takes both handles and
        /// plain ints.
        /// </summary>
        public static unsafe bool HumanTrait_CUSTOM_RequiredBone(int i)
        {
            if (HumanTrait_CUSTOM_RequiredBoneDelegate == null)
                HumanTrait_CUSTOM_RequiredBoneDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1233]), typeof(D_27_delegateType));

            // The bind step above has already filled the field, so this line only forwards i to
            // the function from slot 1233.
            return HumanTrait_CUSTOM_RequiredBoneDelegate(i);

        }
        /// <summary>
        /// Caches the delegate for slot 1233. The rules are the same as for the object wrappers:
        /// null means not bound, and the field is public so it can be replaced.
        /// </summary>
        public static D_27_delegateType HumanTrait_CUSTOM_RequiredBoneDelegate = null;

        /// <summary>
        /// Uses slot 1234 and turns self into a handle in the same way, with null sent as 0.
        /// </summary>
        public static unsafe bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
        {
            if (AudioClip_Get_Custom_PropIsReadyToPlayDelegate == null)
                AudioClip_Get_Custom_PropIsReadyToPlayDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1234]), typeof(D_27_delegateType));

            return AudioClip_Get_Custom_PropIsReadyToPlayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioClip_Get_Custom_PropIsReadyToPlayDelegate = null;

        /// <summary>
        /// The string wrappers use D_216_delegateType, whose one argument is a pointer to the
        /// string's characters. This one binds slot 1235.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
        {
            if (Microphone_CUSTOM_IsRecordingDelegate == null)
                Microphone_CUSTOM_IsRecordingDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1235]), typeof(D_216_delegateType));

            // The fixed statement pins deviceName only while the call runs and points at its first
            // UTF-16 char; no ANSI or UTF-8 conversion is done. A null string gives a null
            // pointer, so native code receives IntPtr.Zero. Native code must not keep the pointer
            // after it returns, because the string is no longer pinned then.
            fixed (char* deviceName_ptr = deviceName)
                return Microphone_CUSTOM_IsRecordingDelegate((IntPtr)deviceName_ptr);
        }
        /// <summary>
        /// Caches the D_216_delegateType for slot 1235. Clearing it forces a rebind on the next
        /// call, just as for the D_27 fields.
        /// </summary>
        public static D_216_delegateType Microphone_CUSTOM_IsRecordingDelegate = null;

        /// <summary>
        /// Uses slot 1236. This starts a run of AudioSource getters on consecutive slots, 1236
        /// through 1244, each with its own cached field.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropIsPlaying(object self)
        {
            if (AudioSource_Get_Custom_PropIsPlayingDelegate == null)
                AudioSource_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1236]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropIsPlayingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropIsPlayingDelegate = null;

        /// <summary>
        /// Uses slot 1237 and the same handle path, with null sent as 0.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropLoop(object self)
        {
            if (AudioSource_Get_Custom_PropLoopDelegate == null)
                AudioSource_Get_Custom_PropLoopDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1237]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropLoopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropLoopDelegate = null;

        /// <summary>
        /// Uses slot 1238. The cast to UnityEngine.Object is the only type check; a wrong Unity
        /// subtype still passes it.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
        {
            if (AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate == null)
                AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1238]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate = null;

        /// <summary>
        /// Uses slot 1239 and returns the native bool directly.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
        {
            if (AudioSource_Get_Custom_PropPlayOnAwakeDelegate == null)
                AudioSource_Get_Custom_PropPlayOnAwakeDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1239]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropPlayOnAwakeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropPlayOnAwakeDelegate = null;

        /// <summary>
        /// Uses slot 1240 and binds on first use, as the other getters do.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
        {
            if (AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate == null)
                AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1240]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate = null;

        /// <summary>
        /// Uses slot 1241. The delegate is cached in a field of its own, so this binding does not
        /// touch any other wrapper.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropBypassEffects(object self)
        {
            if (AudioSource_Get_Custom_PropBypassEffectsDelegate == null)
                AudioSource_Get_Custom_PropBypassEffectsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1241]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropBypassEffectsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropBypassEffectsDelegate = null;

        /// <summary>
        /// Uses slot 1242 and the same D_27_delegateType with its single handle argument.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropBypassListenerEffects(object self)
        {
            if (AudioSource_Get_Custom_PropBypassListenerEffectsDelegate == null)
                AudioSource_Get_Custom_PropBypassListenerEffectsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1242]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropBypassListenerEffectsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropBypassListenerEffectsDelegate = null;

        /// <summary>
        /// Uses slot 1243. A null self sends 0 rather than throwing in managed code.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropBypassReverbZones(object self)
        {
            if (AudioSource_Get_Custom_PropBypassReverbZonesDelegate == null)
                AudioSource_Get_Custom_PropBypassReverbZonesDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1243]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropBypassReverbZonesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropBypassReverbZonesDelegate = null;

        /// <summary>
        /// Uses slot 1244, the last AudioSource getter here.
        /// </summary>
        public static unsafe bool AudioSource_Get_Custom_PropMute(object self)
        {
            if (AudioSource_Get_Custom_PropMuteDelegate == null)
                AudioSource_Get_Custom_PropMuteDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1244]), typeof(D_27_delegateType));

            return AudioSource_Get_Custom_PropMuteDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType AudioSource_Get_Custom_PropMuteDelegate = null;

        /// <summary>
        /// Uses the string path again, on slot 1245. key is pinned and sent as a UTF-16 pointer,
        /// and a null key arrives as a null pointer.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            if (PlayerPrefs_CUSTOM_HasKeyDelegate == null)
                PlayerPrefs_CUSTOM_HasKeyDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1245]), typeof(D_216_delegateType));

            // The pointer is valid only inside this fixed statement, and the call returns before
            // the pin is released.
            fixed (char* key_ptr = key)
                return PlayerPrefs_CUSTOM_HasKeyDelegate((IntPtr)key_ptr);
        }
        public static D_216_delegateType PlayerPrefs_CUSTOM_HasKeyDelegate = null;

        /// <summary>
        /// Passes format as a plain int, the same way HumanTrait_CUSTOM_RequiredBone does, with no
        /// check against any set of values. A caller holding an enum casts it to int before the
        /// call.
        /// </summary>
        public static unsafe bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format)
        {
            if (SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate == null)
                SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1246]), typeof(D_27_delegateType));

            // Forwards format unchanged to the function bound from slot 1246.
            return SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate(format);

        }
        public static D_27_delegateType SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate = null;

        /// <summary>
        /// Uses slot 1247 with D_216_delegateType. id is pinned only for the length of the call.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            if (CrashReport_CUSTOM_RemoveReportDelegate == null)
                CrashReport_CUSTOM_RemoveReportDelegate = (D_216_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1247]), typeof(D_216_delegateType));

            // A null id reaches native code as a null pointer; nothing here rejects it first.
            fixed (char* id_ptr = id)
                return CrashReport_CUSTOM_RemoveReportDelegate((IntPtr)id_ptr);
        }
        public static D_216_delegateType CrashReport_CUSTOM_RemoveReportDelegate = null;

        /// <summary>
        /// Uses slot 1248 and goes back to the D_27 object-handle path.
        /// </summary>
        public static unsafe bool OcclusionPortal_Get_Custom_PropOpen(object self)
        {
            if (OcclusionPortal_Get_Custom_PropOpenDelegate == null)
                OcclusionPortal_Get_Custom_PropOpenDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1248]), typeof(D_27_delegateType));

            return OcclusionPortal_Get_Custom_PropOpenDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType OcclusionPortal_Get_Custom_PropOpenDelegate = null;

        /// <summary>
        /// Uses slot 1249. The handle is read from m_CachedPtr on each call and is not stored.
        /// </summary>
        public static unsafe bool Shader_Get_Custom_PropIsSupported(object self)
        {
            if (Shader_Get_Custom_PropIsSupportedDelegate == null)
                Shader_Get_Custom_PropIsSupportedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1249]), typeof(D_27_delegateType));

            return Shader_Get_Custom_PropIsSupportedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Shader_Get_Custom_PropIsSupportedDelegate = null;

        /// <summary>
        /// Uses slot 1250 and binds on first use.
        /// </summary>
        public static unsafe bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            if (Mesh_Get_Custom_PropIsReadableDelegate == null)
                Mesh_Get_Custom_PropIsReadableDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1250]), typeof(D_27_delegateType));

            return Mesh_Get_Custom_PropIsReadableDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Mesh_Get_Custom_PropIsReadableDelegate = null;

        /// <summary>
        /// Uses slot 1251. It is a separate slot and a separate field from the getter at slot 1250,
        /// even though both take a Mesh handle.
        /// </summary>
        public static unsafe bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            if (Mesh_Get_Custom_PropCanAccessDelegate == null)
                Mesh_Get_Custom_PropCanAccessDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1251]), typeof(D_27_delegateType));

            return Mesh_Get_Custom_PropCanAccessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Mesh_Get_Custom_PropCanAccessDelegate = null;

        /// <summary>
        /// Uses slot 1252 with the same null-to-0 handle rule.
        /// </summary>
        public static unsafe bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate == null)
                SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1252]), typeof(D_27_delegateType));

            return SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate = null;

        /// <summary>
        /// Uses slot 1253. This starts the Renderer getters, which run through slot 1258.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
        {
            if (Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate == null)
                Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1253]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate = null;

        /// <summary>
        /// Uses slot 1254. It has its own cached field, separate from the ParticleEmitter getter of
        /// a similar name at slot 1264.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropEnabled(object self)
        {
            if (Renderer_Get_Custom_PropEnabledDelegate == null)
                Renderer_Get_Custom_PropEnabledDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1254]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Uses slot 1255 and returns whatever bool the native function gives back.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropCastShadows(object self)
        {
            if (Renderer_Get_Custom_PropCastShadowsDelegate == null)
                Renderer_Get_Custom_PropCastShadowsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1255]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropCastShadowsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropCastShadowsDelegate = null;

        /// <summary>
        /// Uses slot 1256 and the same single-handle D_27_delegateType.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropReceiveShadows(object self)
        {
            if (Renderer_Get_Custom_PropReceiveShadowsDelegate == null)
                Renderer_Get_Custom_PropReceiveShadowsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1256]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropReceiveShadowsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropReceiveShadowsDelegate = null;

        /// <summary>
        /// Uses slot 1257. The result is asked of native code on every call, with no caching.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropIsVisible(object self)
        {
            if (Renderer_Get_Custom_PropIsVisibleDelegate == null)
                Renderer_Get_Custom_PropIsVisibleDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1257]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropIsVisibleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropIsVisibleDelegate = null;

        /// <summary>
        /// Uses slot 1258, the last Renderer getter.
        /// </summary>
        public static unsafe bool Renderer_Get_Custom_PropUseLightProbes(object self)
        {
            if (Renderer_Get_Custom_PropUseLightProbesDelegate == null)
                Renderer_Get_Custom_PropUseLightProbesDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1258]), typeof(D_27_delegateType));

            return Renderer_Get_Custom_PropUseLightProbesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Renderer_Get_Custom_PropUseLightProbesDelegate = null;

        /// <summary>
        /// Uses slot 1259 and sends the Projector's handle, or 0 for null.
        /// </summary>
        public static unsafe bool Projector_Get_Custom_PropOrthographic(object self)
        {
            if (Projector_Get_Custom_PropOrthographicDelegate == null)
                Projector_Get_Custom_PropOrthographicDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1259]), typeof(D_27_delegateType));

            return Projector_Get_Custom_PropOrthographicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType Projector_Get_Custom_PropOrthographicDelegate = null;

        /// <summary>
        /// Uses slot 1260 and binds the first time it is called.
        /// </summary>
        public static unsafe bool TextMesh_Get_Custom_PropRichText(object self)
        {
            if (TextMesh_Get_Custom_PropRichTextDelegate == null)
                TextMesh_Get_Custom_PropRichTextDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1260]), typeof(D_27_delegateType));

            return TextMesh_Get_Custom_PropRichTextDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType TextMesh_Get_Custom_PropRichTextDelegate = null;

        /// <summary>
        /// Uses slot 1261. This starts the ParticleEmitter getters, which run through slot 1264.
        /// </summary>
        public static unsafe bool ParticleEmitter_Get_Custom_PropEmit(object self)
        {
            if (ParticleEmitter_Get_Custom_PropEmitDelegate == null)
                ParticleEmitter_Get_Custom_PropEmitDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1261]), typeof(D_27_delegateType));

            return ParticleEmitter_Get_Custom_PropEmitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleEmitter_Get_Custom_PropEmitDelegate = null;

        /// <summary>
        /// Uses slot 1262. It has its own cached field, separate from the LineRenderer getter of
        /// the same name at slot 1268.
        /// </summary>
        public static unsafe bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self)
        {
            if (ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate == null)
                ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1262]), typeof(D_27_delegateType));

            return ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate = null;

        /// <summary>
        /// Uses slot 1263 and the same handle conversion.
        /// </summary>
        public static unsafe bool ParticleEmitter_Get_Custom_PropRndRotation(object self)
        {
            if (ParticleEmitter_Get_Custom_PropRndRotationDelegate == null)
                ParticleEmitter_Get_Custom_PropRndRotationDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1263]), typeof(D_27_delegateType));

            return ParticleEmitter_Get_Custom_PropRndRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleEmitter_Get_Custom_PropRndRotationDelegate = null;

        /// <summary>
        /// Uses slot 1264. It shares no state with the Renderer getter of the same name apart from
        /// the funcPointers table.
        /// </summary>
        public static unsafe bool ParticleEmitter_Get_Custom_PropEnabled(object self)
        {
            if (ParticleEmitter_Get_Custom_PropEnabledDelegate == null)
                ParticleEmitter_Get_Custom_PropEnabledDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1264]), typeof(D_27_delegateType));

            return ParticleEmitter_Get_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleEmitter_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Uses slot 1265 and turns the object into a handle as the other getters do.
        /// </summary>
        public static unsafe bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self)
        {
            if (ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate == null)
                ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1265]), typeof(D_27_delegateType));

            return ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate = null;

        /// <summary>
        /// Uses slot 1266. It is distinct from the TrailRenderer getter of the same name at slot
        /// 1267.
        /// </summary>
        public static unsafe bool ParticleAnimator_Get_Custom_PropAutodestruct(object self)
        {
            if (ParticleAnimator_Get_Custom_PropAutodestructDelegate == null)
                ParticleAnimator_Get_Custom_PropAutodestructDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1266]), typeof(D_27_delegateType));

            return ParticleAnimator_Get_Custom_PropAutodestructDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType ParticleAnimator_Get_Custom_PropAutodestructDelegate = null;

        /// <summary>
        /// Uses slot 1267 and caches its own delegate.
        /// </summary>
        public static unsafe bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
        {
            if (TrailRenderer_Get_Custom_PropAutodestructDelegate == null)
                TrailRenderer_Get_Custom_PropAutodestructDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1267]), typeof(D_27_delegateType));

            return TrailRenderer_Get_Custom_PropAutodestructDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType TrailRenderer_Get_Custom_PropAutodestructDelegate = null;

        /// <summary>
        /// Uses slot 1268 and follows the same bind, convert and call steps.
        /// </summary>
        public static unsafe bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
        {
            if (LineRenderer_Get_Custom_PropUseWorldSpaceDelegate == null)
                LineRenderer_Get_Custom_PropUseWorldSpaceDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1268]), typeof(D_27_delegateType));

            return LineRenderer_Get_Custom_PropUseWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        public static D_27_delegateType LineRenderer_Get_Custom_PropUseWorldSpaceDelegate = null;

        /// <summary>
        /// Uses slot 1269, the highest slot in this part of the class. Slots 1223 through 1269 are
        /// used once each, in order, so a wrapper added here needs a slot that is not yet taken and
        /// whose native signature matches the delegate type it casts to.
        /// </summary>
        public static unsafe bool RenderTexture_Get_Custom_PropIsPowerOfTwo(object self)
        {
            if (RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate == null)
                RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long*)funcPointers[1269]), typeof(D_27_delegateType));

            return RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);

        }
        /// <summary>
        /// Caches the delegate for slot 1269. Like every cache field here, it starts null, and
        /// resetting it to null makes the next call rebind.
        /// </summary>
        public static D_27_delegateType RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate = null;



    #pragma warning restore 1591

    }
}
