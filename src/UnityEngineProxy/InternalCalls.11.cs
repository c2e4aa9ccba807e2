/*
 * Forwards each call to a native function whose address is read from a shared table of 64-bit
 * entries at funcPointers, using a fixed index per method, from 544 up to 591 in consecutive
 * order. On its first call, each method turns its table entry into a delegate and caches it in a
 * matching public static field, so later calls skip the table and invoke the cached delegate
 * directly. All methods but one use D_15_delegateType and pass a single value: either an int
 * forwarded unchanged or, for methods taking an object, that object's m_CachedPtr after a cast to
 * UnityEngine.Object, with 0 when the object is null. The URL method alone uses D_210_delegateType
 * and pins its string to pass the character address. funcPointers must address a table with a
 * valid entry at a method's index before that method is first called.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards paramValue unchanged through the delegate built from table entry 544; the int
        /// is not checked for range or meaning on this side.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_set_matrix(int paramValue)
        {
            // unsafe is needed only to cast funcPointers to long* and index it; the call itself
            // goes through a managed delegate.
            unsafe
            {
                // A null field means no delegate has been built yet, or the field was set back to
                // null, so the table entry is read now; once the field is set, later changes to
                // entry 544 are never seen.
                if (Gizmos_CUSTOM_INTERNAL_set_matrixDelegate == null)
                {
                    // Entry 544 sits 544 × 8 = 4352 bytes past funcPointers, because each long is
                    // 8 bytes. new IntPtr(long) throws OverflowException in a 32-bit process when
                    // the value does not fit, and if this step or the conversion throws, the field
                    // stays null and the next call tries again.
                    Gizmos_CUSTOM_INTERNAL_set_matrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[544]), typeof(D_15_delegateType));
                }
                // Runs on the caller's thread with no lock; the native function must accept the
                // argument exactly as D_15_delegateType declares it.
                Gizmos_CUSTOM_INTERNAL_set_matrixDelegate(paramValue);
            }
        }
        /// <summary>
        /// Public and writable, so other code can store its own delegate before the first call, and
        /// the method will then never read the table entry.
        /// </summary>
        public static D_15_delegateType Gizmos_CUSTOM_INTERNAL_set_matrixDelegate = null;

        /// <summary>
        /// Sends paramValue unchanged through entry 545 (byte offset 4360); despite the get in the
        /// name, this side returns nothing and passes only the int.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(int paramValue)
        {
            unsafe
            {
                if (Physics_CUSTOM_INTERNAL_get_gravityDelegate == null)
                {
                    Physics_CUSTOM_INTERNAL_get_gravityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[545]), typeof(D_15_delegateType));
                }
                Physics_CUSTOM_INTERNAL_get_gravityDelegate(paramValue);
            }
        }
        /// <summary>
        /// Starts null and is filled by the first call to the method above; the same pattern holds
        /// for every delegate field in this class part.
        /// </summary>
        public static D_15_delegateType Physics_CUSTOM_INTERNAL_get_gravityDelegate = null;

        /// <summary>
        /// Same int pass-through as the getter above, but through its own entry 546 (offset 4368),
        /// so the two never share a delegate.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_set_gravity(int paramValue)
        {
            unsafe
            {
                if (Physics_CUSTOM_INTERNAL_set_gravityDelegate == null)
                {
                    Physics_CUSTOM_INTERNAL_set_gravityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[546]), typeof(D_15_delegateType));
                }
                Physics_CUSTOM_INTERNAL_set_gravityDelegate(paramValue);
            }
        }
        public static D_15_delegateType Physics_CUSTOM_INTERNAL_set_gravityDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 547 (offset 4376); values such as zero or negatives
        /// are passed on as they are, with no clamping.
        /// </summary>
        public static void Physics_Set_Custom_PropSolverIterationCount(int paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropSolverIterationCountDelegate == null)
                {
                    Physics_Set_Custom_PropSolverIterationCountDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[547]), typeof(D_15_delegateType));
                }
                Physics_Set_Custom_PropSolverIterationCountDelegate(paramValue);
            }
        }
        public static D_15_delegateType Physics_Set_Custom_PropSolverIterationCountDelegate = null;

        /// <summary>
        /// Passes the native handle of self, taken from its m_CachedPtr field, through the delegate
        /// from entry 548 (offset 4384).
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            unsafe
            {
                if (Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate == null)
                {
                    Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[548]), typeof(D_15_delegateType));
                }
                // self must be a UnityEngine.Object or a subtype, or the cast throws
                // InvalidCastException before any native call; a null self sends 0 in place of a
                // handle.
                Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate = null;

        /// <summary>
        /// Same shape as the Sleep call, but through entry 549 (offset 4392); calling one does not
        /// build or cache the other's delegate.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            unsafe
            {
                if (Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate == null)
                {
                    Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[549]), typeof(D_15_delegateType));
                }
                Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate = null;

        /// <summary>
        /// Hands self's m_CachedPtr to the function at entry 550 (offset 4400), or 0 when self is
        /// null.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Play(object self)
        {
            unsafe
            {
                if (ParticleSystem_CUSTOM_Internal_PlayDelegate == null)
                {
                    ParticleSystem_CUSTOM_Internal_PlayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[550]), typeof(D_15_delegateType));
                }
                ParticleSystem_CUSTOM_Internal_PlayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType ParticleSystem_CUSTOM_Internal_PlayDelegate = null;

        /// <summary>
        /// Uses entry 551 (offset 4408); the handle is read at call time, so whatever m_CachedPtr
        /// holds at that moment is what gets sent.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Stop(object self)
        {
            unsafe
            {
                if (ParticleSystem_CUSTOM_Internal_StopDelegate == null)
                {
                    ParticleSystem_CUSTOM_Internal_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[551]), typeof(D_15_delegateType));
                }
                ParticleSystem_CUSTOM_Internal_StopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType ParticleSystem_CUSTOM_Internal_StopDelegate = null;

        /// <summary>
        /// Uses entry 552 (offset 4416); a non-null self of the wrong type fails at the cast, not
        /// in native code.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Pause(object self)
        {
            unsafe
            {
                if (ParticleSystem_CUSTOM_Internal_PauseDelegate == null)
                {
                    ParticleSystem_CUSTOM_Internal_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[552]), typeof(D_15_delegateType));
                }
                ParticleSystem_CUSTOM_Internal_PauseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType ParticleSystem_CUSTOM_Internal_PauseDelegate = null;

        /// <summary>
        /// Uses entry 553 (offset 4424) with the same handle-or-0 argument as the three methods
        /// above it.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Clear(object self)
        {
            unsafe
            {
                if (ParticleSystem_CUSTOM_Internal_ClearDelegate == null)
                {
                    ParticleSystem_CUSTOM_Internal_ClearDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[553]), typeof(D_15_delegateType));
                }
                ParticleSystem_CUSTOM_Internal_ClearDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType ParticleSystem_CUSTOM_Internal_ClearDelegate = null;

        /// <summary>
        /// Sends self's handle through entry 554 (offset 4432); the object is not otherwise
        /// inspected on this side.
        /// </summary>
        public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            unsafe
            {
                if (TerrainData_CUSTOM_ResetDirtyDetailsDelegate == null)
                {
                    TerrainData_CUSTOM_ResetDirtyDetailsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[554]), typeof(D_15_delegateType));
                }
                TerrainData_CUSTOM_ResetDirtyDetailsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType TerrainData_CUSTOM_ResetDirtyDetailsDelegate = null;

        /// <summary>
        /// Entry 555 (offset 4440); like every handle-passing method here, it returns nothing, so
        /// any result must come back through native state.
        /// </summary>
        public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            unsafe
            {
                if (TerrainData_CUSTOM_RefreshPrototypesDelegate == null)
                {
                    TerrainData_CUSTOM_RefreshPrototypesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[555]), typeof(D_15_delegateType));
                }
                TerrainData_CUSTOM_RefreshPrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType TerrainData_CUSTOM_RefreshPrototypesDelegate = null;

        /// <summary>
        /// Entry 556 (offset 4448); the delegate is cached after the first call even if that call's
        /// native side fails.
        /// </summary>
        public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            unsafe
            {
                if (TerrainData_CUSTOM_RecalculateTreePositionsDelegate == null)
                {
                    TerrainData_CUSTOM_RecalculateTreePositionsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[556]), typeof(D_15_delegateType));
                }
                TerrainData_CUSTOM_RecalculateTreePositionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType TerrainData_CUSTOM_RecalculateTreePositionsDelegate = null;

        /// <summary>
        /// Entry 557 (offset 4456); null self still reaches native code, carrying 0 as the handle.
        /// </summary>
        public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            unsafe
            {
                if (TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate == null)
                {
                    TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[557]), typeof(D_15_delegateType));
                }
                TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate = null;

        /// <summary>
        /// Forwards paramValue unchanged through entry 558 (offset 4464).
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay(int paramValue)
        {
            unsafe
            {
                if (Caching_Set_Custom_PropExpirationDelayDelegate == null)
                {
                    Caching_Set_Custom_PropExpirationDelayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[558]), typeof(D_15_delegateType));
                }
                Caching_Set_Custom_PropExpirationDelayDelegate(paramValue);
            }
        }
        public static D_15_delegateType Caching_Set_Custom_PropExpirationDelayDelegate = null;

        /// <summary>
        /// Takes the object as mono and sends its handle through entry 559 (offset 4472); this is a
        /// separate table entry from the Object version further down at 577.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
        {
            unsafe
            {
                if (Application_CUSTOM_DontDestroyOnLoadDelegate == null)
                {
                    Application_CUSTOM_DontDestroyOnLoadDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[559]), typeof(D_15_delegateType));
                }
                Application_CUSTOM_DontDestroyOnLoadDelegate(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Application_CUSTOM_DontDestroyOnLoadDelegate = null;

        /// <summary>
        /// The only method here typed D_210_delegateType, using entry 560 (offset 4480); the string
        /// is pinned in place, not copied into native memory.
        /// </summary>
        public static void Application_CUSTOM_OpenURL(string url)
        {
            unsafe
            {
                if (Application_CUSTOM_OpenURLDelegate == null)
                {
                    Application_CUSTOM_OpenURLDelegate = (D_210_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[560]), typeof(D_210_delegateType));
                }
                // fixed stops the garbage collector from moving url while native code reads it,
                // and the address stays valid only inside this block, so native code must not keep
                // it after returning; a null url yields a null pointer rather than an exception.
                fixed (char* url_ptr = url)
                {
                    // The pinned address is passed whole, as the one IntPtr argument of
                    // D_210_delegateType.
                    Application_CUSTOM_OpenURLDelegate((IntPtr)url_ptr);
                }
            }
        }
        /// <summary>
        /// Holds a D_210_delegateType, so it cannot share a delegate with the D_15 fields around
        /// it.
        /// </summary>
        public static D_210_delegateType Application_CUSTOM_OpenURLDelegate = null;

        /// <summary>
        /// Passes mode unchanged through entry 561 (offset 4488); no value of mode is checked or
        /// rejected here.
        /// </summary>
        public static void Application_CUSTOM_CommitSuicide(int mode)
        {
            unsafe
            {
                if (Application_CUSTOM_CommitSuicideDelegate == null)
                {
                    Application_CUSTOM_CommitSuicideDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[561]), typeof(D_15_delegateType));
                }
                Application_CUSTOM_CommitSuicideDelegate(mode);
            }
        }
        public static D_15_delegateType Application_CUSTOM_CommitSuicideDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 562 (offset 4496).
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(int paramValue)
        {
            unsafe
            {
                if (Application_Set_Custom_PropTargetFrameRateDelegate == null)
                {
                    Application_Set_Custom_PropTargetFrameRateDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[562]), typeof(D_15_delegateType));
                }
                Application_Set_Custom_PropTargetFrameRateDelegate(paramValue);
            }
        }
        public static D_15_delegateType Application_Set_Custom_PropTargetFrameRateDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 563 (offset 4504); the value is not validated against
        /// any range here.
        /// </summary>
        public static void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue)
        {
            unsafe
            {
                if (Application_Set_Custom_PropBackgroundLoadingPriorityDelegate == null)
                {
                    Application_Set_Custom_PropBackgroundLoadingPriorityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[563]), typeof(D_15_delegateType));
                }
                Application_Set_Custom_PropBackgroundLoadingPriorityDelegate(paramValue);
            }
        }
        public static D_15_delegateType Application_Set_Custom_PropBackgroundLoadingPriorityDelegate = null;

        /// <summary>
        /// Handle-or-0 call through entry 564 (offset 4512).
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate == null)
                {
                    Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[564]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate = null;

        /// <summary>
        /// Handle-or-0 call through entry 565 (offset 4520); order relative to the other Camera
        /// calls is left to the caller.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate == null)
                {
                    Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[565]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate = null;

        /// <summary>
        /// Entry 566 (offset 4528); sends self's m_CachedPtr, or 0 when self is null.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate == null)
                {
                    Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[566]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate = null;

        /// <summary>
        /// Entry 567 (offset 4536); nothing here checks that self is a camera, only that it casts
        /// to UnityEngine.Object.
        /// </summary>
        public static void Camera_CUSTOM_DoClear(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_DoClearDelegate == null)
                {
                    Camera_CUSTOM_DoClearDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[567]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_DoClearDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_DoClearDelegate = null;

        /// <summary>
        /// Entry 568 (offset 4544); the native call runs synchronously on the calling thread.
        /// </summary>
        public static void Camera_CUSTOM_Render(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_RenderDelegate == null)
                {
                    Camera_CUSTOM_RenderDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[568]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_RenderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_RenderDelegate = null;

        /// <summary>
        /// Entry 569 (offset 4552), same handle-passing shape as the Reset calls above.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate == null)
                {
                    Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[569]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate = null;

        /// <summary>
        /// Entry 570 (offset 4560); a separate delegate from the one at 568, built on its own first
        /// call.
        /// </summary>
        public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
            unsafe
            {
                if (Camera_CUSTOM_RenderDontRestoreDelegate == null)
                {
                    Camera_CUSTOM_RenderDontRestoreDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[570]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_RenderDontRestoreDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_RenderDontRestoreDelegate = null;

        /// <summary>
        /// Takes cur and sends its handle through entry 571 (offset 4568); passing null sends 0.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
            unsafe
            {
                if (Camera_CUSTOM_SetupCurrentDelegate == null)
                {
                    Camera_CUSTOM_SetupCurrentDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[571]), typeof(D_15_delegateType));
                }
                Camera_CUSTOM_SetupCurrentDelegate(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Camera_CUSTOM_SetupCurrentDelegate = null;

        /// <summary>
        /// Entry 572 (offset 4576); sends self's handle with no further arguments.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
            unsafe
            {
                if (MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate == null)
                {
                    MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[572]), typeof(D_15_delegateType));
                }
                MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate = null;

        /// <summary>
        /// Entry 573 (offset 4584); handle-or-0, like the call above.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            unsafe
            {
                if (MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate == null)
                {
                    MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[573]), typeof(D_15_delegateType));
                }
                MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 574 (offset 4592).
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode(int paramValue)
        {
            unsafe
            {
                if (Input_Set_Custom_PropImeCompositionModeDelegate == null)
                {
                    Input_Set_Custom_PropImeCompositionModeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[574]), typeof(D_15_delegateType));
                }
                Input_Set_Custom_PropImeCompositionModeDelegate(paramValue);
            }
        }
        public static D_15_delegateType Input_Set_Custom_PropImeCompositionModeDelegate = null;

        /// <summary>
        /// Sends paramValue through entry 575 (offset 4600); like the gravity getter, it passes an
        /// int in and returns nothing.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(int paramValue)
        {
            unsafe
            {
                if (Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate == null)
                {
                    Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[575]), typeof(D_15_delegateType));
                }
                Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate(paramValue);
            }
        }
        public static D_15_delegateType Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate = null;

        /// <summary>
        /// Entry 576 (offset 4608), paired with the getter above but cached in its own field.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(int paramValue)
        {
            unsafe
            {
                if (Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate == null)
                {
                    Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[576]), typeof(D_15_delegateType));
                }
                Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate(paramValue);
            }
        }
        public static D_15_delegateType Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate = null;

        /// <summary>
        /// Takes target and passes its handle through entry 577 (offset 4616); independent of the
        /// Application version at 559.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            unsafe
            {
                if (Object_CUSTOM_DontDestroyOnLoadDelegate == null)
                {
                    Object_CUSTOM_DontDestroyOnLoadDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[577]), typeof(D_15_delegateType));
                }
                Object_CUSTOM_DontDestroyOnLoadDelegate(target != null ? ((UnityEngine.Object)target).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Object_CUSTOM_DontDestroyOnLoadDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 578 (offset 4624).
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(int paramValue)
        {
            unsafe
            {
                if (Light_Set_Custom_PropPixelLightCountDelegate == null)
                {
                    Light_Set_Custom_PropPixelLightCountDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[578]), typeof(D_15_delegateType));
                }
                Light_Set_Custom_PropPixelLightCountDelegate(paramValue);
            }
        }
        public static D_15_delegateType Light_Set_Custom_PropPixelLightCountDelegate = null;

        /// <summary>
        /// Entry 579 (offset 4632); handle-or-0 call.
        /// </summary>
        public static void GameObject_CUSTOM_StopAnimation(object self)
        {
            unsafe
            {
                if (GameObject_CUSTOM_StopAnimationDelegate == null)
                {
                    GameObject_CUSTOM_StopAnimationDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[579]), typeof(D_15_delegateType));
                }
                GameObject_CUSTOM_StopAnimationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType GameObject_CUSTOM_StopAnimationDelegate = null;

        /// <summary>
        /// Entry 580 (offset 4640); self's handle is the only argument.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren(object self)
        {
            unsafe
            {
                if (Transform_CUSTOM_DetachChildrenDelegate == null)
                {
                    Transform_CUSTOM_DetachChildrenDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[580]), typeof(D_15_delegateType));
                }
                Transform_CUSTOM_DetachChildrenDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType Transform_CUSTOM_DetachChildrenDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 581 (offset 4648).
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate(int paramValue)
        {
            unsafe
            {
                if (Time_Set_Custom_PropCaptureFramerateDelegate == null)
                {
                    Time_Set_Custom_PropCaptureFramerateDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[581]), typeof(D_15_delegateType));
                }
                Time_Set_Custom_PropCaptureFramerateDelegate(paramValue);
            }
        }
        public static D_15_delegateType Time_Set_Custom_PropCaptureFramerateDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 582 (offset 4656); every int value, including 0, is
        /// passed on as is.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(int paramValue)
        {
            unsafe
            {
                if (Random_Set_Custom_PropSeedDelegate == null)
                {
                    Random_Set_Custom_PropSeedDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[582]), typeof(D_15_delegateType));
                }
                Random_Set_Custom_PropSeedDelegate(paramValue);
            }
        }
        public static D_15_delegateType Random_Set_Custom_PropSeedDelegate = null;

        /// <summary>
        /// Passes output unchanged through entry 583 (offset 4664); on this side it is an int in,
        /// with nothing returned.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(int output)
        {
            unsafe
            {
                if (Random_CUSTOM_GetRandomUnitCircleDelegate == null)
                {
                    Random_CUSTOM_GetRandomUnitCircleDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[583]), typeof(D_15_delegateType));
                }
                Random_CUSTOM_GetRandomUnitCircleDelegate(output);
            }
        }
        public static D_15_delegateType Random_CUSTOM_GetRandomUnitCircleDelegate = null;

        /// <summary>
        /// Entry 584 (offset 4672); handle-or-0 call.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            unsafe
            {
                if (WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate == null)
                {
                    WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[584]), typeof(D_15_delegateType));
                }
                WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate = null;

        /// <summary>
        /// Entry 585 (offset 4680); separate from the Play delegate, so each is built on its own
        /// first use.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            unsafe
            {
                if (WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate == null)
                {
                    WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[585]), typeof(D_15_delegateType));
                }
                WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate = null;

        /// <summary>
        /// Entry 586 (offset 4688); sends self's m_CachedPtr or 0.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            unsafe
            {
                if (WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate == null)
                {
                    WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[586]), typeof(D_15_delegateType));
                }
                WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate = null;

        /// <summary>
        /// Entry 587 (offset 4696); handle-or-0 call.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            unsafe
            {
                if (NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate == null)
                {
                    NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[587]), typeof(D_15_delegateType));
                }
                NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate = null;

        /// <summary>
        /// Entry 588 (offset 4704); a self that is not a UnityEngine.Object throws before the table
        /// is used only if the delegate already exists, since the table read comes first.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            unsafe
            {
                if (NavMeshAgent_CUSTOM_ResumeDelegate == null)
                {
                    NavMeshAgent_CUSTOM_ResumeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[588]), typeof(D_15_delegateType));
                }
                NavMeshAgent_CUSTOM_ResumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType NavMeshAgent_CUSTOM_ResumeDelegate = null;

        /// <summary>
        /// Entry 589 (offset 4712); handle-or-0 call.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            unsafe
            {
                if (NavMeshAgent_CUSTOM_ResetPathDelegate == null)
                {
                    NavMeshAgent_CUSTOM_ResetPathDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[589]), typeof(D_15_delegateType));
                }
                NavMeshAgent_CUSTOM_ResetPathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        public static D_15_delegateType NavMeshAgent_CUSTOM_ResetPathDelegate = null;

        /// <summary>
        /// Forwards paramValue through entry 590 (offset 4720).
        /// </summary>
        public static void SerializedStateWriter_CUSTOM_INTERNAL_WriteInt32(int paramValue)
        {
            unsafe
            {
                if (SerializedStateWriter_CUSTOM_INTERNAL_WriteInt32Delegate == null)
                {
                    SerializedStateWriter_CUSTOM_INTERNAL_WriteInt32Delegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[590]), typeof(D_15_delegateType));
                }
                SerializedStateWriter_CUSTOM_INTERNAL_WriteInt32Delegate(paramValue);
            }
        }
        public static D_15_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteInt32Delegate = null;

        /// <summary>
        /// Takes an int rather than a bool and forwards it through entry 591 (offset 4728), the
        /// last index used in this class part.
        /// </summary>
        public static void SerializedStateWriter_CUSTOM_INTERNAL_WriteBoolean(int paramValue)
        {
            unsafe
            {
                if (SerializedStateWriter_CUSTOM_INTERNAL_WriteBooleanDelegate == null)
                {
                    SerializedStateWriter_CUSTOM_INTERNAL_WriteBooleanDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(
                        new IntPtr(((long*)funcPointers)[591]), typeof(D_15_delegateType));
                }
                SerializedStateWriter_CUSTOM_INTERNAL_WriteBooleanDelegate(paramValue);
            }
        }
        /// <summary>
        /// Last cached delegate here; like the others it stays null until its method is first
        /// called or other code assigns it.
        /// </summary>
        public static D_15_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteBooleanDelegate = null;
    }
}
