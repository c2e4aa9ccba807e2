/*
 * Calls native functions whose addresses sit in an unmanaged table at funcPointers, reached in
 * 8-byte slots from byte offset 10920 up to 11272. Each method reads its own slot on first use,
 * wraps the address in a D_28_delegateType delegate and caches it in the public static field
 * declared right after the method. Every later call reuses that cached delegate, so a slot must be
 * filled before its method's first call, and a slot rewritten afterwards goes unseen until the
 * field is reset to null. Most methods pass an object's m_CachedPtr, or 0 for null, together with
 * a bool. QualitySettings_CUSTOM_SetQualityLevel passes a plain int where the others pass the
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads slot 1365 (10920 / 8), the first of the 45 consecutive slots in this file. The
        /// first call resolves and caches the delegate. After that, each call costs one null check
        /// plus the native invocation.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
        {
            // A null field means the slot has not been resolved yet. Assigning the field from
            // outside before the first call skips the table read entirely. Resetting it to null
            // forces a fresh read of the slot on the next call.
            if (Animator_Set_Custom_PropApplyRootMotionDelegate == null)
            {
                // Adds the byte offset to funcPointers, reads 8 bytes there as a long and turns
                // the result into an IntPtr. If the slot still holds zero,
                // GetDelegateForFunctionPointer throws ArgumentNullException, the field stays null
                // and the next call tries again.
                Animator_Set_Custom_PropApplyRootMotionDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10920)))), typeof(InternalCalls.D_28_delegateType));
            }
            // A null self passes 0. Any other self must be a UnityEngine.Object, or the
            // cast throws InvalidCastException before the native call is made. The bool goes
            // through unchanged as the second argument.
            Animator_Set_Custom_PropApplyRootMotionDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        /// <summary>
        /// Cache shared by every caller of the method above. No lock guards the null check, so two
        /// threads making the first call at once can each build a delegate; both wrap the same
        /// address, and whichever assignment lands last is kept.
        /// </summary>
        public static D_28_delegateType Animator_Set_Custom_PropApplyRootMotionDelegate = null;
        /// <summary>
        /// Slot 1366 (10928), exactly 8 bytes past the previous one. Each offset names one table
        /// entry, so two methods given the same offset would both call the same native function.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
        {
            if (Animator_Set_Custom_PropAnimatePhysicsDelegate == null)
            {
                Animator_Set_Custom_PropAnimatePhysicsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10928)))), typeof(InternalCalls.D_28_delegateType));
            }
            // self is typed as object, so the cast to UnityEngine.Object is only checked at run
            // time, which makes the wrong-type failure a runtime exception rather than a compile
            // error.
            Animator_Set_Custom_PropAnimatePhysicsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        /// <summary>
        /// Holds the delegate for slot 1366. It is independent of the other cache fields even
        /// though they all share D_28_delegateType.
        /// </summary>
        public static D_28_delegateType Animator_Set_Custom_PropAnimatePhysicsDelegate = null;
        /// <summary>
        /// Slot 1367 (10936). Same lazy-bind-then-call shape as the two setters before it.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
        {
            if (Animator_Set_Custom_PropStabilizeFeetDelegate == null)
            {
                Animator_Set_Custom_PropStabilizeFeetDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10936)))), typeof(InternalCalls.D_28_delegateType));
            }
            Animator_Set_Custom_PropStabilizeFeetDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Animator_Set_Custom_PropStabilizeFeetDelegate = null;
        /// <summary>
        /// Slot 1368 (10944). Unlike the property setters around it, the bool here is a named call
        /// argument, completeMatch, but it travels through the same delegate type and argument
        /// order.
        /// </summary>
        public static unsafe void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
        {
            if (Animator_CUSTOM_InterruptMatchTargetDelegate == null)
            {
                Animator_CUSTOM_InterruptMatchTargetDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10944)))), typeof(InternalCalls.D_28_delegateType));
            }
            // completeMatch is forwarded as given. This wrapper neither checks nor changes it.
            Animator_CUSTOM_InterruptMatchTargetDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), completeMatch);
        }
        public static D_28_delegateType Animator_CUSTOM_InterruptMatchTargetDelegate = null;
        /// <summary>
        /// Slot 1369 (10952).
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
        {
            if (Animator_Set_Custom_PropLayersAffectMassCenterDelegate == null)
            {
                Animator_Set_Custom_PropLayersAffectMassCenterDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10952)))), typeof(InternalCalls.D_28_delegateType));
            }
            Animator_Set_Custom_PropLayersAffectMassCenterDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Animator_Set_Custom_PropLayersAffectMassCenterDelegate = null;
        /// <summary>
        /// Slot 1370 (10960), the last of the six Animator entries, which fill 10920 through 10960.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
        {
            if (Animator_Set_Custom_PropLogWarningsDelegate == null)
            {
                Animator_Set_Custom_PropLogWarningsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10960)))), typeof(InternalCalls.D_28_delegateType));
            }
            Animator_Set_Custom_PropLogWarningsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Animator_Set_Custom_PropLogWarningsDelegate = null;
        /// <summary>
        /// Slot 1371 (10968). The offsets run on without a gap across class boundaries, so one
        /// contiguous run of slots serves every type in this file.
        /// </summary>
        public static unsafe void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects)
        {
            if (AssetBundle_CUSTOM_UnloadDelegate == null)
            {
                AssetBundle_CUSTOM_UnloadDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10968)))), typeof(InternalCalls.D_28_delegateType));
            }
            // unloadAllLoadedObjects reaches the native side untouched. Any difference between
            // unloading with and without it lies entirely in the native function.
            AssetBundle_CUSTOM_UnloadDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), unloadAllLoadedObjects);
        }
        /// <summary>
        /// Cache for slot 1371. Like every field here it starts null and is filled by the first
        /// call to its method.
        /// </summary>
        public static D_28_delegateType AssetBundle_CUSTOM_UnloadDelegate = null;
        /// <summary>
        /// Slot 1372 (10976), the first of eight AudioSource setters, which occupy 10976 through
        /// 11032.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropLoopDelegate == null)
            {
                AudioSource_Set_Custom_PropLoopDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10976)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropLoopDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropLoopDelegate = null;
        /// <summary>
        /// Slot 1373 (10984).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10984)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate = null;
        /// <summary>
        /// Slot 1374 (10992).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropPlayOnAwakeDelegate == null)
            {
                AudioSource_Set_Custom_PropPlayOnAwakeDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 10992)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropPlayOnAwakeDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropPlayOnAwakeDelegate = null;
        /// <summary>
        /// Slot 1375 (11000).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate == null)
            {
                AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11000)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate = null;
        /// <summary>
        /// Slot 1376 (11008).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropBypassEffectsDelegate == null)
            {
                AudioSource_Set_Custom_PropBypassEffectsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11008)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropBypassEffectsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropBypassEffectsDelegate = null;
        /// <summary>
        /// Slot 1377 (11016).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropBypassListenerEffectsDelegate == null)
            {
                AudioSource_Set_Custom_PropBypassListenerEffectsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11016)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropBypassListenerEffectsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropBypassListenerEffectsDelegate = null;
        /// <summary>
        /// Slot 1378 (11024).
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropBypassReverbZonesDelegate == null)
            {
                AudioSource_Set_Custom_PropBypassReverbZonesDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11024)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropBypassReverbZonesDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropBypassReverbZonesDelegate = null;
        /// <summary>
        /// Slot 1379 (11032), the last AudioSource entry. Its offset is 10976 + 7 × 8.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
        {
            if (AudioSource_Set_Custom_PropMuteDelegate == null)
            {
                AudioSource_Set_Custom_PropMuteDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11032)))), typeof(InternalCalls.D_28_delegateType));
            }
            AudioSource_Set_Custom_PropMuteDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType AudioSource_Set_Custom_PropMuteDelegate = null;
        /// <summary>
        /// Slot 1380 (11040).
        /// </summary>
        public static unsafe void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue)
        {
            if (OcclusionPortal_Set_Custom_PropOpenDelegate == null)
            {
                OcclusionPortal_Set_Custom_PropOpenDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11040)))), typeof(InternalCalls.D_28_delegateType));
            }
            OcclusionPortal_Set_Custom_PropOpenDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType OcclusionPortal_Set_Custom_PropOpenDelegate = null;
        /// <summary>
        /// Slot 1381 (11048). This is the one method here with no object parameter. It is bound
        /// through the same D_28_delegateType as the object-based setters.
        /// </summary>
        public static unsafe void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            // The lazy binding works exactly as in the object-based methods: one table read on the
            // first call, then the cached delegate.
            if (QualitySettings_CUSTOM_SetQualityLevelDelegate == null)
            {
                QualitySettings_CUSTOM_SetQualityLevelDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11048)))), typeof(InternalCalls.D_28_delegateType));
            }
            // index goes in the first argument position, where the other methods put m_CachedPtr,
            // with no null test and no cast. Any int, negative or out of range, is passed through
            // unchanged, and only the native side decides what to do with it.
            QualitySettings_CUSTOM_SetQualityLevelDelegate(index, applyExpensiveChanges);
        }
        /// <summary>
        /// Cache for slot 1381. Clearing it to null makes the next SetQualityLevel call read the
        /// slot again.
        /// </summary>
        public static D_28_delegateType QualitySettings_CUSTOM_SetQualityLevelDelegate = null;
        /// <summary>
        /// Slot 1382 (11056).
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, bool highQuality)
        {
            if (Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate == null)
            {
                Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11056)))), typeof(InternalCalls.D_28_delegateType));
            }
            // highQuality is passed straight through as the second argument. Only self goes
            // through the null-or-cast step.
            Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), highQuality);
        }
        public static D_28_delegateType Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate = null;
        /// <summary>
        /// Slot 1383 (11064).
        /// </summary>
        public static unsafe void Texture3D_CUSTOM_Apply(object self, bool updateMipmaps)
        {
            if (Texture3D_CUSTOM_ApplyDelegate == null)
            {
                Texture3D_CUSTOM_ApplyDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11064)))), typeof(InternalCalls.D_28_delegateType));
            }
            // updateMipmaps is forwarded as given, so the choice to rebuild mipmaps is made wholly
            // on the native side.
            Texture3D_CUSTOM_ApplyDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), updateMipmaps);
        }
        public static D_28_delegateType Texture3D_CUSTOM_ApplyDelegate = null;
        /// <summary>
        /// Slot 1384 (11072).
        /// </summary>
        public static unsafe void Mesh_CUSTOM_Clear(object self, bool keepVertexLayout)
        {
            if (Mesh_CUSTOM_ClearDelegate == null)
            {
                Mesh_CUSTOM_ClearDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11072)))), typeof(InternalCalls.D_28_delegateType));
            }
            // keepVertexLayout is handed over unchanged. A null mesh still reaches the native
            // function, with 0 in place of a pointer.
            Mesh_CUSTOM_ClearDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), keepVertexLayout);
        }
        public static D_28_delegateType Mesh_CUSTOM_ClearDelegate = null;
        /// <summary>
        /// Slot 1385 (11080).
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11080)))), typeof(InternalCalls.D_28_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate = null;
        /// <summary>
        /// Slot 1386 (11088), the first of four Renderer setters, which fill 11088 through 11112.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (Renderer_Set_Custom_PropEnabledDelegate == null)
            {
                Renderer_Set_Custom_PropEnabledDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11088)))), typeof(InternalCalls.D_28_delegateType));
            }
            Renderer_Set_Custom_PropEnabledDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Renderer_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// Slot 1387 (11096). The flag is a plain bool on this side, so no shadow mode other than
        /// on or off can be passed through this wrapper.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            if (Renderer_Set_Custom_PropCastShadowsDelegate == null)
            {
                Renderer_Set_Custom_PropCastShadowsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11096)))), typeof(InternalCalls.D_28_delegateType));
            }
            Renderer_Set_Custom_PropCastShadowsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Renderer_Set_Custom_PropCastShadowsDelegate = null;
        /// <summary>
        /// Slot 1388 (11104).
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue)
        {
            if (Renderer_Set_Custom_PropReceiveShadowsDelegate == null)
            {
                Renderer_Set_Custom_PropReceiveShadowsDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11104)))), typeof(InternalCalls.D_28_delegateType));
            }
            Renderer_Set_Custom_PropReceiveShadowsDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Renderer_Set_Custom_PropReceiveShadowsDelegate = null;
        /// <summary>
        /// Slot 1389 (11112).
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropUseLightProbes(object self, bool paramValue)
        {
            if (Renderer_Set_Custom_PropUseLightProbesDelegate == null)
            {
                Renderer_Set_Custom_PropUseLightProbesDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11112)))), typeof(InternalCalls.D_28_delegateType));
            }
            Renderer_Set_Custom_PropUseLightProbesDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Renderer_Set_Custom_PropUseLightProbesDelegate = null;
        /// <summary>
        /// Slot 1390 (11120).
        /// </summary>
        public static unsafe void Projector_Set_Custom_PropOrthographic(object self, bool paramValue)
        {
            if (Projector_Set_Custom_PropOrthographicDelegate == null)
            {
                Projector_Set_Custom_PropOrthographicDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11120)))), typeof(InternalCalls.D_28_delegateType));
            }
            Projector_Set_Custom_PropOrthographicDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType Projector_Set_Custom_PropOrthographicDelegate = null;
        /// <summary>
        /// Slot 1391 (11128).
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
        {
            if (TextMesh_Set_Custom_PropRichTextDelegate == null)
            {
                TextMesh_Set_Custom_PropRichTextDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11128)))), typeof(InternalCalls.D_28_delegateType));
            }
            TextMesh_Set_Custom_PropRichTextDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType TextMesh_Set_Custom_PropRichTextDelegate = null;
        /// <summary>
        /// Slot 1392 (11136), the first of four ParticleEmitter setters, which fill 11136 through
        /// 11160.
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropEmit(object self, bool paramValue)
        {
            if (ParticleEmitter_Set_Custom_PropEmitDelegate == null)
            {
                ParticleEmitter_Set_Custom_PropEmitDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11136)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleEmitter_Set_Custom_PropEmitDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleEmitter_Set_Custom_PropEmitDelegate = null;
        /// <summary>
        /// Slot 1393 (11144).
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            if (ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate == null)
            {
                ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11144)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate = null;
        /// <summary>
        /// Slot 1394 (11152).
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropRndRotation(object self, bool paramValue)
        {
            if (ParticleEmitter_Set_Custom_PropRndRotationDelegate == null)
            {
                ParticleEmitter_Set_Custom_PropRndRotationDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11152)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleEmitter_Set_Custom_PropRndRotationDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleEmitter_Set_Custom_PropRndRotationDelegate = null;
        /// <summary>
        /// Slot 1395 (11160). It shares its name suffix with the Renderer and LODGroup Enabled
        /// setters but has its own slot and cache, so binding one never binds the others.
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (ParticleEmitter_Set_Custom_PropEnabledDelegate == null)
            {
                ParticleEmitter_Set_Custom_PropEnabledDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11160)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleEmitter_Set_Custom_PropEnabledDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleEmitter_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// Slot 1396 (11168), the first of two ParticleAnimator setters.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, bool paramValue)
        {
            if (ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate == null)
            {
                ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11168)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate = null;
        /// <summary>
        /// Slot 1397 (11176). Autodestruct recurs on TrailRenderer at 11184, and each of the two
        /// reads its own slot.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            if (ParticleAnimator_Set_Custom_PropAutodestructDelegate == null)
            {
                ParticleAnimator_Set_Custom_PropAutodestructDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11176)))), typeof(InternalCalls.D_28_delegateType));
            }
            ParticleAnimator_Set_Custom_PropAutodestructDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType ParticleAnimator_Set_Custom_PropAutodestructDelegate = null;
        /// <summary>
        /// Slot 1398 (11184).
        /// </summary>
        public static unsafe void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue)
        {
            if (TrailRenderer_Set_Custom_PropAutodestructDelegate == null)
            {
                TrailRenderer_Set_Custom_PropAutodestructDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11184)))), typeof(InternalCalls.D_28_delegateType));
            }
            TrailRenderer_Set_Custom_PropAutodestructDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType TrailRenderer_Set_Custom_PropAutodestructDelegate = null;
        /// <summary>
        /// Slot 1399 (11192). It is separate from the ParticleEmitter UseWorldSpace setter at
        /// 11144.
        /// </summary>
        public static unsafe void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue)
        {
            if (LineRenderer_Set_Custom_PropUseWorldSpaceDelegate == null)
            {
                LineRenderer_Set_Custom_PropUseWorldSpaceDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11192)))), typeof(InternalCalls.D_28_delegateType));
            }
            LineRenderer_Set_Custom_PropUseWorldSpaceDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType LineRenderer_Set_Custom_PropUseWorldSpaceDelegate = null;
        /// <summary>
        /// mono has the same role as self elsewhere: null maps to 0, and anything else
        /// must cast to UnityEngine.Object.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, bool sRGB)
        {
            // Reads slot 1400 (11200). Apart from the parameter names, binding and caching work
            // exactly as in the neighbouring setters.
            if (RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate == null)
            {
                RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11200)))), typeof(InternalCalls.D_28_delegateType));
            }
            // sRGB is forwarded as the second argument without change, after mono has been mapped
            // to its cached pointer.
            RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate(((mono) != null) ? ((UnityEngine.Object)mono).m_CachedPtr : (0), sRGB);
        }
        public static D_28_delegateType RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate = null;
        /// <summary>
        /// Slot 1401 (11208), the first of five RenderTexture property setters, which run through
        /// 11240 right after the sRGB entry.
        /// </summary>
        public static unsafe void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate == null)
            {
                RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11208)))), typeof(InternalCalls.D_28_delegateType));
            }
            RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate = null;
        /// <summary>
        /// Slot 1402 (11216).
        /// </summary>
        public static unsafe void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropUseMipMapDelegate == null)
            {
                RenderTexture_Set_Custom_PropUseMipMapDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11216)))), typeof(InternalCalls.D_28_delegateType));
            }
            RenderTexture_Set_Custom_PropUseMipMapDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType RenderTexture_Set_Custom_PropUseMipMapDelegate = null;
        /// <summary>
        /// Slot 1403 (11224).
        /// </summary>
        public static unsafe void RenderTexture_Set_Custom_PropIsCubemap(object self, bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropIsCubemapDelegate == null)
            {
                RenderTexture_Set_Custom_PropIsCubemapDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11224)))), typeof(InternalCalls.D_28_delegateType));
            }
            RenderTexture_Set_Custom_PropIsCubemapDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType RenderTexture_Set_Custom_PropIsCubemapDelegate = null;
        /// <summary>
        /// Slot 1404 (11232).
        /// </summary>
        public static unsafe void RenderTexture_Set_Custom_PropIsVolume(object self, bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropIsVolumeDelegate == null)
            {
                RenderTexture_Set_Custom_PropIsVolumeDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11232)))), typeof(InternalCalls.D_28_delegateType));
            }
            RenderTexture_Set_Custom_PropIsVolumeDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType RenderTexture_Set_Custom_PropIsVolumeDelegate = null;
        /// <summary>
        /// Slot 1405 (11240), the last of the six consecutive RenderTexture entries, which start at
        /// 11200.
        /// </summary>
        public static unsafe void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropEnableRandomWriteDelegate == null)
            {
                RenderTexture_Set_Custom_PropEnableRandomWriteDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11240)))), typeof(InternalCalls.D_28_delegateType));
            }
            RenderTexture_Set_Custom_PropEnableRandomWriteDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType RenderTexture_Set_Custom_PropEnableRandomWriteDelegate = null;
        /// <summary>
        /// Slot 1406 (11248).
        /// </summary>
        public static unsafe void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
        {
            if (MovieTexture_Set_Custom_PropLoopDelegate == null)
            {
                MovieTexture_Set_Custom_PropLoopDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11248)))), typeof(InternalCalls.D_28_delegateType));
            }
            MovieTexture_Set_Custom_PropLoopDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType MovieTexture_Set_Custom_PropLoopDelegate = null;
        /// <summary>
        /// Slot 1407 (11256). It has its own slot apart from the TextMesh RichText setter at 11128.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {
            if (GUIText_Set_Custom_PropRichTextDelegate == null)
            {
                GUIText_Set_Custom_PropRichTextDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11256)))), typeof(InternalCalls.D_28_delegateType));
            }
            GUIText_Set_Custom_PropRichTextDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType GUIText_Set_Custom_PropRichTextDelegate = null;
        /// <summary>
        /// Slot 1408 (11264).
        /// </summary>
        public static unsafe void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (LODGroup_Set_Custom_PropEnabledDelegate == null)
            {
                LODGroup_Set_Custom_PropEnabledDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11264)))), typeof(InternalCalls.D_28_delegateType));
            }
            LODGroup_Set_Custom_PropEnabledDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        public static D_28_delegateType LODGroup_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// Slot 1409 (11272), the highest offset in this file. It is 45 slots after 1365, matching
        /// the 45 methods from 10920 up.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
            if (Rigidbody_Set_Custom_PropUseGravityDelegate == null)
            {
                Rigidbody_Set_Custom_PropUseGravityDelegate = (InternalCalls.D_28_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)(((byte*)funcPointers) + 11272)))), typeof(InternalCalls.D_28_delegateType));
            }
            // As in every object-based method, the bool is forwarded unchanged. The only per-call
            // work besides the native call is the null test and cast on self.
            Rigidbody_Set_Custom_PropUseGravityDelegate(((self) != null) ? ((UnityEngine.Object)self).m_CachedPtr : (0), paramValue);
        }
        /// <summary>
        /// Last cache field in this file. Its null-until-first-call behaviour matches every field
        /// above.
        /// </summary>
        public static D_28_delegateType Rigidbody_Set_Custom_PropUseGravityDelegate = null;
    }
}
