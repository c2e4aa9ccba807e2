/*
 * Exposes native engine functions to managed code as static methods. On first use, each method
 * reads an 8-byte function address from the shared funcPointers table at a fixed byte offset. It
 * wraps that address in a delegate with Marshal.GetDelegateForFunctionPointer and keeps the
 * delegate in its own public static field for later calls. The two component queries turn self
 * into a native handle through m_CachedPtr and unwrap the native result from a
 * ScriptingPinnedArray. Every other method takes no arguments and returns the native int
 * unchanged. The offsets run from 14800 to 15208 in steps of 8, so each of the 52 methods owns one
 * consecutive slot, and funcPointers must point at a filled table before any method is first
 * called.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the array object that the native component query builds for self and type. The
        /// first call binds the delegate from byte offset 14800, which is entry 1850 when the table
        /// is counted in 8-byte entries (14800 / 8). Later calls go straight to the invocation.
        /// </summary>
        unsafe public static object Component_CUSTOM_GetComponents(object self, object type)
        {
            // The cache test comes first, so the pointer table is read only while the field is
            // null. Once the field is set, it alone decides which native function runs, including
            // a delegate assigned to the public field by other code.
            if (Component_CUSTOM_GetComponentsDelegate == null)
            {
                // The offset is added on a byte*, so 14800 counts bytes, and the address is then
                // read through a long*. Every slot is therefore 8 bytes wide in any process. In a
                // 32-bit process, new IntPtr(long) throws OverflowException if the stored value
                // does not fit in 32 bits.
                Component_CUSTOM_GetComponentsDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14800)))), typeof(D_51_delegateType));
            }
            // A null self is sent as handle 0 instead of dereferencing it, so the native
            // side receives no object rather than the managed call throwing here. A non-null self
            // must be a UnityEngine.Object, or the cast throws InvalidCastException before any
            // native call is made. The type argument is passed through unchanged.
            var __result = Component_CUSTOM_GetComponentsDelegate(self == null ? 0 :((UnityEngine.Object)self).m_CachedPtr, type);
            // The native result arrives typed as object and is unwrapped through
            // ScriptingPinnedArray. A result of another type throws InvalidCastException here, and
            // a null result throws NullReferenceException when ArrayObject is read.
            return((ScriptingPinnedArray)__result).ArrayObject;
        }
        /// <summary>
        /// Cache for the GetComponents entry point, where null means not yet bound. The field is
        /// public and writable, so other code can preset it or clear it, and clearing it makes the
        /// next call read offset 14800 again.
        /// </summary>
        public static D_51_delegateType Component_CUSTOM_GetComponentsDelegate = null;

        /// <summary>
        /// Same arguments, delegate type and unwrapping as GetComponents, but bound to the next
        /// slot at 14808 (14800 + 8). The two methods differ only in which native function handles
        /// the call.
        /// </summary>
        unsafe public static object Component_CUSTOM_GetComponentsWithCorrectReturnType(object self, object type)
        {
            if (Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate == null)
            {
                // The marshaller does not check the native signature against D_51_delegateType.
                // The slot at 14808 must therefore hold a function that takes the same handle and
                // type arguments as the one at 14800.
                Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14808)))), typeof(D_51_delegateType));
            }
            // Null self becomes handle 0, matching GetComponents.
            var __result = Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate(self == null ? 0 :((UnityEngine.Object)self).m_CachedPtr, type);
            // Unwrapped exactly as in GetComponents, so a mismatched or null native result fails
            // at the same cast or member access.
            return((ScriptingPinnedArray)__result).ArrayObject;
        }
        /// <summary>
        /// Separate cache from the GetComponents field, because the two hold delegates for
        /// different native addresses even though they share one delegate type.
        /// </summary>
        public static D_51_delegateType Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate = null;

        /// <summary>
        /// This method and every method after it use D_52_delegateType, which takes no arguments
        /// and returns int. The int is returned as the native side gives it, and reading its
        /// meaning is left to the caller. Offset 14816 is entry 1852, right after the GetComponents
        /// pair.
        /// </summary>
        unsafe public static int HumanTrait_Get_Custom_PropMuscleCount()
        {
            if (HumanTrait_Get_Custom_PropMuscleCountDelegate == null)
            {
                // Nothing checks that a slot matches the delegate's signature. Binding this line
                // to a different offset would quietly call another parameterless int function,
                // because all such slots look alike to the marshaller.
                HumanTrait_Get_Custom_PropMuscleCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14816)))), typeof(D_52_delegateType));
            }
            // No argument is passed and no conversion is applied. Each call crosses into native
            // code again, so nothing is memoised except the delegate.
            return HumanTrait_Get_Custom_PropMuscleCountDelegate();
        }
        /// <summary>
        /// Each getter keeps its own cache field even though all share one delegate type, because
        /// each field wraps a different native address.
        /// </summary>
        public static D_52_delegateType HumanTrait_Get_Custom_PropMuscleCountDelegate = null;

        /// <summary>
        /// Offset 14824 (entry 1853) is 8 bytes past the muscle count slot.
        /// </summary>
        unsafe public static int HumanTrait_Get_Custom_PropBoneCount()
        {
            if (HumanTrait_Get_Custom_PropBoneCountDelegate == null)
            {
                HumanTrait_Get_Custom_PropBoneCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14824)))), typeof(D_52_delegateType));
            }
            // Returned as a plain int, so any count the native side gives arrives without range
            // checks here.
            return HumanTrait_Get_Custom_PropBoneCountDelegate();
        }
        public static D_52_delegateType HumanTrait_Get_Custom_PropBoneCountDelegate = null;

        /// <summary>
        /// Offset 14832 (entry 1854) ends the three HumanTrait slots, which sit back to back from
        /// 14816.
        /// </summary>
        unsafe public static int HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            if (HumanTrait_Get_Custom_PropRequiredBoneCountDelegate == null)
            {
                HumanTrait_Get_Custom_PropRequiredBoneCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14832)))), typeof(D_52_delegateType));
            }
            // The required-bone count and the bone count above come from two independent native
            // calls. This code does not compare or combine them.
            return HumanTrait_Get_Custom_PropRequiredBoneCountDelegate();
        }
        public static D_52_delegateType HumanTrait_Get_Custom_PropRequiredBoneCountDelegate = null;

        /// <summary>
        /// Offset 14840 (entry 1855) starts the three AudioSettings getters.
        /// </summary>
        unsafe public static int AudioSettings_Get_Custom_PropDriverCaps()
        {
            if (AudioSettings_Get_Custom_PropDriverCapsDelegate == null)
            {
                AudioSettings_Get_Custom_PropDriverCapsDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14840)))), typeof(D_52_delegateType));
            }
            // The result is handed back as an int, and any flag or enum reading of it is left to
            // the caller.
            return AudioSettings_Get_Custom_PropDriverCapsDelegate();
        }
        public static D_52_delegateType AudioSettings_Get_Custom_PropDriverCapsDelegate = null;

        /// <summary>
        /// Offset 14848, entry 1856.
        /// </summary>
        unsafe public static int AudioSettings_Get_Custom_PropSpeakerMode()
        {
            if (AudioSettings_Get_Custom_PropSpeakerModeDelegate == null)
            {
                AudioSettings_Get_Custom_PropSpeakerModeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14848)))), typeof(D_52_delegateType));
            }
            return AudioSettings_Get_Custom_PropSpeakerModeDelegate();
        }
        public static D_52_delegateType AudioSettings_Get_Custom_PropSpeakerModeDelegate = null;

        /// <summary>
        /// Offset 14856, entry 1857. The value comes straight from the native side with no unit
        /// conversion.
        /// </summary>
        unsafe public static int AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            if (AudioSettings_Get_Custom_PropOutputSampleRateDelegate == null)
            {
                AudioSettings_Get_Custom_PropOutputSampleRateDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14856)))), typeof(D_52_delegateType));
            }
            return AudioSettings_Get_Custom_PropOutputSampleRateDelegate();
        }
        public static D_52_delegateType AudioSettings_Get_Custom_PropOutputSampleRateDelegate = null;

        /// <summary>
        /// Offset 14864 (entry 1858) starts a run of twelve SystemInfo getters that ends at 14952.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropProcessorCount()
        {
            if (SystemInfo_Get_Custom_PropProcessorCountDelegate == null)
            {
                SystemInfo_Get_Custom_PropProcessorCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14864)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropProcessorCountDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropProcessorCountDelegate = null;

        /// <summary>
        /// Offset 14872, entry 1859. The result is a signed 32-bit int, and no widening to a larger
        /// type is done here.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropSystemMemorySize()
        {
            if (SystemInfo_Get_Custom_PropSystemMemorySizeDelegate == null)
            {
                SystemInfo_Get_Custom_PropSystemMemorySizeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14872)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropSystemMemorySizeDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropSystemMemorySizeDelegate = null;

        /// <summary>
        /// Offset 14880, entry 1860.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropGraphicsMemorySize()
        {
            if (SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate == null)
            {
                SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14880)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate = null;

        /// <summary>
        /// Offset 14888, entry 1861. The identifier arrives as an int, so any hex or string form is
        /// up to the caller.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropGraphicsDeviceID()
        {
            if (SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate == null)
            {
                SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14888)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate = null;

        /// <summary>
        /// Offset 14896, entry 1862.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
        {
            if (SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate == null)
            {
                SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14896)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate = null;

        /// <summary>
        /// Offset 14904, entry 1863.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            if (SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate == null)
            {
                SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14904)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate = null;

        /// <summary>
        /// Offset 14912, entry 1864.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropGraphicsPixelFillrate()
        {
            if (SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate == null)
            {
                SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14912)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate = null;

        /// <summary>
        /// Offset 14920, entry 1865.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            if (SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate == null)
            {
                SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14920)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate = null;

        /// <summary>
        /// Offset 14928, entry 1866. The answer comes back as int rather than bool, so the caller
        /// decides how to turn it into a yes or no.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropSupportsStencil()
        {
            if (SystemInfo_Get_Custom_PropSupportsStencilDelegate == null)
            {
                SystemInfo_Get_Custom_PropSupportsStencilDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14928)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropSupportsStencilDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropSupportsStencilDelegate = null;

        /// <summary>
        /// Offset 14936, entry 1867. Like the stencil getter, this returns the raw int with no
        /// mapping applied.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropNpotSupport()
        {
            if (SystemInfo_Get_Custom_PropNpotSupportDelegate == null)
            {
                SystemInfo_Get_Custom_PropNpotSupportDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14936)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropNpotSupportDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropNpotSupportDelegate = null;

        /// <summary>
        /// Offset 14944, entry 1868.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropDeviceType()
        {
            if (SystemInfo_Get_Custom_PropDeviceTypeDelegate == null)
            {
                SystemInfo_Get_Custom_PropDeviceTypeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14944)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropDeviceTypeDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropDeviceTypeDelegate = null;

        /// <summary>
        /// Offset 14952, entry 1869, the last SystemInfo slot in this run.
        /// </summary>
        unsafe public static int SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            if (SystemInfo_Get_Custom_PropMaxTextureSizeDelegate == null)
            {
                SystemInfo_Get_Custom_PropMaxTextureSizeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14952)))), typeof(D_52_delegateType));
            }
            return SystemInfo_Get_Custom_PropMaxTextureSizeDelegate();
        }
        public static D_52_delegateType SystemInfo_Get_Custom_PropMaxTextureSizeDelegate = null;

        /// <summary>
        /// Offset 14960, entry 1870, the only RenderSettings getter here.
        /// </summary>
        unsafe public static int RenderSettings_Get_Custom_PropFogMode()
        {
            if (RenderSettings_Get_Custom_PropFogModeDelegate == null)
            {
                RenderSettings_Get_Custom_PropFogModeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14960)))), typeof(D_52_delegateType));
            }
            return RenderSettings_Get_Custom_PropFogModeDelegate();
        }
        public static D_52_delegateType RenderSettings_Get_Custom_PropFogModeDelegate = null;

        /// <summary>
        /// Offset 14968, entry 1871, the first of fifteen QualitySettings slots that end at 15080.
        /// </summary>
        unsafe public static int QualitySettings_CUSTOM_GetQualityLevel()
        {
            if (QualitySettings_CUSTOM_GetQualityLevelDelegate == null)
            {
                QualitySettings_CUSTOM_GetQualityLevelDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14968)))), typeof(D_52_delegateType));
            }
            return QualitySettings_CUSTOM_GetQualityLevelDelegate();
        }
        public static D_52_delegateType QualitySettings_CUSTOM_GetQualityLevelDelegate = null;

        /// <summary>
        /// Offset 14976, entry 1872. This slot is separate from GetQualityLevel at 14968, and this
        /// code makes no link between the two results.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropCurrentLevel()
        {
            if (QualitySettings_Get_Custom_PropCurrentLevelDelegate == null)
            {
                QualitySettings_Get_Custom_PropCurrentLevelDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14976)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropCurrentLevelDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropCurrentLevelDelegate = null;

        /// <summary>
        /// Offset 14984, entry 1873.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropPixelLightCount()
        {
            if (QualitySettings_Get_Custom_PropPixelLightCountDelegate == null)
            {
                QualitySettings_Get_Custom_PropPixelLightCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14984)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropPixelLightCountDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropPixelLightCountDelegate = null;

        /// <summary>
        /// Offset 14992, entry 1874.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropShadowProjection()
        {
            if (QualitySettings_Get_Custom_PropShadowProjectionDelegate == null)
            {
                QualitySettings_Get_Custom_PropShadowProjectionDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 14992)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropShadowProjectionDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropShadowProjectionDelegate = null;

        /// <summary>
        /// Offset 15000, entry 1875.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropShadowCascades()
        {
            if (QualitySettings_Get_Custom_PropShadowCascadesDelegate == null)
            {
                QualitySettings_Get_Custom_PropShadowCascadesDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15000)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropShadowCascadesDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropShadowCascadesDelegate = null;

        /// <summary>
        /// Offset 15008, entry 1876. Texture_Get_Custom_PropMasterTextureLimit reads a separate
        /// slot at 15096, so the two getters are bound and called independently.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            if (QualitySettings_Get_Custom_PropMasterTextureLimitDelegate == null)
            {
                QualitySettings_Get_Custom_PropMasterTextureLimitDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15008)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropMasterTextureLimitDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropMasterTextureLimitDelegate = null;

        /// <summary>
        /// Offset 15016, entry 1877. This slot is distinct from Texture's AnisotropicFiltering slot
        /// at 15104.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            if (QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate == null)
            {
                QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15016)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate = null;

        /// <summary>
        /// Offset 15024, entry 1878.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            if (QualitySettings_Get_Custom_PropMaximumLODLevelDelegate == null)
            {
                QualitySettings_Get_Custom_PropMaximumLODLevelDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15024)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropMaximumLODLevelDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropMaximumLODLevelDelegate = null;

        /// <summary>
        /// Offset 15032, entry 1879.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            if (QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate == null)
            {
                QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15032)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate = null;

        /// <summary>
        /// Offset 15040, entry 1880.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            if (QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate == null)
            {
                QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15040)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate = null;

        /// <summary>
        /// Offset 15048, entry 1881.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropVSyncCount()
        {
            if (QualitySettings_Get_Custom_PropVSyncCountDelegate == null)
            {
                QualitySettings_Get_Custom_PropVSyncCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15048)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropVSyncCountDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropVSyncCountDelegate = null;

        /// <summary>
        /// Offset 15056, entry 1882.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropAntiAliasing()
        {
            if (QualitySettings_Get_Custom_PropAntiAliasingDelegate == null)
            {
                QualitySettings_Get_Custom_PropAntiAliasingDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15056)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropAntiAliasingDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropAntiAliasingDelegate = null;

        /// <summary>
        /// Offset 15064, entry 1883. The desired and active color space values use adjacent slots
        /// but separate native calls, so reading both gives two independent answers.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            if (QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate == null)
            {
                QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15064)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate = null;

        /// <summary>
        /// Offset 15072, entry 1884.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            if (QualitySettings_Get_Custom_PropActiveColorSpaceDelegate == null)
            {
                QualitySettings_Get_Custom_PropActiveColorSpaceDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15072)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropActiveColorSpaceDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropActiveColorSpaceDelegate = null;

        /// <summary>
        /// Offset 15080, entry 1885, the last QualitySettings slot in this run.
        /// </summary>
        unsafe public static int QualitySettings_Get_Custom_PropBlendWeights()
        {
            if (QualitySettings_Get_Custom_PropBlendWeightsDelegate == null)
            {
                QualitySettings_Get_Custom_PropBlendWeightsDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15080)))), typeof(D_52_delegateType));
            }
            return QualitySettings_Get_Custom_PropBlendWeightsDelegate();
        }
        public static D_52_delegateType QualitySettings_Get_Custom_PropBlendWeightsDelegate = null;

        /// <summary>
        /// Offset 15088, entry 1886, the only Shader getter here.
        /// </summary>
        unsafe public static int Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            if (Shader_Get_Custom_PropGlobalMaximumLODDelegate == null)
            {
                Shader_Get_Custom_PropGlobalMaximumLODDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15088)))), typeof(D_52_delegateType));
            }
            return Shader_Get_Custom_PropGlobalMaximumLODDelegate();
        }
        public static D_52_delegateType Shader_Get_Custom_PropGlobalMaximumLODDelegate = null;

        /// <summary>
        /// Offset 15096, entry 1887. This slot is bound independently of the QualitySettings getter
        /// with the same property name at 15008.
        /// </summary>
        unsafe public static int Texture_Get_Custom_PropMasterTextureLimit()
        {
            if (Texture_Get_Custom_PropMasterTextureLimitDelegate == null)
            {
                Texture_Get_Custom_PropMasterTextureLimitDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15096)))), typeof(D_52_delegateType));
            }
            return Texture_Get_Custom_PropMasterTextureLimitDelegate();
        }
        public static D_52_delegateType Texture_Get_Custom_PropMasterTextureLimitDelegate = null;

        /// <summary>
        /// Offset 15104, entry 1888. It pairs by name with the QualitySettings getter at 15016 but
        /// has its own cache and native target.
        /// </summary>
        unsafe public static int Texture_Get_Custom_PropAnisotropicFiltering()
        {
            if (Texture_Get_Custom_PropAnisotropicFilteringDelegate == null)
            {
                Texture_Get_Custom_PropAnisotropicFilteringDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15104)))), typeof(D_52_delegateType));
            }
            return Texture_Get_Custom_PropAnisotropicFilteringDelegate();
        }
        public static D_52_delegateType Texture_Get_Custom_PropAnisotropicFilteringDelegate = null;

        /// <summary>
        /// Offset 15112, entry 1889.
        /// </summary>
        unsafe public static int LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            if (LightmapSettings_Get_Custom_PropLightmapsModeDelegate == null)
            {
                LightmapSettings_Get_Custom_PropLightmapsModeDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15112)))), typeof(D_52_delegateType));
            }
            return LightmapSettings_Get_Custom_PropLightmapsModeDelegate();
        }
        public static D_52_delegateType LightmapSettings_Get_Custom_PropLightmapsModeDelegate = null;

        /// <summary>
        /// Offset 15120, entry 1890.
        /// </summary>
        unsafe public static int LightmapSettings_Get_Custom_PropBakedColorSpace()
        {
            if (LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate == null)
            {
                LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15120)))), typeof(D_52_delegateType));
            }
            return LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate();
        }
        public static D_52_delegateType LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate = null;

        /// <summary>
        /// Offset 15128, entry 1891. Width and height come from adjacent slots, and each call is a
        /// separate native call. Reading both does not fetch them together as one pair.
        /// </summary>
        unsafe public static int Screen_Get_Custom_PropWidth()
        {
            if (Screen_Get_Custom_PropWidthDelegate == null)
            {
                Screen_Get_Custom_PropWidthDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15128)))), typeof(D_52_delegateType));
            }
            return Screen_Get_Custom_PropWidthDelegate();
        }
        public static D_52_delegateType Screen_Get_Custom_PropWidthDelegate = null;

        /// <summary>
        /// Offset 15136, entry 1892.
        /// </summary>
        unsafe public static int Screen_Get_Custom_PropHeight()
        {
            if (Screen_Get_Custom_PropHeightDelegate == null)
            {
                Screen_Get_Custom_PropHeightDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15136)))), typeof(D_52_delegateType));
            }
            return Screen_Get_Custom_PropHeightDelegate();
        }
        public static D_52_delegateType Screen_Get_Custom_PropHeightDelegate = null;

        /// <summary>
        /// Offset 15144, entry 1893.
        /// </summary>
        unsafe public static int Screen_Get_Custom_PropOrientation()
        {
            if (Screen_Get_Custom_PropOrientationDelegate == null)
            {
                Screen_Get_Custom_PropOrientationDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15144)))), typeof(D_52_delegateType));
            }
            return Screen_Get_Custom_PropOrientationDelegate();
        }
        public static D_52_delegateType Screen_Get_Custom_PropOrientationDelegate = null;

        /// <summary>
        /// Offset 15152, entry 1894.
        /// </summary>
        unsafe public static int Screen_Get_Custom_PropSleepTimeout()
        {
            if (Screen_Get_Custom_PropSleepTimeoutDelegate == null)
            {
                Screen_Get_Custom_PropSleepTimeoutDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15152)))), typeof(D_52_delegateType));
            }
            return Screen_Get_Custom_PropSleepTimeoutDelegate();
        }
        public static D_52_delegateType Screen_Get_Custom_PropSleepTimeoutDelegate = null;

        /// <summary>
        /// Offset 15160, entry 1895, the only GUI getter here.
        /// </summary>
        unsafe public static int GUI_Get_Custom_PropDepth()
        {
            if (GUI_Get_Custom_PropDepthDelegate == null)
            {
                GUI_Get_Custom_PropDepthDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15160)))), typeof(D_52_delegateType));
            }
            return GUI_Get_Custom_PropDepthDelegate();
        }
        public static D_52_delegateType GUI_Get_Custom_PropDepthDelegate = null;

        /// <summary>
        /// Offset 15168, entry 1896, the first of four GUIUtility slots. The CUSTOM and
        /// Get_Custom_Prop naming makes no difference in this code, because every one of them is a
        /// parameterless int call.
        /// </summary>
        unsafe public static int GUIUtility_CUSTOM_GetPermanentControlID()
        {
            if (GUIUtility_CUSTOM_GetPermanentControlIDDelegate == null)
            {
                GUIUtility_CUSTOM_GetPermanentControlIDDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15168)))), typeof(D_52_delegateType));
            }
            return GUIUtility_CUSTOM_GetPermanentControlIDDelegate();
        }
        public static D_52_delegateType GUIUtility_CUSTOM_GetPermanentControlIDDelegate = null;

        /// <summary>
        /// Offset 15176, entry 1897.
        /// </summary>
        unsafe public static int GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            if (GUIUtility_CUSTOM_Internal_GetHotControlDelegate == null)
            {
                GUIUtility_CUSTOM_Internal_GetHotControlDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15176)))), typeof(D_52_delegateType));
            }
            return GUIUtility_CUSTOM_Internal_GetHotControlDelegate();
        }
        public static D_52_delegateType GUIUtility_CUSTOM_Internal_GetHotControlDelegate = null;

        /// <summary>
        /// Offset 15184, entry 1898.
        /// </summary>
        unsafe public static int GUIUtility_Get_Custom_PropKeyboardControl()
        {
            if (GUIUtility_Get_Custom_PropKeyboardControlDelegate == null)
            {
                GUIUtility_Get_Custom_PropKeyboardControlDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15184)))), typeof(D_52_delegateType));
            }
            return GUIUtility_Get_Custom_PropKeyboardControlDelegate();
        }
        public static D_52_delegateType GUIUtility_Get_Custom_PropKeyboardControlDelegate = null;

        /// <summary>
        /// Offset 15192, entry 1899.
        /// </summary>
        unsafe public static int GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            if (GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate == null)
            {
                GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15192)))), typeof(D_52_delegateType));
            }
            return GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate();
        }
        public static D_52_delegateType GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate = null;

        /// <summary>
        /// Offset 15200, entry 1900.
        /// </summary>
        unsafe public static int Physics_Get_Custom_PropSolverIterationCount()
        {
            if (Physics_Get_Custom_PropSolverIterationCountDelegate == null)
            {
                Physics_Get_Custom_PropSolverIterationCountDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15200)))), typeof(D_52_delegateType));
            }
            return Physics_Get_Custom_PropSolverIterationCountDelegate();
        }
        public static D_52_delegateType Physics_Get_Custom_PropSolverIterationCountDelegate = null;

        /// <summary>
        /// Offset 15208 (entry 1901) is the highest slot read by this class. The space figure
        /// arrives as a signed 32-bit int, so its range is limited to int.
        /// </summary>
        unsafe public static int Caching_Get_Custom_PropSpaceAvailable()
        {
            if (Caching_Get_Custom_PropSpaceAvailableDelegate == null)
            {
                Caching_Get_Custom_PropSpaceAvailableDelegate = (D_52_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)funcPointers + 15208)))), typeof(D_52_delegateType));
            }
            // Like every getter above, this returns the native int directly, and a second call
            // invokes the native function again rather than reusing the earlier value.
            return Caching_Get_Custom_PropSpaceAvailableDelegate();
        }
        /// <summary>
        /// Last cache field, which stays null until the first call and is then filled from offset
        /// 15208.
        /// </summary>
        public static D_52_delegateType Caching_Get_Custom_PropSpaceAvailableDelegate = null;
    }
}
