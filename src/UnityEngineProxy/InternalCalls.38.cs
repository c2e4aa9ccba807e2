/*
 * Binds a run of native entry points to managed wrappers. Each wrapper reads a 64-bit function
 * address from the table at funcPointers at a fixed byte offset, turns it into a delegate with
 * Marshal.GetDelegateForFunctionPointer, caches that delegate in a public static field, and calls
 * it. The offsets run from 15216 to 15616 in steps of 8, so each method owns one consecutive
 * 8-byte slot, and funcPointers must address a filled table before any wrapper is first called.
 * The wrappers share five delegate shapes: D_52 returns an int, D_54 a double, D_53 an array
 * wrapper that is unwrapped to its ArrayObject, D_56 an object, and D_55 takes an instance handle,
 * a pinned array and an int. Instance wrappers pass a UnityEngine.Object as its m_CachedPtr, and
 * the SystemInfo getters replace a null result with an empty string.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public unsafe static partial class InternalCalls
	{
		/// <summary>
		/// Resolves its native function on first use from the 8-byte entry at byte offset 15216,
		/// then calls it with no arguments and returns its int result. Read as an array of Int64
		/// values, that is entry 1902 (15216 / 8 = 1902). Every D_52 wrapper below repeats this
		/// shape, changing only the offset and the cache field.
		/// </summary>
		public static unsafe int Caching_Get_Custom_PropSpaceUsed()
		{
			// The null test means the table is read only once per wrapper, and later calls reuse
			// the cached delegate. Because the field is public, a delegate stored there beforehand
			// is used as is, and the table entry is then never read.
			if (Caching_Get_Custom_PropSpaceUsedDelegate == null)
			{
				// funcPointers is turned into an integer address and the byte offset is added; the
				// 64-bit value stored there is read as the function address.
				// GetDelegateForFunctionPointer builds a D_52_delegateType around that address,
				// and the as cast narrows the returned Delegate to that type.
				Caching_Get_Custom_PropSpaceUsedDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15216)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			// The native int is returned unchanged, with no range check or mapping.
			return Caching_Get_Custom_PropSpaceUsedDelegate();
		}
		/// <summary>
		/// Holds the resolved delegate. Null means not yet resolved, so setting it back to null
		/// makes the next call read the table again.
		/// </summary>
		public static D_52_delegateType Caching_Get_Custom_PropSpaceUsedDelegate = null;

		/// <summary>
		/// Uses the next slot: 15224 = 15216 + 8, which is entry 1903. An offset that is not a
		/// multiple of 8 would read across two entries.
		/// </summary>
		public static unsafe int Caching_Get_Custom_PropExpirationDelay()
		{
			if (Caching_Get_Custom_PropExpirationDelayDelegate == null)
			{
				Caching_Get_Custom_PropExpirationDelayDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15224)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Caching_Get_Custom_PropExpirationDelayDelegate();
		}
		/// <summary>
		/// Separate cache from the space-used getter, even though both hold the same delegate type;
		/// resolving one never fills the other.
		/// </summary>
		public static D_52_delegateType Caching_Get_Custom_PropExpirationDelayDelegate = null;

		/// <summary>
		/// The Application getters start at offset 15232 (entry 1904) and keep the same lazy
		/// resolve-and-call pattern as the Caching getters above.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropLoadedLevel()
		{
			if (Application_Get_Custom_PropLoadedLevelDelegate == null)
			{
				Application_Get_Custom_PropLoadedLevelDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15232)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropLoadedLevelDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropLoadedLevelDelegate = null;

		/// <summary>
		/// Offset 15240, one entry after the loaded-level getter. Each wrapper caches its own
		/// delegate, so the order in which the two are first called does not matter.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropLevelCount()
		{
			if (Application_Get_Custom_PropLevelCountDelegate == null)
			{
				Application_Get_Custom_PropLevelCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15240)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropLevelCountDelegate();
		}
		/// <summary>
		/// Stays null until the first call of the level-count wrapper.
		/// </summary>
		public static D_52_delegateType Application_Get_Custom_PropLevelCountDelegate = null;

		/// <summary>
		/// Offset 15248, entry 1906. The value arrives as a 32-bit int, as the D_52 shape returns
		/// it.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropStreamedBytes()
		{
			if (Application_Get_Custom_PropStreamedBytesDelegate == null)
			{
				Application_Get_Custom_PropStreamedBytesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15248)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropStreamedBytesDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropStreamedBytesDelegate = null;

		/// <summary>
		/// Offset 15256, entry 1907. The result is a plain int, and no conversion to another type
		/// happens here.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropPlatform()
		{
			if (Application_Get_Custom_PropPlatformDelegate == null)
			{
				Application_Get_Custom_PropPlatformDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15256)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropPlatformDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropPlatformDelegate = null;

		/// <summary>
		/// Despite the CUSTOM name, it has the same zero-argument int shape, at offset 15264 (entry
		/// 1908).
		/// </summary>
		public static unsafe int Application_CUSTOM_GetBuildUnityVersion()
		{
			if (Application_CUSTOM_GetBuildUnityVersionDelegate == null)
			{
				Application_CUSTOM_GetBuildUnityVersionDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15264)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_CUSTOM_GetBuildUnityVersionDelegate();
		}
		public static D_52_delegateType Application_CUSTOM_GetBuildUnityVersionDelegate = null;

		/// <summary>
		/// Offset 15272, entry 1909. This is a read-only wrapper; nothing in this set writes the
		/// value.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropTargetFrameRate()
		{
			if (Application_Get_Custom_PropTargetFrameRateDelegate == null)
			{
				Application_Get_Custom_PropTargetFrameRateDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15272)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropTargetFrameRateDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropTargetFrameRateDelegate = null;

		/// <summary>
		/// Offset 15280, entry 1910. The native int is passed through without mapping.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropSystemLanguage()
		{
			if (Application_Get_Custom_PropSystemLanguageDelegate == null)
			{
				Application_Get_Custom_PropSystemLanguageDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15280)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropSystemLanguageDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropSystemLanguageDelegate = null;

		/// <summary>
		/// Offset 15288, entry 1911.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropBackgroundLoadingPriority()
		{
			if (Application_Get_Custom_PropBackgroundLoadingPriorityDelegate == null)
			{
				Application_Get_Custom_PropBackgroundLoadingPriorityDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15288)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropBackgroundLoadingPriorityDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropBackgroundLoadingPriorityDelegate = null;

		/// <summary>
		/// Offset 15296, entry 1912.
		/// </summary>
		public static unsafe int Application_Get_Custom_PropInternetReachability()
		{
			if (Application_Get_Custom_PropInternetReachabilityDelegate == null)
			{
				Application_Get_Custom_PropInternetReachabilityDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15296)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_Get_Custom_PropInternetReachabilityDelegate();
		}
		public static D_52_delegateType Application_Get_Custom_PropInternetReachabilityDelegate = null;

		/// <summary>
		/// Offset 15304, entry 1913, the last Application wrapper in this run.
		/// </summary>
		public static unsafe int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
		{
			if (Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate == null)
			{
				Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15304)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate();
		}
		public static D_52_delegateType Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate = null;

		/// <summary>
		/// The Input getters continue from offset 15312 (entry 1914). Like the rest of the D_52
		/// group, they take no arguments.
		/// </summary>
		public static unsafe int Input_CUSTOM_mainGyroIndex_Internal()
		{
			if (Input_CUSTOM_mainGyroIndex_InternalDelegate == null)
			{
				Input_CUSTOM_mainGyroIndex_InternalDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15312)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Input_CUSTOM_mainGyroIndex_InternalDelegate();
		}
		public static D_52_delegateType Input_CUSTOM_mainGyroIndex_InternalDelegate = null;

		/// <summary>
		/// Offset 15320, entry 1915. The count is returned as the native function reports it, with
		/// no clamping.
		/// </summary>
		public static unsafe int Input_Get_Custom_PropAccelerationEventCount()
		{
			if (Input_Get_Custom_PropAccelerationEventCountDelegate == null)
			{
				Input_Get_Custom_PropAccelerationEventCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15320)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Input_Get_Custom_PropAccelerationEventCountDelegate();
		}
		public static D_52_delegateType Input_Get_Custom_PropAccelerationEventCountDelegate = null;

		/// <summary>
		/// Offset 15328, entry 1916.
		/// </summary>
		public static unsafe int Input_Get_Custom_PropTouchCount()
		{
			if (Input_Get_Custom_PropTouchCountDelegate == null)
			{
				Input_Get_Custom_PropTouchCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15328)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Input_Get_Custom_PropTouchCountDelegate();
		}
		public static D_52_delegateType Input_Get_Custom_PropTouchCountDelegate = null;

		/// <summary>
		/// Offset 15336, entry 1917. The int is returned raw, with no conversion here.
		/// </summary>
		public static unsafe int Input_Get_Custom_PropDeviceOrientation()
		{
			if (Input_Get_Custom_PropDeviceOrientationDelegate == null)
			{
				Input_Get_Custom_PropDeviceOrientationDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15336)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Input_Get_Custom_PropDeviceOrientationDelegate();
		}
		public static D_52_delegateType Input_Get_Custom_PropDeviceOrientationDelegate = null;

		/// <summary>
		/// Offset 15344, entry 1918, the last Input getter in the D_52 block.
		/// </summary>
		public static unsafe int Input_Get_Custom_PropImeCompositionMode()
		{
			if (Input_Get_Custom_PropImeCompositionModeDelegate == null)
			{
				Input_Get_Custom_PropImeCompositionModeDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15344)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Input_Get_Custom_PropImeCompositionModeDelegate();
		}
		public static D_52_delegateType Input_Get_Custom_PropImeCompositionModeDelegate = null;

		/// <summary>
		/// This single Light getter sits at 15352 (entry 1919), between the Input block ending at
		/// 15344 and the Time block starting at 15360.
		/// </summary>
		public static unsafe int Light_Get_Custom_PropPixelLightCount()
		{
			if (Light_Get_Custom_PropPixelLightCountDelegate == null)
			{
				Light_Get_Custom_PropPixelLightCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15352)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Light_Get_Custom_PropPixelLightCountDelegate();
		}
		public static D_52_delegateType Light_Get_Custom_PropPixelLightCountDelegate = null;

		/// <summary>
		/// The Time getters occupy offsets 15360 to 15376, which are entries 1920 to 1922.
		/// </summary>
		public static unsafe int Time_Get_Custom_PropFrameCount()
		{
			if (Time_Get_Custom_PropFrameCountDelegate == null)
			{
				Time_Get_Custom_PropFrameCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15360)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Time_Get_Custom_PropFrameCountDelegate();
		}
		public static D_52_delegateType Time_Get_Custom_PropFrameCountDelegate = null;

		/// <summary>
		/// Offset 15368, entry 1921. It has its own cache field, separate from the frame-count
		/// getter just above.
		/// </summary>
		public static unsafe int Time_Get_Custom_PropRenderedFrameCount()
		{
			if (Time_Get_Custom_PropRenderedFrameCountDelegate == null)
			{
				Time_Get_Custom_PropRenderedFrameCountDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15368)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Time_Get_Custom_PropRenderedFrameCountDelegate();
		}
		public static D_52_delegateType Time_Get_Custom_PropRenderedFrameCountDelegate = null;

		/// <summary>
		/// Offset 15376, entry 1922.
		/// </summary>
		public static unsafe int Time_Get_Custom_PropCaptureFramerate()
		{
			if (Time_Get_Custom_PropCaptureFramerateDelegate == null)
			{
				Time_Get_Custom_PropCaptureFramerateDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15376)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Time_Get_Custom_PropCaptureFramerateDelegate();
		}
		public static D_52_delegateType Time_Get_Custom_PropCaptureFramerateDelegate = null;

		/// <summary>
		/// Offset 15384, entry 1923. The seed comes back as the native int, and nothing is stored
		/// here besides the delegate.
		/// </summary>
		public static unsafe int Random_Get_Custom_PropSeed()
		{
			if (Random_Get_Custom_PropSeedDelegate == null)
			{
				Random_Get_Custom_PropSeedDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15384)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return Random_Get_Custom_PropSeedDelegate();
		}
		public static D_52_delegateType Random_Get_Custom_PropSeedDelegate = null;

		/// <summary>
		/// Offset 15392, entry 1924, the last wrapper of the D_52 shape in this run. Each call is a
		/// separate native call with no arguments.
		/// </summary>
		public static unsafe int SerializedStateReader_CUSTOM_INTERNAL_ReadInt32()
		{
			if (SerializedStateReader_CUSTOM_INTERNAL_ReadInt32Delegate == null)
			{
				SerializedStateReader_CUSTOM_INTERNAL_ReadInt32Delegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15392)), typeof(D_52_delegateType)) as D_52_delegateType;
			}

			return SerializedStateReader_CUSTOM_INTERNAL_ReadInt32Delegate();
		}
		public static D_52_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadInt32Delegate = null;

		/// <summary>
		/// The D_53 wrappers start here, at offset 15400 (entry 1925). Each converts the native
		/// result to ScriptingPinnedArray and returns its ArrayObject as object, so callers receive
		/// the managed array rather than the wrapper.
		/// </summary>
		public static unsafe object HumanTrait_Get_Custom_PropMuscleName()
		{
			if (HumanTrait_Get_Custom_PropMuscleNameDelegate == null)
			{
				HumanTrait_Get_Custom_PropMuscleNameDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15400)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			// Only the delegate is cached here; the array is fetched from native code on every
			// call.
			return ((ScriptingPinnedArray)HumanTrait_Get_Custom_PropMuscleNameDelegate()).ArrayObject;
		}
		public static D_53_delegateType HumanTrait_Get_Custom_PropMuscleNameDelegate = null;

		/// <summary>
		/// Offset 15408, entry 1926. It uses the same unwrap step as the muscle-name getter.
		/// </summary>
		public static unsafe object HumanTrait_Get_Custom_PropBoneName()
		{
			if (HumanTrait_Get_Custom_PropBoneNameDelegate == null)
			{
				HumanTrait_Get_Custom_PropBoneNameDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15408)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)HumanTrait_Get_Custom_PropBoneNameDelegate()).ArrayObject;
		}
		public static D_53_delegateType HumanTrait_Get_Custom_PropBoneNameDelegate = null;

		/// <summary>
		/// Offset 15416, entry 1927.
		/// </summary>
		public static unsafe object Microphone_Get_Custom_PropDevices()
		{
			if (Microphone_Get_Custom_PropDevicesDelegate == null)
			{
				Microphone_Get_Custom_PropDevicesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15416)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)Microphone_Get_Custom_PropDevicesDelegate()).ArrayObject;
		}
		public static D_53_delegateType Microphone_Get_Custom_PropDevicesDelegate = null;

		/// <summary>
		/// Offset 15424, entry 1928. Despite the CUSTOM name, it follows the same zero-argument
		/// array shape.
		/// </summary>
		public static unsafe object CrashReport_CUSTOM_GetReports()
		{
			if (CrashReport_CUSTOM_GetReportsDelegate == null)
			{
				CrashReport_CUSTOM_GetReportsDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15424)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)CrashReport_CUSTOM_GetReportsDelegate()).ArrayObject;
		}
		public static D_53_delegateType CrashReport_CUSTOM_GetReportsDelegate = null;

		/// <summary>
		/// Offset 15432, entry 1929.
		/// </summary>
		public static unsafe object QualitySettings_Get_Custom_PropNames()
		{
			if (QualitySettings_Get_Custom_PropNamesDelegate == null)
			{
				QualitySettings_Get_Custom_PropNamesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15432)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)QualitySettings_Get_Custom_PropNamesDelegate()).ArrayObject;
		}
		public static D_53_delegateType QualitySettings_Get_Custom_PropNamesDelegate = null;

		/// <summary>
		/// Offset 15440, entry 1930.
		/// </summary>
		public static unsafe object LightmapSettings_Get_Custom_PropLightmaps()
		{
			if (LightmapSettings_Get_Custom_PropLightmapsDelegate == null)
			{
				LightmapSettings_Get_Custom_PropLightmapsDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15440)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)LightmapSettings_Get_Custom_PropLightmapsDelegate()).ArrayObject;
		}
		public static D_53_delegateType LightmapSettings_Get_Custom_PropLightmapsDelegate = null;

		/// <summary>
		/// Offset 15448, entry 1931.
		/// </summary>
		public static unsafe object Screen_Get_Custom_PropResolutions()
		{
			if (Screen_Get_Custom_PropResolutionsDelegate == null)
			{
				Screen_Get_Custom_PropResolutionsDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15448)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)Screen_Get_Custom_PropResolutionsDelegate()).ArrayObject;
		}
		public static D_53_delegateType Screen_Get_Custom_PropResolutionsDelegate = null;

		/// <summary>
		/// Offset 15456, entry 1932. Every D_53 wrapper shares this unwrap step, so a change to how
		/// ScriptingPinnedArray exposes ArrayObject affects all of them at once.
		/// </summary>
		public static unsafe object Caching_Get_Custom_PropIndex()
		{
			if (Caching_Get_Custom_PropIndexDelegate == null)
			{
				Caching_Get_Custom_PropIndexDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15456)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)Caching_Get_Custom_PropIndexDelegate()).ArrayObject;
		}
		public static D_53_delegateType Caching_Get_Custom_PropIndexDelegate = null;

		/// <summary>
		/// Offset 15464, entry 1933.
		/// </summary>
		public static unsafe object Camera_Get_Custom_PropAllCameras()
		{
			if (Camera_Get_Custom_PropAllCamerasDelegate == null)
			{
				Camera_Get_Custom_PropAllCamerasDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15464)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)Camera_Get_Custom_PropAllCamerasDelegate()).ArrayObject;
		}
		public static D_53_delegateType Camera_Get_Custom_PropAllCamerasDelegate = null;

		/// <summary>
		/// Offset 15472, entry 1934.
		/// </summary>
		public static unsafe object Input_CUSTOM_GetJoystickNames()
		{
			if (Input_CUSTOM_GetJoystickNamesDelegate == null)
			{
				Input_CUSTOM_GetJoystickNamesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15472)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)Input_CUSTOM_GetJoystickNamesDelegate()).ArrayObject;
		}
		public static D_53_delegateType Input_CUSTOM_GetJoystickNamesDelegate = null;

		/// <summary>
		/// Offset 15480, entry 1935, the last D_53 slot before the double getters.
		/// </summary>
		public static unsafe object WebCamTexture_Get_Custom_PropDevices()
		{
			if (WebCamTexture_Get_Custom_PropDevicesDelegate == null)
			{
				WebCamTexture_Get_Custom_PropDevicesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15480)), typeof(D_53_delegateType)) as D_53_delegateType;
			}

			return ((ScriptingPinnedArray)WebCamTexture_Get_Custom_PropDevicesDelegate()).ArrayObject;
		}
		public static D_53_delegateType WebCamTexture_Get_Custom_PropDevicesDelegate = null;

		/// <summary>
		/// The D_54 wrappers return a double straight from native code. Offset 15488 is entry 1936.
		/// </summary>
		public static unsafe double AudioSettings_Get_Custom_PropDspTime()
		{
			if (AudioSettings_Get_Custom_PropDspTimeDelegate == null)
			{
				AudioSettings_Get_Custom_PropDspTimeDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15488)), typeof(D_54_delegateType)) as D_54_delegateType;
			}

			return AudioSettings_Get_Custom_PropDspTimeDelegate();
		}
		public static D_54_delegateType AudioSettings_Get_Custom_PropDspTimeDelegate = null;

		/// <summary>
		/// Offset 15496, entry 1937. Unlike the array getters there is no unwrapping; the double is
		/// returned exactly as the delegate gives it.
		/// </summary>
		public static unsafe double SerializedStateReader_CUSTOM_INTERNAL_ReadDouble()
		{
			if (SerializedStateReader_CUSTOM_INTERNAL_ReadDoubleDelegate == null)
			{
				SerializedStateReader_CUSTOM_INTERNAL_ReadDoubleDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15496)), typeof(D_54_delegateType)) as D_54_delegateType;
			}

			return SerializedStateReader_CUSTOM_INTERNAL_ReadDoubleDelegate();
		}
		public static D_54_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadDoubleDelegate = null;

		/// <summary>
		/// The D_55 wrappers pass an instance handle, an array and an int, and return nothing. The
		/// native side reaches the array through the ScriptingPinnedArray built here. Offset 15504
		/// is entry 1938.
		/// </summary>
		public static unsafe void AudioClip_CUSTOM_GetData(object self, object data, int offsetSamples)
		{
			if (AudioClip_CUSTOM_GetDataDelegate == null)
			{
				AudioClip_CUSTOM_GetDataDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15504)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// The handle is 0 when self is null. Otherwise self must be a UnityEngine.Object,
			// because the cast throws InvalidCastException for any other type, and its m_CachedPtr
			// is narrowed to Int32. The array is wrapped anew on every call, and offsetSamples is
			// passed unchanged.
			AudioClip_CUSTOM_GetDataDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(data), offsetSamples);
		}
		public static D_55_delegateType AudioClip_CUSTOM_GetDataDelegate = null;

		public static unsafe void AudioClip_CUSTOM_SetData(object self, object data, int offsetSamples)
		{
			if (AudioClip_CUSTOM_SetDataDelegate == null)
			{
				AudioClip_CUSTOM_SetDataDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15512)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Same argument order as GetData, at the next slot, 15512 (entry 1939). The handle and
			// array rules above apply here as well.
			AudioClip_CUSTOM_SetDataDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(data), offsetSamples);
		}
		public static D_55_delegateType AudioClip_CUSTOM_SetDataDelegate = null;

		public static unsafe void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
		{
			if (AudioSource_CUSTOM_GetOutputDataHelperDelegate == null)
			{
				AudioSource_CUSTOM_GetOutputDataHelperDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15520)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15520, entry 1940. channel goes through as the third int argument with no
			// range check here.
			AudioSource_CUSTOM_GetOutputDataHelperDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(samples), channel);
		}
		public static D_55_delegateType AudioSource_CUSTOM_GetOutputDataHelperDelegate = null;

		public static unsafe void Texture2D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
		{
			if (Texture2D_CUSTOM_SetPixels32Delegate == null)
			{
				Texture2D_CUSTOM_SetPixels32Delegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15528)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15528, entry 1941. miplevel is not checked here, and a null self is sent as
			// handle 0.
			Texture2D_CUSTOM_SetPixels32Delegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(colors), miplevel);
		}
		public static D_55_delegateType Texture2D_CUSTOM_SetPixels32Delegate = null;

		public static unsafe void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
		{
			if (Texture3D_CUSTOM_SetPixelsDelegate == null)
			{
				Texture3D_CUSTOM_SetPixelsDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15536)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15536, entry 1942. The marshalling is identical to SetPixels32 apart from the
			// slot and the cache field.
			Texture3D_CUSTOM_SetPixelsDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(colors), miplevel);
		}
		public static D_55_delegateType Texture3D_CUSTOM_SetPixelsDelegate = null;

		public static unsafe void Mesh_CUSTOM_SetTriangles(object self, object triangles, int submesh)
		{
			if (Mesh_CUSTOM_SetTrianglesDelegate == null)
			{
				Mesh_CUSTOM_SetTrianglesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15544)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15544, entry 1943. triangles goes to the ScriptingPinnedArray constructor
			// with no null check here.
			Mesh_CUSTOM_SetTrianglesDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(triangles), submesh);
		}
		public static D_55_delegateType Mesh_CUSTOM_SetTrianglesDelegate = null;

		public static unsafe void Mesh_CUSTOM_SetTriangleStrip(object self, object triangles, int submesh)
		{
			if (Mesh_CUSTOM_SetTriangleStripDelegate == null)
			{
				Mesh_CUSTOM_SetTriangleStripDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15552)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15552, entry 1944. It shares the argument shape of SetTriangles, with submesh
			// passed as the final int.
			Mesh_CUSTOM_SetTriangleStripDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(triangles), submesh);
		}
		public static D_55_delegateType Mesh_CUSTOM_SetTriangleStripDelegate = null;

		public static unsafe void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
		{
			if (ParticleSystem_CUSTOM_SetParticlesDelegate == null)
			{
				ParticleSystem_CUSTOM_SetParticlesDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15560)), typeof(D_55_delegateType)) as D_55_delegateType;
			}

			// Offset 15560, entry 1945, the last D_55 slot. size is passed unchanged and is not
			// compared with the length of particles here.
			ParticleSystem_CUSTOM_SetParticlesDelegate((Int32)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), new ScriptingPinnedArray(particles), size);
		}
		public static D_55_delegateType ParticleSystem_CUSTOM_SetParticlesDelegate = null;

		/// <summary>
		/// The D_56 wrappers return an object. This one, at offset 15568 (entry 1946), hands back
		/// the native result as is, null included, unlike the SystemInfo getters below.
		/// </summary>
		public static unsafe object AudioClip_CUSTOM_Construct_Internal()
		{
			if (AudioClip_CUSTOM_Construct_InternalDelegate == null)
			{
				AudioClip_CUSTOM_Construct_InternalDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15568)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			return AudioClip_CUSTOM_Construct_InternalDelegate();
		}
		public static D_56_delegateType AudioClip_CUSTOM_Construct_InternalDelegate = null;

		/// <summary>
		/// The SystemInfo getters, at offsets 15576 to 15616, substitute an empty string when the
		/// native result is null, so their callers never receive null from these wrappers.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropOperatingSystem()
		{
			if (SystemInfo_Get_Custom_PropOperatingSystemDelegate == null)
			{
				SystemInfo_Get_Custom_PropOperatingSystemDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15576)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropOperatingSystemDelegate();
			// Only null is replaced. A non-null result is returned as the native call gave it,
			// with no type check.
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		/// <summary>
		/// Separate cache for the operating-system getter; the other SystemInfo wrappers do not
		/// share it.
		/// </summary>
		public static D_56_delegateType SystemInfo_Get_Custom_PropOperatingSystemDelegate = null;

		/// <summary>
		/// Offset 15584, entry 1948. It applies the same null substitution as the operating-system
		/// getter.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropProcessorType()
		{
			if (SystemInfo_Get_Custom_PropProcessorTypeDelegate == null)
			{
				SystemInfo_Get_Custom_PropProcessorTypeDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15584)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropProcessorTypeDelegate();
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		public static D_56_delegateType SystemInfo_Get_Custom_PropProcessorTypeDelegate = null;

		/// <summary>
		/// Offset 15592, entry 1949.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropGraphicsDeviceName()
		{
			if (SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate == null)
			{
				SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15592)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate();
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		public static D_56_delegateType SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate = null;

		/// <summary>
		/// Offset 15600, entry 1950.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
		{
			if (SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate == null)
			{
				SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15600)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate();
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		public static D_56_delegateType SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate = null;

		/// <summary>
		/// Offset 15608, entry 1951.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
		{
			if (SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate == null)
			{
				SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15608)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate();
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		public static D_56_delegateType SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate = null;

		/// <summary>
		/// Offset 15616, entry 1952, the highest offset read in this run.
		/// </summary>
		public static unsafe object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
		{
			if (SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate == null)
			{
				SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate	 =  Marshal.GetDelegateForFunctionPointer((IntPtr)(*(Int64*)((Int64)funcPointers + 15616)), typeof(D_56_delegateType)) as D_56_delegateType;
			}

			object returnValue = SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate();
			// As in the other SystemInfo getters, a null here becomes an empty string rather than
			// reaching the caller.
			if (returnValue ==  null) return "" ;

			return returnValue;
		}
		/// <summary>
		/// Like every cache field here, it starts as null, so each process resolves this entry from
		/// the table on the first call.
		/// </summary>
		public static D_56_delegateType SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate = null;
	}
}
