/*
 * Forwards managed calls for single property reads and a few actions to native functions whose
 * addresses sit in the shared `funcPointers` table, one fixed slot per method (slots 397 to 440,
 * then 442 to 444). Every method follows the same steps: on first use it turns its slot into a
 * delegate and caches it in a matching public static field, then passes either the native handle
 * of `self`, a pinned string pointer or a plain int. The value-returning methods read the raw
 * return bits as a float instead of converting them numerically. The void methods take only `self`
 * and return nothing.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float behind one property of `self`, or of no object when `self` is null. It
        /// shows the pattern every object-based getter below repeats: bind the delegate once from
        /// table slot 397, pass the native handle, then reinterpret the returned bits.
        /// </summary>
        public unsafe static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(System.Object self)
        {
            // The delegate is built only while the cached field is null, so the table read and
            // `GetDelegateForFunctionPointer` run once, and every later call reuses the field.
            // Slot 397 is read as the eighth 64-bit entry after byte offset 3168, i.e. the 8 bytes
            // starting at byte offset 397 * 8 = 3176. If the field has already been assigned from
            // outside, the table is never read.
            if (ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate == null)
                ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 397)), typeof(D_13_delegateType));
            // A null `self` sends 0 instead of a handle, so the null check happens here and no
            // managed exception is raised for null. A non-null `self` that is not a
            // `UnityEngine.Object` makes the cast throw `InvalidCastException` before anything
            // native is called.
            var result = ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            // Copies the raw bits of `result` into a float without converting the number. For
            // example, if the first four bytes hold 0x3F800000, the method returns 1.0f, whereas a
            // numeric cast of that integer would give 1065353216.
            return *(float*)&result;
        }
        /// <summary>
        /// This is the cache for slot 397 and stays null until the first call. It is public, so a
        /// delegate stored here in advance replaces the table lookup entirely.
        /// </summary>
        public static D_13_delegateType ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate = null;
        /// <summary>
        /// This getter works the same way as the one above but binds table slot 398. The same steps
        /// apply: null `self` becomes 0, and the returned bits are read directly as a float.
        /// </summary>
        public unsafe static float TerrainData_Get_Custom_PropWavingGrassStrength(System.Object self)
        {
            if (TerrainData_Get_Custom_PropWavingGrassStrengthDelegate == null)
                TerrainData_Get_Custom_PropWavingGrassStrengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 398)), typeof(D_13_delegateType));
            var result = TerrainData_Get_Custom_PropWavingGrassStrengthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType TerrainData_Get_Custom_PropWavingGrassStrengthDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 399. Its delegate is cached in the field
        /// declared right after the method.
        /// </summary>
        public unsafe static float TerrainData_Get_Custom_PropWavingGrassAmount(System.Object self)
        {
            if (TerrainData_Get_Custom_PropWavingGrassAmountDelegate == null)
                TerrainData_Get_Custom_PropWavingGrassAmountDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 399)), typeof(D_13_delegateType));
            var result = TerrainData_Get_Custom_PropWavingGrassAmountDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType TerrainData_Get_Custom_PropWavingGrassAmountDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 400. Like the others, it builds its
        /// delegate only on the first call.
        /// </summary>
        public unsafe static float TerrainData_Get_Custom_PropWavingGrassSpeed(System.Object self)
        {
            if (TerrainData_Get_Custom_PropWavingGrassSpeedDelegate == null)
                TerrainData_Get_Custom_PropWavingGrassSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 400)), typeof(D_13_delegateType));
            var result = TerrainData_Get_Custom_PropWavingGrassSpeedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType TerrainData_Get_Custom_PropWavingGrassSpeedDelegate = null;
        /// <summary>
        /// This getter is bound to slot 401. It shares `D_13_delegateType` with the int-argument
        /// methods further down, so that one delegate shape carries both handles and plain
        /// integers.
        /// </summary>
        public unsafe static float WindZone_Get_Custom_PropRadius(System.Object self)
        {
            if (WindZone_Get_Custom_PropRadiusDelegate == null)
                WindZone_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 401)), typeof(D_13_delegateType));
            var result = WindZone_Get_Custom_PropRadiusDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WindZone_Get_Custom_PropRadiusDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 402. Only the slot index and the cache
        /// field differ from the template at the top of the class.
        /// </summary>
        public unsafe static float WindZone_Get_Custom_PropWindMain(System.Object self)
        {
            if (WindZone_Get_Custom_PropWindMainDelegate == null)
                WindZone_Get_Custom_PropWindMainDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 402)), typeof(D_13_delegateType));
            var result = WindZone_Get_Custom_PropWindMainDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WindZone_Get_Custom_PropWindMainDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 403. It returns the raw bits of the
        /// native result as a float.
        /// </summary>
        public unsafe static float WindZone_Get_Custom_PropWindTurbulence(System.Object self)
        {
            if (WindZone_Get_Custom_PropWindTurbulenceDelegate == null)
                WindZone_Get_Custom_PropWindTurbulenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 403)), typeof(D_13_delegateType));
            var result = WindZone_Get_Custom_PropWindTurbulenceDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WindZone_Get_Custom_PropWindTurbulenceDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 404.
        /// </summary>
        public unsafe static float WindZone_Get_Custom_PropWindPulseMagnitude(System.Object self)
        {
            if (WindZone_Get_Custom_PropWindPulseMagnitudeDelegate == null)
                WindZone_Get_Custom_PropWindPulseMagnitudeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 404)), typeof(D_13_delegateType));
            var result = WindZone_Get_Custom_PropWindPulseMagnitudeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WindZone_Get_Custom_PropWindPulseMagnitudeDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 405. It is the last of the consecutive
        /// handle getters before the string- and int-argument variants.
        /// </summary>
        public unsafe static float WindZone_Get_Custom_PropWindPulseFrequency(System.Object self)
        {
            if (WindZone_Get_Custom_PropWindPulseFrequencyDelegate == null)
                WindZone_Get_Custom_PropWindPulseFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 405)), typeof(D_13_delegateType));
            var result = WindZone_Get_Custom_PropWindPulseFrequencyDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WindZone_Get_Custom_PropWindPulseFrequencyDelegate = null;
        /// <summary>
        /// Looks up a float by string instead of by object. The string is passed as a pointer to
        /// its UTF-16 characters through the `D_209_delegateType` shape bound from slot 406.
        /// </summary>
        public unsafe static float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            if (Application_CUSTOM_GetStreamProgressForLevelByNameDelegate == null)
                Application_CUSTOM_GetStreamProgressForLevelByNameDelegate = (D_209_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 406)), typeof(D_209_delegateType));
            // `fixed` pins `levelName` so the garbage collector cannot move it while native code
            // reads the characters. The pointer is valid only inside this block, so the call and
            // the reinterpretation of the result both stay within it. A null string yields a null
            // pointer here instead of throwing.
            fixed(char* levelName_char = levelName)
            {
                // The pointer goes to the first character, and no length is passed alongside it.
                // The native side therefore depends on the string's own termination or length
                // layout.
                var result = Application_CUSTOM_GetStreamProgressForLevelByNameDelegate((IntPtr)levelName_char);
                return *(float*)&result;
            }
        }
        /// <summary>
        /// This caches the string-taking delegate for slot 406. Its type, `D_209_delegateType`,
        /// differs from the handle getters, so it cannot be swapped with their fields.
        /// </summary>
        public static D_209_delegateType Application_CUSTOM_GetStreamProgressForLevelByNameDelegate = null;
        /// <summary>
        /// Takes a plain index instead of an object, yet binds the same `D_13_delegateType` shape
        /// as the handle getters, from slot 407. The int is widened to whatever parameter type that
        /// delegate declares.
        /// </summary>
        public unsafe static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
        {
            if (Application_CUSTOM_GetStreamProgressForLevelDelegate == null)
                Application_CUSTOM_GetStreamProgressForLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 407)), typeof(D_13_delegateType));
            // `levelIndex` is handed through without any range check, so values outside the valid
            // range are left to the native function.
            var result = Application_CUSTOM_GetStreamProgressForLevelDelegate(levelIndex);
            return *(float*)&result;
        }
        public static D_13_delegateType Application_CUSTOM_GetStreamProgressForLevelDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 408. It starts a run of getters on the
        /// same kind of object, occupying slots 408 to 417.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropFieldOfView(System.Object self)
        {
            if (Camera_Get_Custom_PropFieldOfViewDelegate == null)
                Camera_Get_Custom_PropFieldOfViewDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 408)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropFieldOfViewDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropFieldOfViewDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 409.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropNearClipPlane(System.Object self)
        {
            if (Camera_Get_Custom_PropNearClipPlaneDelegate == null)
                Camera_Get_Custom_PropNearClipPlaneDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 409)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropNearClipPlaneDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropNearClipPlaneDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 410.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropFarClipPlane(System.Object self)
        {
            if (Camera_Get_Custom_PropFarClipPlaneDelegate == null)
                Camera_Get_Custom_PropFarClipPlaneDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 410)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropFarClipPlaneDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropFarClipPlaneDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 411.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropOrthographicSize(System.Object self)
        {
            if (Camera_Get_Custom_PropOrthographicSizeDelegate == null)
                Camera_Get_Custom_PropOrthographicSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 411)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropOrthographicSizeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropOrthographicSizeDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 412.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropDepth(System.Object self)
        {
            if (Camera_Get_Custom_PropDepthDelegate == null)
                Camera_Get_Custom_PropDepthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 412)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropDepthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropDepthDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 413.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropAspect(System.Object self)
        {
            if (Camera_Get_Custom_PropAspectDelegate == null)
                Camera_Get_Custom_PropAspectDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 413)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropAspectDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropAspectDelegate = null;
        /// <summary>
        /// Bound to slot 414, this getter returns its value as a float reinterpreted from the raw
        /// bits. Callers that need a whole number must convert it themselves.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropPixelWidth(System.Object self)
        {
            if (Camera_Get_Custom_PropPixelWidthDelegate == null)
                Camera_Get_Custom_PropPixelWidthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 414)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropPixelWidthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropPixelWidthDelegate = null;
        /// <summary>
        /// Bound to slot 415, this getter, like the one before, returns a float read from the raw
        /// bits.
        /// </summary>
        public unsafe static float Camera_Get_Custom_PropPixelHeight(System.Object self)
        {
            if (Camera_Get_Custom_PropPixelHeightDelegate == null)
                Camera_Get_Custom_PropPixelHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 415)), typeof(D_13_delegateType));
            var result = Camera_Get_Custom_PropPixelHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_Get_Custom_PropPixelHeightDelegate = null;
        /// <summary>
        /// Bound to slot 416, this getter passes the object handle just as the property getters do,
        /// even though its name follows the method-call pattern rather than the property pattern.
        /// </summary>
        public unsafe static float Camera_CUSTOM_GetScreenWidth(System.Object self)
        {
            if (Camera_CUSTOM_GetScreenWidthDelegate == null)
                Camera_CUSTOM_GetScreenWidthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 416)), typeof(D_13_delegateType));
            var result = Camera_CUSTOM_GetScreenWidthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_CUSTOM_GetScreenWidthDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 417. It is the last in the run of slots
        /// 408 to 417.
        /// </summary>
        public unsafe static float Camera_CUSTOM_GetScreenHeight(System.Object self)
        {
            if (Camera_CUSTOM_GetScreenHeightDelegate == null)
                Camera_CUSTOM_GetScreenHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 417)), typeof(D_13_delegateType));
            var result = Camera_CUSTOM_GetScreenHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Camera_CUSTOM_GetScreenHeightDelegate = null;
        /// <summary>
        /// Passes the int `idx` directly to the slot 418 delegate, with no object handle. The value
        /// is read back as raw float bits.
        /// </summary>
        public unsafe static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
        {
            if (Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate == null)
                Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 418)), typeof(D_13_delegateType));
            var result = Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate(idx);
            return *(float*)&result;
        }
        public static D_13_delegateType Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate = null;
        /// <summary>
        /// This is the second string-keyed lookup, bound to slot 419. It uses the same
        /// `D_209_delegateType` shape as the earlier string method.
        /// </summary>
        public unsafe static float Input_CUSTOM_GetAxis(string axisName)
        {
            if (Input_CUSTOM_GetAxisDelegate == null)
                Input_CUSTOM_GetAxisDelegate = (D_209_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 419)), typeof(D_209_delegateType));
            // `axisName` stays pinned only for the duration of the native call. Because the result
            // is reinterpreted inside the block, nothing uses the pointer after the pin is
            // released.
            fixed(char* axisName_char = axisName)
            {
                var result = Input_CUSTOM_GetAxisDelegate((IntPtr)axisName_char);
                return *(float*)&result;
            }
        }
        public static D_209_delegateType Input_CUSTOM_GetAxisDelegate = null;
        /// <summary>
        /// This method is identical in form to the one above but binds slot 420. Each of the two
        /// has its own cache field, so binding one does not bind the other.
        /// </summary>
        public unsafe static float Input_CUSTOM_GetAxisRaw(string axisName)
        {
            if (Input_CUSTOM_GetAxisRawDelegate == null)
                Input_CUSTOM_GetAxisRawDelegate = (D_209_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 420)), typeof(D_209_delegateType));
            // The string is pinned the same way as above, and a null `axisName` becomes a null
            // pointer instead of a managed exception.
            fixed(char* axisName_char = axisName)
            {
                var result = Input_CUSTOM_GetAxisRawDelegate((IntPtr)axisName_char);
                return *(float*)&result;
            }
        }
        public static D_209_delegateType Input_CUSTOM_GetAxisRawDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 421. It starts a run of getters on one
        /// object kind, occupying slots 421 to 427.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropIntensity(System.Object self)
        {
            if (Light_Get_Custom_PropIntensityDelegate == null)
                Light_Get_Custom_PropIntensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 421)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropIntensityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropIntensityDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 422.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropShadowStrength(System.Object self)
        {
            if (Light_Get_Custom_PropShadowStrengthDelegate == null)
                Light_Get_Custom_PropShadowStrengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 422)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropShadowStrengthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropShadowStrengthDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 423.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropShadowBias(System.Object self)
        {
            if (Light_Get_Custom_PropShadowBiasDelegate == null)
                Light_Get_Custom_PropShadowBiasDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 423)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropShadowBiasDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropShadowBiasDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 424.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropShadowSoftness(System.Object self)
        {
            if (Light_Get_Custom_PropShadowSoftnessDelegate == null)
                Light_Get_Custom_PropShadowSoftnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 424)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropShadowSoftnessDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropShadowSoftnessDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 425.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropShadowSoftnessFade(System.Object self)
        {
            if (Light_Get_Custom_PropShadowSoftnessFadeDelegate == null)
                Light_Get_Custom_PropShadowSoftnessFadeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 425)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropShadowSoftnessFadeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropShadowSoftnessFadeDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 426.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropRange(System.Object self)
        {
            if (Light_Get_Custom_PropRangeDelegate == null)
                Light_Get_Custom_PropRangeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 426)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropRangeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropRangeDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 427, the last of that run.
        /// </summary>
        public unsafe static float Light_Get_Custom_PropSpotAngle(System.Object self)
        {
            if (Light_Get_Custom_PropSpotAngleDelegate == null)
                Light_Get_Custom_PropSpotAngleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 427)), typeof(D_13_delegateType));
            var result = Light_Get_Custom_PropSpotAngleDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType Light_Get_Custom_PropSpotAngleDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 428.
        /// </summary>
        public unsafe static float WebCamTexture_Get_Custom_PropRequestedFPS(System.Object self)
        {
            if (WebCamTexture_Get_Custom_PropRequestedFPSDelegate == null)
                WebCamTexture_Get_Custom_PropRequestedFPSDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 428)), typeof(D_13_delegateType));
            var result = WebCamTexture_Get_Custom_PropRequestedFPSDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType WebCamTexture_Get_Custom_PropRequestedFPSDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 429. It starts the run of slots 429 to
        /// 436, all of which take the same kind of object.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropStoppingDistance(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate == null)
                NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 429)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 430.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropRemainingDistance(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate == null)
                NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 430)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 431.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropBaseOffset(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropBaseOffsetDelegate == null)
                NavMeshAgent_Get_Custom_PropBaseOffsetDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 431)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropBaseOffsetDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropBaseOffsetDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 432.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropSpeed(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropSpeedDelegate == null)
                NavMeshAgent_Get_Custom_PropSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 432)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropSpeedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropSpeedDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 433.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropAngularSpeed(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropAngularSpeedDelegate == null)
                NavMeshAgent_Get_Custom_PropAngularSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 433)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropAngularSpeedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropAngularSpeedDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 434.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropAcceleration(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropAccelerationDelegate == null)
                NavMeshAgent_Get_Custom_PropAccelerationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 434)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropAccelerationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropAccelerationDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 435.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropRadius(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropRadiusDelegate == null)
                NavMeshAgent_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 435)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropRadiusDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropRadiusDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 436, the last of that run.
        /// </summary>
        public unsafe static float NavMeshAgent_Get_Custom_PropHeight(System.Object self)
        {
            if (NavMeshAgent_Get_Custom_PropHeightDelegate == null)
                NavMeshAgent_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 436)), typeof(D_13_delegateType));
            var result = NavMeshAgent_Get_Custom_PropHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshAgent_Get_Custom_PropHeightDelegate = null;
        /// <summary>
        /// Like the other int-argument methods, this one passes `layer` straight to the
        /// `D_13_delegateType` delegate from slot 437. No bounds check happens on the managed side.
        /// </summary>
        public unsafe static float NavMesh_CUSTOM_GetLayerCost(int layer)
        {
            if (NavMesh_CUSTOM_GetLayerCostDelegate == null)
                NavMesh_CUSTOM_GetLayerCostDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 437)), typeof(D_13_delegateType));
            var result = NavMesh_CUSTOM_GetLayerCostDelegate(layer);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMesh_CUSTOM_GetLayerCostDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 438.
        /// </summary>
        public unsafe static float OffMeshLink_Get_Custom_PropCostOverride(System.Object self)
        {
            if (OffMeshLink_Get_Custom_PropCostOverrideDelegate == null)
                OffMeshLink_Get_Custom_PropCostOverrideDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 438)), typeof(D_13_delegateType));
            var result = OffMeshLink_Get_Custom_PropCostOverrideDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType OffMeshLink_Get_Custom_PropCostOverrideDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 439.
        /// </summary>
        public unsafe static float NavMeshObstacle_Get_Custom_PropHeight(System.Object self)
        {
            if (NavMeshObstacle_Get_Custom_PropHeightDelegate == null)
                NavMeshObstacle_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 439)), typeof(D_13_delegateType));
            var result = NavMeshObstacle_Get_Custom_PropHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshObstacle_Get_Custom_PropHeightDelegate = null;
        /// <summary>
        /// This is the object-handle getter bound to slot 440, the last float getter in this part
        /// of the class.
        /// </summary>
        public unsafe static float NavMeshObstacle_Get_Custom_PropRadius(System.Object self)
        {
            if (NavMeshObstacle_Get_Custom_PropRadiusDelegate == null)
                NavMeshObstacle_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 440)), typeof(D_13_delegateType));
            var result = NavMeshObstacle_Get_Custom_PropRadiusDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
            return *(float*)&result;
        }
        public static D_13_delegateType NavMeshObstacle_Get_Custom_PropRadiusDelegate = null;
        /// <summary>
        /// Performs an action on `self` instead of reading a value. It binds `D_15_delegateType`
        /// from slot 442, and no result is produced.
        /// </summary>
        public unsafe static void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(System.Object self)
        {
            if (AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate == null)
                AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 442)), typeof(D_15_delegateType));
            // A null `self` sends 0, as in the getters. Any effect of the call happens on the
            // native side, and the managed object is not updated here.
            AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static D_15_delegateType AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate = null;
        /// <summary>
        /// This is a void action on the object handle, bound to slot 443. It follows the same lazy
        /// binding steps as the method above.
        /// </summary>
        public unsafe static void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(System.Object self)
        {
            if (AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate == null)
                AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 443)), typeof(D_15_delegateType));
            AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        public static D_15_delegateType AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate = null;
        /// <summary>
        /// This is a void action bound to slot 444. Its delegate is built on first use and cached
        /// in the field below.
        /// </summary>
        public unsafe static void Animation_CUSTOM_INTERNAL_CALL_Stop(System.Object self)
        {
            if (Animation_CUSTOM_INTERNAL_CALL_StopDelegate == null)
                Animation_CUSTOM_INTERNAL_CALL_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)(funcPointers) + 444)), typeof(D_15_delegateType));
            Animation_CUSTOM_INTERNAL_CALL_StopDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// This caches the slot 444 delegate. Like every cache field in the class, it is public and
        /// static, so it is shared across all callers and can be replaced from outside.
        /// </summary>
        public static D_15_delegateType Animation_CUSTOM_INTERNAL_CALL_StopDelegate = null;
    }
}
