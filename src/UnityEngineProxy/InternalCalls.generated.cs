/*
 * Exposes native functions as static C# methods by turning raw entries of the funcPointers table
 * into managed delegates on first use. Each method reads one fixed slot. The index is written as a
 * byte offset divided by 8 because each entry is one 8-byte pointer. The method converts that
 * entry with Marshal.GetDelegateForFunctionPointer and caches the result in a public static field
 * named after the method plus "Delegate"; later calls skip the table and invoke the cached
 * delegate. Slots run contiguously from 2058 to 2110: 29 parameterless bool getters bound through
 * D_60_delegateType, then 24 void methods taking one bool, bound through D_61_delegateType.
 */
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads slot 2058 (16464 / 8 = 2058). The division is a compile-time constant, so each
        /// offset must stay a multiple of 8. Otherwise integer division truncates and the method
        /// quietly reads the preceding slot.
        /// </summary>
        unsafe public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            // The null test is the only cache check. Once the field is set, funcPointers is never
            // read again for this method, so a later change to slot 2058 has no effect unless the
            // field is set back to null.
            if (GUIUtility_Get_Custom_PropHasModalWindowDelegate == null)
            {
                // GetDelegateForFunctionPointer returns a plain Delegate, hence the explicit cast
                // to D_60_delegateType. If the slot holds zero the call throws before the
                // assignment, so the field stays null and the next call tries the lookup again.
                GUIUtility_Get_Custom_PropHasModalWindowDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16464/8], typeof(InternalCalls.D_60_delegateType));
            }

            // The bool comes straight from the native function through the delegate's marshalling;
            // the wrapper adds no conversion, default or validation of its own.
            return GUIUtility_Get_Custom_PropHasModalWindowDelegate();
        }
        /// <summary>
        /// Public and writable, so a caller can assign its own D_60_delegateType before the first
        /// call. The getter then never touches slot 2058 and invokes that delegate instead.
        /// </summary>
        public static D_60_delegateType GUIUtility_Get_Custom_PropHasModalWindowDelegate = null;

        /// <summary>
        /// Slot 2059 (16472 / 8), eight bytes after the previous getter. The matching setter
        /// GUIUtility_Set_Custom_PropTextFieldInput reads slot 2108, so the two directions are
        /// bound and cached independently.
        /// </summary>
        unsafe public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            if (GUIUtility_Get_Custom_PropTextFieldInputDelegate == null)
            {
                // Uses the same D_60_delegateType as every getter here, so the native function at
                // slot 2059 must take no arguments and return a value marshalled as bool.
                GUIUtility_Get_Custom_PropTextFieldInputDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16472/8], typeof(InternalCalls.D_60_delegateType));
            }

            return GUIUtility_Get_Custom_PropTextFieldInputDelegate();
        }
        /// <summary>
        /// Stays null until the first call to GUIUtility_Get_Custom_PropTextFieldInput. Being
        /// static, one delegate is shared by all callers for the life of the process.
        /// </summary>
        public static D_60_delegateType GUIUtility_Get_Custom_PropTextFieldInputDelegate = null;

        /// <summary>
        /// Slot 2060 (16480 / 8). Like every wrapper in this file, it has no side effects of its
        /// own beyond filling its cache field once.
        /// </summary>
        unsafe public static bool GUIClip_Get_Custom_PropEnabled()
        {
            if (GUIClip_Get_Custom_PropEnabledDelegate == null)
            {
                GUIClip_Get_Custom_PropEnabledDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16480/8], typeof(InternalCalls.D_60_delegateType));
            }

            // After the first call this line is the whole cost of the method: one null comparison
            // above, then one delegate invocation.
            return GUIClip_Get_Custom_PropEnabledDelegate();
        }
        /// <summary>
        /// Only GUIClip_Get_Custom_PropEnabled reads or fills this field in the shown code.
        /// </summary>
        public static D_60_delegateType GUIClip_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2061 (16488 / 8). The offset is hard-coded per method, so adding or removing a
        /// wrapper elsewhere does not renumber this one.
        /// </summary>
        unsafe public static bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            if (ProceduralMaterial_Get_Custom_PropIsSupportedDelegate == null)
            {
                ProceduralMaterial_Get_Custom_PropIsSupportedDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16488/8], typeof(InternalCalls.D_60_delegateType));
            }

            return ProceduralMaterial_Get_Custom_PropIsSupportedDelegate();
        }
        public static D_60_delegateType ProceduralMaterial_Get_Custom_PropIsSupportedDelegate = null;

        /// <summary>
        /// Slot 2062 (16496 / 8). Despite the CUSTOM name, it has exactly the getter shape: no
        /// arguments in, one bool out, bound through D_60_delegateType.
        /// </summary>
        unsafe public static bool Caching_CUSTOM_CleanCache()
        {
            if (Caching_CUSTOM_CleanCacheDelegate == null)
            {
                Caching_CUSTOM_CleanCacheDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16496/8], typeof(InternalCalls.D_60_delegateType));
            }

            // Whatever bool the native side returns is passed on as is; the wrapper gives true or
            // false no meaning of its own.
            return Caching_CUSTOM_CleanCacheDelegate();
        }
        public static D_60_delegateType Caching_CUSTOM_CleanCacheDelegate = null;

        /// <summary>
        /// Slot 2063 (16504 / 8). Caching_Set_Custom_PropEnabled uses slot 2109, so reading and
        /// writing go through two separately cached delegates.
        /// </summary>
        unsafe public static bool Caching_Get_Custom_PropEnabled()
        {
            if (Caching_Get_Custom_PropEnabledDelegate == null)
            {
                Caching_Get_Custom_PropEnabledDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16504/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Caching_Get_Custom_PropEnabledDelegate();
        }
        /// <summary>
        /// Independent of Caching_Set_Custom_PropEnabledDelegate; setting one field to null or to a
        /// custom delegate does not affect the other.
        /// </summary>
        public static D_60_delegateType Caching_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2064 (16512 / 8).
        /// </summary>
        unsafe public static bool Caching_Get_Custom_PropReady()
        {
            if (Caching_Get_Custom_PropReadyDelegate == null)
            {
                Caching_Get_Custom_PropReadyDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16512/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Caching_Get_Custom_PropReadyDelegate();
        }
        public static D_60_delegateType Caching_Get_Custom_PropReadyDelegate = null;

        /// <summary>
        /// Slot 2065 (16520 / 8). The table lookup and marshalling setup happen only on the first
        /// call; every later call is a null check plus an invocation.
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            if (Application_Get_Custom_PropIsLoadingLevelDelegate == null)
            {
                Application_Get_Custom_PropIsLoadingLevelDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16520/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropIsLoadingLevelDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropIsLoadingLevelDelegate = null;

        /// <summary>
        /// Slot 2066 (16528 / 8).
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropIsPlaying()
        {
            if (Application_Get_Custom_PropIsPlayingDelegate == null)
            {
                Application_Get_Custom_PropIsPlayingDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16528/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropIsPlayingDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropIsPlayingDelegate = null;

        /// <summary>
        /// Slot 2067 (16536 / 8).
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropIsEditor()
        {
            if (Application_Get_Custom_PropIsEditorDelegate == null)
            {
                Application_Get_Custom_PropIsEditorDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16536/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropIsEditorDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropIsEditorDelegate = null;

        /// <summary>
        /// Slot 2068 (16544 / 8).
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropIsWebPlayer()
        {
            if (Application_Get_Custom_PropIsWebPlayerDelegate == null)
            {
                Application_Get_Custom_PropIsWebPlayerDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16544/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropIsWebPlayerDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropIsWebPlayerDelegate = null;

        /// <summary>
        /// Slot 2069 (16552 / 8). Paired with Application_Set_Custom_PropRunInBackground at slot
        /// 2110, the last slot used in this file.
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropRunInBackground()
        {
            if (Application_Get_Custom_PropRunInBackgroundDelegate == null)
            {
                Application_Get_Custom_PropRunInBackgroundDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16552/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropRunInBackgroundDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropRunInBackgroundDelegate = null;

        /// <summary>
        /// Slot 2070 (16560 / 8).
        /// </summary>
        unsafe public static bool Application_CUSTOM_HasProLicense()
        {
            if (Application_CUSTOM_HasProLicenseDelegate == null)
            {
                Application_CUSTOM_HasProLicenseDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16560/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_CUSTOM_HasProLicenseDelegate();
        }
        public static D_60_delegateType Application_CUSTOM_HasProLicenseDelegate = null;

        /// <summary>
        /// Slot 2071 (16568 / 8). Its slot is next to HasProLicense's, but the two bind separate
        /// delegates and return whatever their own native functions report.
        /// </summary>
        unsafe public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            if (Application_CUSTOM_HasAdvancedLicenseDelegate == null)
            {
                Application_CUSTOM_HasAdvancedLicenseDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16568/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_CUSTOM_HasAdvancedLicenseDelegate();
        }
        public static D_60_delegateType Application_CUSTOM_HasAdvancedLicenseDelegate = null;

        /// <summary>
        /// Slot 2072 (16576 / 8).
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            if (Application_Get_Custom_PropWebSecurityEnabledDelegate == null)
            {
                Application_Get_Custom_PropWebSecurityEnabledDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16576/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropWebSecurityEnabledDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropWebSecurityEnabledDelegate = null;

        /// <summary>
        /// Slot 2073 (16584 / 8).
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropGenuine()
        {
            if (Application_Get_Custom_PropGenuineDelegate == null)
            {
                Application_Get_Custom_PropGenuineDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16584/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropGenuineDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropGenuineDelegate = null;

        /// <summary>
        /// Slot 2074 (16592 / 8). It is called separately from Application_Get_Custom_PropGenuine;
        /// neither wrapper calls the other.
        /// </summary>
        unsafe public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            if (Application_Get_Custom_PropGenuineCheckAvailableDelegate == null)
            {
                Application_Get_Custom_PropGenuineCheckAvailableDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16592/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Application_Get_Custom_PropGenuineCheckAvailableDelegate();
        }
        public static D_60_delegateType Application_Get_Custom_PropGenuineCheckAvailableDelegate = null;

        /// <summary>
        /// Slot 2075 (16600 / 8).
        /// </summary>
        unsafe public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            if (Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate == null)
            {
                Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16600/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate();
        }
        public static D_60_delegateType Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate = null;

        /// <summary>
        /// Slot 2076 (16608 / 8).
        /// </summary>
        unsafe public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            if (Debug_Get_Custom_PropIsDebugBuildDelegate == null)
            {
                Debug_Get_Custom_PropIsDebugBuildDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16608/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Debug_Get_Custom_PropIsDebugBuildDelegate();
        }
        public static D_60_delegateType Debug_Get_Custom_PropIsDebugBuildDelegate = null;

        /// <summary>
        /// Slot 2077 (16616 / 8), the first of nine Input getters occupying consecutive slots 2077
        /// through 2085.
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropCompensateSensors()
        {
            if (Input_Get_Custom_PropCompensateSensorsDelegate == null)
            {
                Input_Get_Custom_PropCompensateSensorsDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16616/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropCompensateSensorsDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropCompensateSensorsDelegate = null;

        /// <summary>
        /// Slot 2078 (16624 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            if (Input_Get_Custom_PropIsGyroAvailableDelegate == null)
            {
                Input_Get_Custom_PropIsGyroAvailableDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16624/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropIsGyroAvailableDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropIsGyroAvailableDelegate = null;

        /// <summary>
        /// Slot 2079 (16632 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropMousePresent()
        {
            if (Input_Get_Custom_PropMousePresentDelegate == null)
            {
                Input_Get_Custom_PropMousePresentDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16632/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropMousePresentDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropMousePresentDelegate = null;

        /// <summary>
        /// Slot 2080 (16640 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            if (Input_Get_Custom_PropSimulateMouseWithTouchesDelegate == null)
            {
                Input_Get_Custom_PropSimulateMouseWithTouchesDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16640/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropSimulateMouseWithTouchesDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropSimulateMouseWithTouchesDelegate = null;

        /// <summary>
        /// Slot 2081 (16648 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropAnyKey()
        {
            if (Input_Get_Custom_PropAnyKeyDelegate == null)
            {
                Input_Get_Custom_PropAnyKeyDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16648/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropAnyKeyDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropAnyKeyDelegate = null;

        /// <summary>
        /// Slot 2082 (16656 / 8). It is bound separately from AnyKey at 2081, so the two can report
        /// different values for the same moment.
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            if (Input_Get_Custom_PropAnyKeyDownDelegate == null)
            {
                Input_Get_Custom_PropAnyKeyDownDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16656/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropAnyKeyDownDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropAnyKeyDownDelegate = null;

        /// <summary>
        /// Slot 2083 (16664 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            if (Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate == null)
            {
                Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16664/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate = null;

        /// <summary>
        /// Slot 2084 (16672 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            if (Input_Get_Custom_PropMultiTouchEnabledDelegate == null)
            {
                Input_Get_Custom_PropMultiTouchEnabledDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16672/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropMultiTouchEnabledDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropMultiTouchEnabledDelegate = null;

        /// <summary>
        /// Slot 2085 (16680 / 8).
        /// </summary>
        unsafe public static bool Input_Get_Custom_PropImeIsSelected()
        {
            if (Input_Get_Custom_PropImeIsSelectedDelegate == null)
            {
                Input_Get_Custom_PropImeIsSelectedDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16680/8], typeof(InternalCalls.D_60_delegateType));
            }

            return Input_Get_Custom_PropImeIsSelectedDelegate();
        }
        public static D_60_delegateType Input_Get_Custom_PropImeIsSelectedDelegate = null;

        /// <summary>
        /// Slot 2086 (16688 / 8), the last parameterless getter. It takes no reader argument, so
        /// whatever source it reads from is chosen entirely on the native side.
        /// </summary>
        unsafe public static bool SerializedStateReader_CUSTOM_INTERNAL_ReadBoolean()
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadBooleanDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadBooleanDelegate = (InternalCalls.D_60_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16688/8], typeof(InternalCalls.D_60_delegateType));
            }

            return SerializedStateReader_CUSTOM_INTERNAL_ReadBooleanDelegate();
        }
        /// <summary>
        /// Last field of the D_60_delegateType group; the fields below all hold D_61_delegateType.
        /// </summary>
        public static D_60_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadBooleanDelegate = null;

        /// <summary>
        /// Slot 2087 (16696 / 8), the first setter. D_61_delegateType is invoked with one bool and
        /// returns nothing, so no status from the native side reaches the caller.
        /// </summary>
        unsafe public static void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            if (AudioListener_Set_Custom_PropPauseDelegate == null)
            {
                // Binds with D_61_delegateType rather than D_60_delegateType. A setter slot bound
                // through the getter type, or the reverse, would mismatch the native signature.
                AudioListener_Set_Custom_PropPauseDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16696/8], typeof(InternalCalls.D_61_delegateType));
            }

            // paramValue is forwarded unchanged; no comparison with the current value is made, so
            // setting the same value twice makes two native calls.
            AudioListener_Set_Custom_PropPauseDelegate(paramValue);
        }
        public static D_61_delegateType AudioListener_Set_Custom_PropPauseDelegate = null;

        /// <summary>
        /// Slot 2088 (16704 / 8).
        /// </summary>
        unsafe public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            if (Profiler_Set_Custom_PropEnableBinaryLogDelegate == null)
            {
                Profiler_Set_Custom_PropEnableBinaryLogDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16704/8], typeof(InternalCalls.D_61_delegateType));
            }

            Profiler_Set_Custom_PropEnableBinaryLogDelegate(paramValue);
        }
        public static D_61_delegateType Profiler_Set_Custom_PropEnableBinaryLogDelegate = null;

        /// <summary>
        /// Slot 2089 (16712 / 8). It is distinct from Profiler_Set_Custom_PropEnableBinaryLog at
        /// 2088, though both take the same single bool.
        /// </summary>
        unsafe public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            if (Profiler_Set_Custom_PropEnabledDelegate == null)
            {
                Profiler_Set_Custom_PropEnabledDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16712/8], typeof(InternalCalls.D_61_delegateType));
            }

            Profiler_Set_Custom_PropEnabledDelegate(paramValue);
        }
        public static D_61_delegateType Profiler_Set_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2090 (16720 / 8).
        /// </summary>
        unsafe public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            if (RenderSettings_Set_Custom_PropFogDelegate == null)
            {
                RenderSettings_Set_Custom_PropFogDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16720/8], typeof(InternalCalls.D_61_delegateType));
            }

            RenderSettings_Set_Custom_PropFogDelegate(paramValue);
        }
        public static D_61_delegateType RenderSettings_Set_Custom_PropFogDelegate = null;

        /// <summary>
        /// Slot 2091 (16728 / 8). The parameter is named applyExpensiveChanges rather than
        /// paramValue, but it travels through the same one-bool delegate shape as the property
        /// setters.
        /// </summary>
        unsafe public static void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges)
        {
            if (QualitySettings_CUSTOM_IncreaseLevelDelegate == null)
            {
                QualitySettings_CUSTOM_IncreaseLevelDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16728/8], typeof(InternalCalls.D_61_delegateType));
            }

            // One call sends one native call, so raising by several steps means calling this
            // method repeatedly.
            QualitySettings_CUSTOM_IncreaseLevelDelegate(applyExpensiveChanges);
        }
        public static D_61_delegateType QualitySettings_CUSTOM_IncreaseLevelDelegate = null;

        /// <summary>
        /// Slot 2092 (16736 / 8). It has the same shape as IncreaseLevel at 2091, but the two slots
        /// are separate and their cached delegates are not interchangeable.
        /// </summary>
        unsafe public static void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges)
        {
            if (QualitySettings_CUSTOM_DecreaseLevelDelegate == null)
            {
                QualitySettings_CUSTOM_DecreaseLevelDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16736/8], typeof(InternalCalls.D_61_delegateType));
            }

            QualitySettings_CUSTOM_DecreaseLevelDelegate(applyExpensiveChanges);
        }
        public static D_61_delegateType QualitySettings_CUSTOM_DecreaseLevelDelegate = null;

        /// <summary>
        /// Slot 2093 (16744 / 8).
        /// </summary>
        unsafe public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            if (QualitySettings_Set_Custom_PropSoftVegetationDelegate == null)
            {
                QualitySettings_Set_Custom_PropSoftVegetationDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16744/8], typeof(InternalCalls.D_61_delegateType));
            }

            QualitySettings_Set_Custom_PropSoftVegetationDelegate(paramValue);
        }
        public static D_61_delegateType QualitySettings_Set_Custom_PropSoftVegetationDelegate = null;

        /// <summary>
        /// Slot 2094 (16752 / 8).
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropShowCursor(bool paramValue)
        {
            if (Screen_Set_Custom_PropShowCursorDelegate == null)
            {
                Screen_Set_Custom_PropShowCursorDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16752/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropShowCursorDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropShowCursorDelegate = null;

        /// <summary>
        /// Slot 2095 (16760 / 8).
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropLockCursor(bool paramValue)
        {
            if (Screen_Set_Custom_PropLockCursorDelegate == null)
            {
                Screen_Set_Custom_PropLockCursorDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16760/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropLockCursorDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropLockCursorDelegate = null;

        /// <summary>
        /// Slot 2096 (16768 / 8).
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            if (Screen_Set_Custom_PropFullScreenDelegate == null)
            {
                Screen_Set_Custom_PropFullScreenDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16768/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropFullScreenDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropFullScreenDelegate = null;

        /// <summary>
        /// Slot 2097 (16776 / 8). The four autorotate setters fill consecutive slots 2097 through
        /// 2100, each with its own cached delegate.
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue)
        {
            if (Screen_Set_Custom_PropAutorotateToPortraitDelegate == null)
            {
                Screen_Set_Custom_PropAutorotateToPortraitDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16776/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropAutorotateToPortraitDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropAutorotateToPortraitDelegate = null;

        /// <summary>
        /// Slot 2098 (16784 / 8).
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue)
        {
            if (Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate == null)
            {
                Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16784/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate = null;

        /// <summary>
        /// Slot 2099 (16792 / 8).
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue)
        {
            if (Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate == null)
            {
                Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16792/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate = null;

        /// <summary>
        /// Slot 2100 (16800 / 8), the last of the four autorotate slots.
        /// </summary>
        unsafe public static void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue)
        {
            if (Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate == null)
            {
                Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16800/8], typeof(InternalCalls.D_61_delegateType));
            }

            Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate(paramValue);
        }
        public static D_61_delegateType Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate = null;

        /// <summary>
        /// Slot 2101 (16808 / 8).
        /// </summary>
        unsafe public static void RenderTexture_Set_Custom_PropEnabled(bool paramValue)
        {
            if (RenderTexture_Set_Custom_PropEnabledDelegate == null)
            {
                RenderTexture_Set_Custom_PropEnabledDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16808/8], typeof(InternalCalls.D_61_delegateType));
            }

            RenderTexture_Set_Custom_PropEnabledDelegate(paramValue);
        }
        public static D_61_delegateType RenderTexture_Set_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2102 (16816 / 8).
        /// </summary>
        unsafe public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            if (GL_Set_Custom_PropWireframeDelegate == null)
            {
                GL_Set_Custom_PropWireframeDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16816/8], typeof(InternalCalls.D_61_delegateType));
            }

            GL_Set_Custom_PropWireframeDelegate(paramValue);
        }
        public static D_61_delegateType GL_Set_Custom_PropWireframeDelegate = null;

        /// <summary>
        /// Slot 2103 (16824 / 8). Its argument is named revertBackFaces, but it passes through the
        /// same one-bool D_61_delegateType as the other setters.
        /// </summary>
        unsafe public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            if (GL_CUSTOM_SetRevertBackfacingDelegate == null)
            {
                GL_CUSTOM_SetRevertBackfacingDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16824/8], typeof(InternalCalls.D_61_delegateType));
            }

            GL_CUSTOM_SetRevertBackfacingDelegate(revertBackFaces);
        }
        public static D_61_delegateType GL_CUSTOM_SetRevertBackfacingDelegate = null;

        /// <summary>
        /// Slot 2104 (16832 / 8).
        /// </summary>
        unsafe public static void GUI_Set_Custom_PropChanged(bool paramValue)
        {
            if (GUI_Set_Custom_PropChangedDelegate == null)
            {
                GUI_Set_Custom_PropChangedDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16832/8], typeof(InternalCalls.D_61_delegateType));
            }

            GUI_Set_Custom_PropChangedDelegate(paramValue);
        }
        public static D_61_delegateType GUI_Set_Custom_PropChangedDelegate = null;

        /// <summary>
        /// Slot 2105 (16840 / 8).
        /// </summary>
        unsafe public static void GUI_Set_Custom_PropEnabled(bool paramValue)
        {
            if (GUI_Set_Custom_PropEnabledDelegate == null)
            {
                GUI_Set_Custom_PropEnabledDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16840/8], typeof(InternalCalls.D_61_delegateType));
            }

            GUI_Set_Custom_PropEnabledDelegate(paramValue);
        }
        public static D_61_delegateType GUI_Set_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2106 (16848 / 8). A CUSTOM method with the setter shape: one bool in, nothing
        /// returned.
        /// </summary>
        unsafe public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue)
        {
            if (GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate == null)
            {
                GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16848/8], typeof(InternalCalls.D_61_delegateType));
            }

            GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate(paramValue);
        }
        public static D_61_delegateType GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate = null;

        /// <summary>
        /// Slot 2107 (16856 / 8).
        /// </summary>
        unsafe public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue)
        {
            if (GUIUtility_Set_Custom_PropMouseUsedDelegate == null)
            {
                GUIUtility_Set_Custom_PropMouseUsedDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16856/8], typeof(InternalCalls.D_61_delegateType));
            }

            GUIUtility_Set_Custom_PropMouseUsedDelegate(paramValue);
        }
        public static D_61_delegateType GUIUtility_Set_Custom_PropMouseUsedDelegate = null;

        /// <summary>
        /// Slot 2108 (16864 / 8). Its getter counterpart reads slot 2059, so a value written here
        /// is only seen through the getter if the native side links the two.
        /// </summary>
        unsafe public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue)
        {
            if (GUIUtility_Set_Custom_PropTextFieldInputDelegate == null)
            {
                GUIUtility_Set_Custom_PropTextFieldInputDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16864/8], typeof(InternalCalls.D_61_delegateType));
            }

            GUIUtility_Set_Custom_PropTextFieldInputDelegate(paramValue);
        }
        public static D_61_delegateType GUIUtility_Set_Custom_PropTextFieldInputDelegate = null;

        /// <summary>
        /// Slot 2109 (16872 / 8), the write side of Caching_Get_Custom_PropEnabled at slot 2063.
        /// </summary>
        unsafe public static void Caching_Set_Custom_PropEnabled(bool paramValue)
        {
            if (Caching_Set_Custom_PropEnabledDelegate == null)
            {
                Caching_Set_Custom_PropEnabledDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16872/8], typeof(InternalCalls.D_61_delegateType));
            }

            Caching_Set_Custom_PropEnabledDelegate(paramValue);
        }
        public static D_61_delegateType Caching_Set_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Slot 2110 (16880 / 8 = 2110), the highest slot used here. The table must have at least
        /// 2111 entries before this method is first called.
        /// </summary>
        unsafe public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            if (Application_Set_Custom_PropRunInBackgroundDelegate == null)
            {
                Application_Set_Custom_PropRunInBackgroundDelegate = (InternalCalls.D_61_delegateType)Marshal.GetDelegateForFunctionPointer((System.IntPtr) funcPointers[16880/8], typeof(InternalCalls.D_61_delegateType));
            }

            // The bool is passed through unchanged; reading it back goes through
            // Application_Get_Custom_PropRunInBackground at slot 2069.
            Application_Set_Custom_PropRunInBackgroundDelegate(paramValue);
        }
        /// <summary>
        /// Like every cache field here, it can be set back to null to force the next call to reread
        /// slot 2110 from funcPointers.
        /// </summary>
        public static D_61_delegateType Application_Set_Custom_PropRunInBackgroundDelegate = null;
    }
}
