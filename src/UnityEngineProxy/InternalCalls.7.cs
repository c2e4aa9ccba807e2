/*
 * Reads single float values from native code for engine objects, through a shared table of native
 * function pointers. Each getter uses its own slot of funcPointers, numbered 303 to 349. On its
 * first call it turns that slot into a D_13_delegateType and stores it in a matching public static
 * field; later calls only invoke the stored delegate. The argument sent is the m_CachedPtr of
 * self, cast to UnityEngine.Object, or 0 when self is null; the GUIStyle getter instead passes its
 * Int32 target unchanged. A slot must hold its pointer before the first call to its getter,
 * because the slot is read only once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: System.Reflection.AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.Versioning.TargetFramework(".NETCore,Version=v4.5", FrameworkDisplayName = ".NET Core 4.5")]
[assembly: System.Reflection.AssemblyProduct("UnityEngineProxy")]
[assembly: System.Reflection.AssemblyTitle("UnityEngineProxy")]
[assembly: System.Runtime.InteropServices.ComVisible(false)]
[assembly: System.Runtime.InteropServices.Guid("91becc75-8980-4291-a14b-e07a6c76bcf8")]
[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float that the native function in slot 303 produces for the handle of self.
        /// The first call resolves and caches the delegate, and every later call only invokes it.
        /// </summary>
        public static float Projector_Get_Custom_PropFarClipPlane(object self) 
        {
            unsafe 
            {
                // The slot is read only while the cached field is null. A pointer written into
                // slot 303 after the first successful call is ignored until the field is set back
                // to null. If the delegate lookup throws, nothing is stored and the next call
                // retries. The check takes no lock, so concurrent first calls may each build a
                // delegate from the same slot; the last assignment is the one kept.
                if (Projector_Get_Custom_PropFarClipPlaneDelegate == null) 
                    Projector_Get_Custom_PropFarClipPlaneDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[303], typeof(D_13_delegateType)) as D_13_delegateType;
                // A null self is sent as 0 instead of being dereferenced. A non-null self must be
                // a UnityEngine.Object, or the cast throws InvalidCastException before the native
                // call. For example, Projector_Get_Custom_PropFarClipPlane(null) passes 0 and
                // returns whatever the native function yields for 0.
                return Projector_Get_Custom_PropFarClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for the slot 303 delegate. It is public and static, so all callers share it, and
        /// assigning it redirects every later call without touching funcPointers.
        /// </summary>
        public static D_13_delegateType Projector_Get_Custom_PropFarClipPlaneDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Same pattern, bound to slot 304. It shares D_13_delegateType with its neighbours, so a
        /// mistyped index would still compile and quietly call another native function with the
        /// same signature.
        /// </summary>
        public static float Projector_Get_Custom_PropFieldOfView(object self) 
        {
            unsafe 
            {
                if (Projector_Get_Custom_PropFieldOfViewDelegate == null) 
                    Projector_Get_Custom_PropFieldOfViewDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[304], typeof(D_13_delegateType)) as D_13_delegateType;
                // The returned value comes straight from native code; no range check or conversion
                // is applied before it reaches the caller.
                return Projector_Get_Custom_PropFieldOfViewDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Holds the slot 304 delegate once it is resolved; setting it to null forces a fresh read
        /// of the slot on the next call.
        /// </summary>
        public static D_13_delegateType Projector_Get_Custom_PropFieldOfViewDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the float for self through slot 305. A null self yields the native result for
        /// handle 0, not an exception.
        /// </summary>
        public static float Projector_Get_Custom_PropAspectRatio(object self) 
        {
            unsafe 
            {
                if (Projector_Get_Custom_PropAspectRatioDelegate == null) 
                    Projector_Get_Custom_PropAspectRatioDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[305], typeof(D_13_delegateType)) as D_13_delegateType;
                return Projector_Get_Custom_PropAspectRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Shared cache for slot 305; it lives for the whole process once it is assigned.
        /// </summary>
        public static D_13_delegateType Projector_Get_Custom_PropAspectRatioDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the float for self through slot 306, following the lazy bind-then-invoke steps of
        /// the getters above.
        /// </summary>
        public static float Projector_Get_Custom_PropOrthographicSize(object self) 
        {
            unsafe 
            {
                // Only the first call pays for GetDelegateForFunctionPointer; after that the null
                // test is the only extra work per call.
                if (Projector_Get_Custom_PropOrthographicSizeDelegate == null) 
                    Projector_Get_Custom_PropOrthographicSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[306], typeof(D_13_delegateType)) as D_13_delegateType;
                return Projector_Get_Custom_PropOrthographicSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 306.
        /// </summary>
        public static D_13_delegateType Projector_Get_Custom_PropOrthographicSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// TextMesh getter bound to slot 307. The cast requires self to derive from
        /// UnityEngine.Object, or it throws before native code runs.
        /// </summary>
        public static float TextMesh_Get_Custom_PropOffsetZ(object self) 
        {
            unsafe 
            {
                if (TextMesh_Get_Custom_PropOffsetZDelegate == null) 
                    TextMesh_Get_Custom_PropOffsetZDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[307], typeof(D_13_delegateType)) as D_13_delegateType;
                return TextMesh_Get_Custom_PropOffsetZDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 307; replacing it changes the behaviour of every
        /// TextMesh_Get_Custom_PropOffsetZ call from then on.
        /// </summary>
        public static D_13_delegateType TextMesh_Get_Custom_PropOffsetZDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 308 getter. Its only input is self's m_CachedPtr, or 0 for null, so the result
        /// depends entirely on native state behind that handle.
        /// </summary>
        public static float TextMesh_Get_Custom_PropCharacterSize(object self) 
        {
            unsafe 
            {
                if (TextMesh_Get_Custom_PropCharacterSizeDelegate == null) 
                    TextMesh_Get_Custom_PropCharacterSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[308], typeof(D_13_delegateType)) as D_13_delegateType;
                return TextMesh_Get_Custom_PropCharacterSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for the slot 308 delegate.
        /// </summary>
        public static D_13_delegateType TextMesh_Get_Custom_PropCharacterSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 309 getter. GUIText_Get_Custom_PropLineSpacing below has a similar name but reads
        /// slot 331, so the two are separate native calls.
        /// </summary>
        public static float TextMesh_Get_Custom_PropLineSpacing(object self) 
        {
            unsafe 
            {
                if (TextMesh_Get_Custom_PropLineSpacingDelegate == null) 
                    TextMesh_Get_Custom_PropLineSpacingDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[309], typeof(D_13_delegateType)) as D_13_delegateType;
                return TextMesh_Get_Custom_PropLineSpacingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 309, resolved on first use.
        /// </summary>
        public static D_13_delegateType TextMesh_Get_Custom_PropLineSpacingDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 310 getter. It is paired by name with GUIText_Get_Custom_PropTabSize, which reads
        /// slot 332 instead.
        /// </summary>
        public static float TextMesh_Get_Custom_PropTabSize(object self) 
        {
            unsafe 
            {
                if (TextMesh_Get_Custom_PropTabSizeDelegate == null) 
                    TextMesh_Get_Custom_PropTabSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[310], typeof(D_13_delegateType)) as D_13_delegateType;
                return TextMesh_Get_Custom_PropTabSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 310.
        /// </summary>
        public static D_13_delegateType TextMesh_Get_Custom_PropTabSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// First of the ParticleEmitter getters, which use the consecutive slots 311 to 319, one
        /// per method. Inserting a getter in the middle would require shifting the slot numbers
        /// consistently.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMinSizeDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMinSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[311], typeof(D_13_delegateType)) as D_13_delegateType;
                // A null self turns into argument 0 here, as in every getter that takes self.
                return ParticleEmitter_Get_Custom_PropMinSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 311.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMinSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 312 getter. It shares nothing with the slot 311 getter except the delegate type, so
        /// each can be resolved independently and in any order.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxSize(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMaxSizeDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMaxSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[312], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropMaxSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 312.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMaxSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 313 getter, resolved lazily on its own first call.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEnergy(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMinEnergyDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMinEnergyDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[313], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropMinEnergyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 313; it stays null until this getter is first called.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMinEnergyDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 314 getter. An InvalidCastException from a non-UnityEngine.Object self leaves the
        /// cached delegate in place, because binding happens before the cast.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEnergy(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMaxEnergyDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMaxEnergyDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[314], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropMaxEnergyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 314.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMaxEnergyDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 315 getter, following the same lazy binding as the others.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinEmission(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMinEmissionDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMinEmissionDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[315], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropMinEmissionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 315.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMinEmissionDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 316 getter. Its native result is returned unchanged as a float.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMaxEmission(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropMaxEmissionDelegate == null) 
                    ParticleEmitter_Get_Custom_PropMaxEmissionDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[316], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropMaxEmissionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 316.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropMaxEmissionDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 317 getter. The handle expression is evaluated only after the delegate is bound, so
        /// a failed bind never reads self.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate == null) 
                    ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[317], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 317.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 318 getter, keyed to self's m_CachedPtr.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropAngularVelocity(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropAngularVelocityDelegate == null) 
                    ParticleEmitter_Get_Custom_PropAngularVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[318], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 318.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropAngularVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 319 getter, the last of the ParticleEmitter run; slot 320 begins the
        /// ParticleAnimator getters.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self) 
        {
            unsafe 
            {
                if (ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate == null) 
                    ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[319], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 319.
        /// </summary>
        public static D_13_delegateType ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// ParticleAnimator getter on slot 320, bound on first call.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropSizeGrow(object self) 
        {
            unsafe 
            {
                if (ParticleAnimator_Get_Custom_PropSizeGrowDelegate == null) 
                    ParticleAnimator_Get_Custom_PropSizeGrowDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[320], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleAnimator_Get_Custom_PropSizeGrowDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 320.
        /// </summary>
        public static D_13_delegateType ParticleAnimator_Get_Custom_PropSizeGrowDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 321 getter. A null self passes 0, like the other self-based getters.
        /// </summary>
        public static float ParticleAnimator_Get_Custom_PropDamping(object self) 
        {
            unsafe 
            {
                if (ParticleAnimator_Get_Custom_PropDampingDelegate == null) 
                    ParticleAnimator_Get_Custom_PropDampingDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[321], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleAnimator_Get_Custom_PropDampingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 321.
        /// </summary>
        public static D_13_delegateType ParticleAnimator_Get_Custom_PropDampingDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// TrailRenderer getters take slots 322 to 324; this one reads slot 322 for the handle of
        /// self.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self) 
        {
            unsafe 
            {
                if (TrailRenderer_Get_Custom_PropTimeDelegate == null) 
                    TrailRenderer_Get_Custom_PropTimeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[322], typeof(D_13_delegateType)) as D_13_delegateType;
                return TrailRenderer_Get_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 322.
        /// </summary>
        public static D_13_delegateType TrailRenderer_Get_Custom_PropTimeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 323 getter, resolved independently of its TrailRenderer neighbours.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self) 
        {
            unsafe 
            {
                if (TrailRenderer_Get_Custom_PropStartWidthDelegate == null) 
                    TrailRenderer_Get_Custom_PropStartWidthDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[323], typeof(D_13_delegateType)) as D_13_delegateType;
                return TrailRenderer_Get_Custom_PropStartWidthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 323.
        /// </summary>
        public static D_13_delegateType TrailRenderer_Get_Custom_PropStartWidthDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 324 getter, closing the TrailRenderer run.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self) 
        {
            unsafe 
            {
                if (TrailRenderer_Get_Custom_PropEndWidthDelegate == null) 
                    TrailRenderer_Get_Custom_PropEndWidthDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[324], typeof(D_13_delegateType)) as D_13_delegateType;
                return TrailRenderer_Get_Custom_PropEndWidthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 324.
        /// </summary>
        public static D_13_delegateType TrailRenderer_Get_Custom_PropEndWidthDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// ParticleRenderer getters occupy slots 325 to 329; this one reads slot 325.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropLengthScale(object self) 
        {
            unsafe 
            {
                if (ParticleRenderer_Get_Custom_PropLengthScaleDelegate == null) 
                    ParticleRenderer_Get_Custom_PropLengthScaleDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[325], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleRenderer_Get_Custom_PropLengthScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 325.
        /// </summary>
        public static D_13_delegateType ParticleRenderer_Get_Custom_PropLengthScaleDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 326 getter, using the same lazy bind as the getters above.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropVelocityScale(object self) 
        {
            unsafe 
            {
                if (ParticleRenderer_Get_Custom_PropVelocityScaleDelegate == null) 
                    ParticleRenderer_Get_Custom_PropVelocityScaleDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[326], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleRenderer_Get_Custom_PropVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 326.
        /// </summary>
        public static D_13_delegateType ParticleRenderer_Get_Custom_PropVelocityScaleDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 327 getter. Its value depends only on the native function and the handle passed,
        /// not on any managed state.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self) 
        {
            unsafe 
            {
                if (ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate == null) 
                    ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[327], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 327.
        /// </summary>
        public static D_13_delegateType ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 328 getter for the handle of self.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self) 
        {
            unsafe 
            {
                if (ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate == null) 
                    ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[328], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 328.
        /// </summary>
        public static D_13_delegateType ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 329 getter. Although the result is typed float, it is whatever the native side
        /// returns, with no rounding applied here.
        /// </summary>
        public static float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self) 
        {
            unsafe 
            {
                if (ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate == null) 
                    ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[329], typeof(D_13_delegateType)) as D_13_delegateType;
                return ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 329.
        /// </summary>
        public static D_13_delegateType ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// MovieTexture getter on slot 330, lazily bound like the rest.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self) 
        {
            unsafe 
            {
                if (MovieTexture_Get_Custom_PropDurationDelegate == null) 
                    MovieTexture_Get_Custom_PropDurationDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[330], typeof(D_13_delegateType)) as D_13_delegateType;
                return MovieTexture_Get_Custom_PropDurationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 330.
        /// </summary>
        public static D_13_delegateType MovieTexture_Get_Custom_PropDurationDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// GUIText getter on slot 331. It is distinct from TextMesh_Get_Custom_PropLineSpacing on
        /// slot 309 despite the matching suffix.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self) 
        {
            unsafe 
            {
                if (GUIText_Get_Custom_PropLineSpacingDelegate == null) 
                    GUIText_Get_Custom_PropLineSpacingDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[331], typeof(D_13_delegateType)) as D_13_delegateType;
                return GUIText_Get_Custom_PropLineSpacingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 331.
        /// </summary>
        public static D_13_delegateType GUIText_Get_Custom_PropLineSpacingDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 332 getter; its TextMesh counterpart by name reads slot 310.
        /// </summary>
        public static float GUIText_Get_Custom_PropTabSize(object self) 
        {
            unsafe 
            {
                if (GUIText_Get_Custom_PropTabSizeDelegate == null) 
                    GUIText_Get_Custom_PropTabSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[332], typeof(D_13_delegateType)) as D_13_delegateType;
                return GUIText_Get_Custom_PropTabSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 332.
        /// </summary>
        public static D_13_delegateType GUIText_Get_Custom_PropTabSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// LODGroup getter on slot 333, taking self's handle or 0.
        /// </summary>
        public static float LODGroup_Get_Custom_PropSize(object self) 
        {
            unsafe 
            {
                if (LODGroup_Get_Custom_PropSizeDelegate == null) 
                    LODGroup_Get_Custom_PropSizeDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[333], typeof(D_13_delegateType)) as D_13_delegateType;
                return LODGroup_Get_Custom_PropSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 333.
        /// </summary>
        public static D_13_delegateType LODGroup_Get_Custom_PropSizeDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Unlike the other getters, this one takes an Int32 target and passes it to the slot 334
        /// function unchanged, so it has no null check or UnityEngine.Object cast. A target of 0 is
        /// forwarded as 0.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_GetLineHeight(System.Int32 target) 
        {
            unsafe 
            {
                if (GUIStyle_CUSTOM_Internal_GetLineHeightDelegate == null) 
                    GUIStyle_CUSTOM_Internal_GetLineHeightDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[334], typeof(D_13_delegateType)) as D_13_delegateType;
                // D_13_delegateType accepts this Int32 directly; it is the same parameter that the
                // other getters fill from m_CachedPtr or 0.
                return GUIStyle_CUSTOM_Internal_GetLineHeightDelegate(target);
            }
        }
        /// <summary>
        /// Cache for slot 334; like the others, it is resolved only on the first call.
        /// </summary>
        public static D_13_delegateType GUIStyle_CUSTOM_Internal_GetLineHeightDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Rigidbody getters use slots 335 to 340; this one reads slot 335.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropDrag(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropDragDelegate == null) 
                    Rigidbody_Get_Custom_PropDragDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[335], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropDragDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 335.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropDragDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 336 getter for the handle of self.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropAngularDrag(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropAngularDragDelegate == null) 
                    Rigidbody_Get_Custom_PropAngularDragDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[336], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropAngularDragDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 336.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropAngularDragDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 337 getter. Any float the native side returns, including zero or negative values,
        /// passes through unchecked.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMass(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropMassDelegate == null) 
                    Rigidbody_Get_Custom_PropMassDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[337], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropMassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 337.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropMassDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 338 getter, bound on first use.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepVelocity(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropSleepVelocityDelegate == null) 
                    Rigidbody_Get_Custom_PropSleepVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[338], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropSleepVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 338.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropSleepVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 339 getter. Like the others, it relies on slot 339 being filled before its first
        /// call.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate == null) 
                    Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[339], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 339.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 340 getter, the last of the Rigidbody run.
        /// </summary>
        public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self) 
        {
            unsafe 
            {
                if (Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate == null) 
                    Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[340], typeof(D_13_delegateType)) as D_13_delegateType;
                return Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 340.
        /// </summary>
        public static D_13_delegateType Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Joint getter on slot 341. A non-null self that is not a UnityEngine.Object throws at the
        /// cast.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakForce(object self) 
        {
            unsafe 
            {
                if (Joint_Get_Custom_PropBreakForceDelegate == null) 
                    Joint_Get_Custom_PropBreakForceDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[341], typeof(D_13_delegateType)) as D_13_delegateType;
                return Joint_Get_Custom_PropBreakForceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 341.
        /// </summary>
        public static D_13_delegateType Joint_Get_Custom_PropBreakForceDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 342 getter, paired with the slot 341 getter by name but bound separately.
        /// </summary>
        public static float Joint_Get_Custom_PropBreakTorque(object self) 
        {
            unsafe 
            {
                if (Joint_Get_Custom_PropBreakTorqueDelegate == null) 
                    Joint_Get_Custom_PropBreakTorqueDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[342], typeof(D_13_delegateType)) as D_13_delegateType;
                return Joint_Get_Custom_PropBreakTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 342.
        /// </summary>
        public static D_13_delegateType Joint_Get_Custom_PropBreakTorqueDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// HingeJoint getters use slots 343 and 344; this one reads slot 343.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropVelocity(object self) 
        {
            unsafe 
            {
                if (HingeJoint_Get_Custom_PropVelocityDelegate == null) 
                    HingeJoint_Get_Custom_PropVelocityDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[343], typeof(D_13_delegateType)) as D_13_delegateType;
                return HingeJoint_Get_Custom_PropVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 343.
        /// </summary>
        public static D_13_delegateType HingeJoint_Get_Custom_PropVelocityDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 344 getter for the handle of self.
        /// </summary>
        public static float HingeJoint_Get_Custom_PropAngle(object self) 
        {
            unsafe 
            {
                if (HingeJoint_Get_Custom_PropAngleDelegate == null) 
                    HingeJoint_Get_Custom_PropAngleDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[344], typeof(D_13_delegateType)) as D_13_delegateType;
                return HingeJoint_Get_Custom_PropAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 344.
        /// </summary>
        public static D_13_delegateType HingeJoint_Get_Custom_PropAngleDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// SpringJoint getters occupy slots 345 to 348; this one reads slot 345.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropSpring(object self) 
        {
            unsafe 
            {
                if (SpringJoint_Get_Custom_PropSpringDelegate == null) 
                    SpringJoint_Get_Custom_PropSpringDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[345], typeof(D_13_delegateType)) as D_13_delegateType;
                return SpringJoint_Get_Custom_PropSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 345.
        /// </summary>
        public static D_13_delegateType SpringJoint_Get_Custom_PropSpringDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 346 getter, bound lazily on its first call.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropDamper(object self) 
        {
            unsafe 
            {
                if (SpringJoint_Get_Custom_PropDamperDelegate == null) 
                    SpringJoint_Get_Custom_PropDamperDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[346], typeof(D_13_delegateType)) as D_13_delegateType;
                return SpringJoint_Get_Custom_PropDamperDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 346.
        /// </summary>
        public static D_13_delegateType SpringJoint_Get_Custom_PropDamperDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 347 getter. The null test on self happens on every call, while the delegate is
        /// bound only once.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropMinDistance(object self) 
        {
            unsafe 
            {
                if (SpringJoint_Get_Custom_PropMinDistanceDelegate == null) 
                    SpringJoint_Get_Custom_PropMinDistanceDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[347], typeof(D_13_delegateType)) as D_13_delegateType;
                return SpringJoint_Get_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Delegate cache for slot 347.
        /// </summary>
        public static D_13_delegateType SpringJoint_Get_Custom_PropMinDistanceDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 348 getter, the last SpringJoint entry.
        /// </summary>
        public static float SpringJoint_Get_Custom_PropMaxDistance(object self) 
        {
            unsafe 
            {
                if (SpringJoint_Get_Custom_PropMaxDistanceDelegate == null) 
                    SpringJoint_Get_Custom_PropMaxDistanceDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[348], typeof(D_13_delegateType)) as D_13_delegateType;
                return SpringJoint_Get_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 348.
        /// </summary>
        public static D_13_delegateType SpringJoint_Get_Custom_PropMaxDistanceDelegate = null;

    }
    public static partial class InternalCalls
    {
        /// <summary>
        /// ConfigurableJoint getter on slot 349, the highest slot used here. It follows the same
        /// bind, cast and invoke order as every self-based getter.
        /// </summary>
        public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self) 
        {
            unsafe 
            {
                if (ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate == null) 
                    ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[349], typeof(D_13_delegateType)) as D_13_delegateType;
                // Passes self's m_CachedPtr, or 0 for a null self, to the cached slot 349 delegate
                // and returns its float.
                return ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Cache for slot 349. Resetting it to null makes the next call read funcPointers[349]
        /// again.
        /// </summary>
        public static D_13_delegateType ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate = null;

    }
}
