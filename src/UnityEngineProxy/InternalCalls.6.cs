/*
 * Fetches float values from native code for engine objects, one method per value. Each method
 * reads an 8-byte function pointer from funcPointers at its own fixed byte offset, turns it into a
 * D_13_delegateType delegate on its first call, and stores it in the public static field declared
 * right after the method. Later calls skip the table and invoke the cached delegate with the
 * object's m_CachedPtr, or 0 for null. The offsets run contiguously from 2056 to 2416 in steps of
 * 8, one slot per method. funcPointers must be filled before each method's first call, because
 * each slot is read only once.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

		/// <summary>
		/// The native entry is resolved lazily. The first call reads the table and caches a
		/// delegate; every later call only passes the object's pointer to that delegate. The float
		/// comes back as the delegate gives it, with no clamping, range check or error translation
		/// on the managed side. What comes back for an unusable pointer is decided entirely by the
		/// native function.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropMinDistance(object self)
		{
			// This null test is the only guard on the cache. Because the field is public, setting
			// it back to null makes the next call re-read the table slot. Assigning another
			// D_13_delegateType instance reroutes this getter without touching funcPointers.
			if (AudioReverbZone_Get_Custom_PropMinDistanceDelegate == null)
			{
				// Reads the 8-byte value at byte offset 2056 from funcPointers, which is entry 257
				// when the table is viewed as consecutive 64-bit values (2056 / 8 = 257). If that
				// slot is zero, GetDelegateForFunctionPointer throws before the assignment, so the
				// field stays null and the next call tries again. In a 32-bit process, new
				// IntPtr(long) throws OverflowException when the stored value does not fit in 32
				// bits.
				AudioReverbZone_Get_Custom_PropMinDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2056)), typeof(D_13_delegateType));
			}
			// A null self is passed to native code as 0 rather than rejected here, so
			// the native side decides what a null object returns. A non-null self that is not a
			// UnityEngine.Object throws InvalidCastException before any native call. m_CachedPtr
			// is read at call time, so an object whose native side is gone passes whatever pointer
			// it still holds.
			return AudioReverbZone_Get_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Cache for the getter above. If two threads make the first call at the same time, each
		/// may build a delegate from the same slot and store it. The last store wins, and both
		/// delegates wrap the same native address, so either one gives the same result.
		/// </summary>
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropMinDistanceDelegate = null;

		/// <summary>
		/// Same steps as the getter above, one slot further on: 2064 is 2056 + 8, so this reads
		/// entry 258.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
		{
			if (AudioReverbZone_Get_Custom_PropMaxDistanceDelegate == null)
			{
				// The offset is a literal, not computed from declaration order, so moving this
				// method elsewhere in the class keeps its slot. Copying a getter without changing
				// the offset would make two getters call the same native entry.
				AudioReverbZone_Get_Custom_PropMaxDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2064)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Each getter has its own cache field even though all share one delegate type, so clearing
		/// this field re-resolves only this getter.
		/// </summary>
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropMaxDistanceDelegate = null;

		/// <summary>
		/// Entry 259 (2072 / 8). A getter with the same value name further down reads a different
		/// slot, 2312, so code copied between the two groups needs its offset changed as well.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropDecayTime(object self)
		{
			if (AudioReverbZone_Get_Custom_PropDecayTimeDelegate == null)
			{
				// The slot is captured into the delegate here and never read again. Writing a new
				// address into funcPointers after this point has no effect on this getter until
				// its field is set back to null.
				AudioReverbZone_Get_Custom_PropDecayTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2072)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropDecayTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropDecayTimeDelegate = null;

		/// <summary>
		/// Entry 260, offset 2080. The two DecayHFRatio getters in this class read offsets 2080 and
		/// 2320, thirty entries apart ((2320 − 2080) / 8 = 30).
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
		{
			if (AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2080)), typeof(D_13_delegateType));
			}
			// No lock surrounds the lazy setup, so the one-time resolving cost falls on whichever
			// thread first reaches this getter.
			return AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate = null;

		/// <summary>
		/// Offset 2088, entry 261. The ReflectionsDelay getter further down reads 2336 instead.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
		{
			if (AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2088)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate = null;

		/// <summary>
		/// Offset 2096, entry 262. Its namesake further down reads 2352.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
		{
			if (AudioReverbZone_Get_Custom_PropReverbDelayDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropReverbDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2096)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropReverbDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Like every cache field here, it is assigned only inside its own getter or by outside
		/// code. Until this getter runs once, the field remains null.
		/// </summary>
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropReverbDelayDelegate = null;

		/// <summary>
		/// Offset 2104, entry 263. The unsafe context is needed only for the pointer arithmetic and
		/// dereference in the setup line; the cached call itself involves no pointers.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropHFReference(object self)
		{
			if (AudioReverbZone_Get_Custom_PropHFReferenceDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropHFReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2104)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropHFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropHFReferenceDelegate = null;

		/// <summary>
		/// Offset 2112. The LFReference getter near the end reads 2392, so the two are 35 entries
		/// apart ((2392 − 2112) / 8 = 35).
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropLFReference(object self)
		{
			if (AudioReverbZone_Get_Custom_PropLFReferenceDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropLFReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2112)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropLFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropLFReferenceDelegate = null;

		/// <summary>
		/// Offset 2120, which is 265 × 8, so this reads entry 265.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self)
		{
			if (AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2120)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate = null;

		/// <summary>
		/// Offset 2128. Its namesake further down reads 2360.
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropDiffusion(object self)
		{
			if (AudioReverbZone_Get_Custom_PropDiffusionDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropDiffusionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2128)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropDiffusionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropDiffusionDelegate = null;

		/// <summary>
		/// Offset 2136, entry 267. This is the last of the first run of eleven getters, which
		/// begins at 2056 ((2136 − 2056) / 8 + 1 = 11).
		/// </summary>
		public static unsafe float AudioReverbZone_Get_Custom_PropDensity(object self)
		{
			if (AudioReverbZone_Get_Custom_PropDensityDelegate == null)
			{
				AudioReverbZone_Get_Custom_PropDensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2136)), typeof(D_13_delegateType));
			}
			return AudioReverbZone_Get_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbZone_Get_Custom_PropDensityDelegate = null;

		/// <summary>
		/// This getter continues at 2144 straight after 2136, so the table has no gap where the
		/// target kind in the method names changes.
		/// </summary>
		public static unsafe float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			if (AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate == null)
			{
				AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2144)), typeof(D_13_delegateType));
			}
			// The cast accepts any UnityEngine.Object subclass, so this getter does not check that
			// self is of the kind its name suggests. The native function at offset 2144 receives
			// whatever object's pointer is passed.
			return AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate = null;

		/// <summary>
		/// Offset 2152, entry 269. Like every getter here, it shares D_13_delegateType with the
		/// others.
		/// </summary>
		public static unsafe float AudioLowPassFilter_Get_Custom_PropLowpassResonaceQ(object self)
		{
			if (AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate == null)
			{
				// GetDelegateForFunctionPointer cannot check the native signature, so the function
				// at slot 2152 must match D_13_delegateType. Nothing on this line verifies that.
				AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2152)), typeof(D_13_delegateType));
			}
			return AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate = null;

		/// <summary>
		/// The two CutoffFrequency getters read 2144 and 2160, two entries apart, with a resonance
		/// getter at 2152 between them.
		/// </summary>
		public static unsafe float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			if (AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate == null)
			{
				AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2160)), typeof(D_13_delegateType));
			}
			return AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate = null;

		public static unsafe float AudioHighPassFilter_Get_Custom_PropHighpassResonaceQ(object self)
		{
			if (AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate == null)
			{
				AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2168)), typeof(D_13_delegateType));
			}
			return AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate = null;

		/// <summary>
		/// Offset 2176, entry 272. This is the only getter named for AudioDistortionFilter, placed
		/// between the high-pass pair ending at 2168 and the four getters starting at 2184.
		/// </summary>
		public static unsafe float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
		{
			if (AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate == null)
			{
				AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2176)), typeof(D_13_delegateType));
			}
			return AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate = null;

		/// <summary>
		/// Offset 2184 begins four consecutive getters at 2184, 2192, 2200 and 2208.
		/// </summary>
		public static unsafe float AudioEchoFilter_Get_Custom_PropDelay(object self)
		{
			if (AudioEchoFilter_Get_Custom_PropDelayDelegate == null)
			{
				AudioEchoFilter_Get_Custom_PropDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2184)), typeof(D_13_delegateType));
			}
			return AudioEchoFilter_Get_Custom_PropDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioEchoFilter_Get_Custom_PropDelayDelegate = null;

		public static unsafe float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
		{
			if (AudioEchoFilter_Get_Custom_PropDecayRatioDelegate == null)
			{
				AudioEchoFilter_Get_Custom_PropDecayRatioDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2192)), typeof(D_13_delegateType));
			}
			return AudioEchoFilter_Get_Custom_PropDecayRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioEchoFilter_Get_Custom_PropDecayRatioDelegate = null;

		/// <summary>
		/// Offset 2200. The DryMix getter right after this group reads 2216, two entries later, so
		/// the two are not interchangeable.
		/// </summary>
		public static unsafe float AudioEchoFilter_Get_Custom_PropDryMix(object self)
		{
			if (AudioEchoFilter_Get_Custom_PropDryMixDelegate == null)
			{
				AudioEchoFilter_Get_Custom_PropDryMixDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2200)), typeof(D_13_delegateType));
			}
			return AudioEchoFilter_Get_Custom_PropDryMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioEchoFilter_Get_Custom_PropDryMixDelegate = null;

		public static unsafe float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			if (AudioEchoFilter_Get_Custom_PropWetMixDelegate == null)
			{
				AudioEchoFilter_Get_Custom_PropWetMixDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2208)), typeof(D_13_delegateType));
			}
			return AudioEchoFilter_Get_Custom_PropWetMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Setting this field to a managed delegate of the matching type makes the getter return
		/// that delegate's result without any native call, because the table is read only while the
		/// field is null.
		/// </summary>
		public static D_13_delegateType AudioEchoFilter_Get_Custom_PropWetMixDelegate = null;

		/// <summary>
		/// Offset 2216 begins a run of eight getters ending at 2272 ((2272 − 2216) / 8 + 1 = 8).
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDryMixDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropDryMixDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2216)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropDryMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropDryMixDelegate = null;

		/// <summary>
		/// WetMix1, WetMix2 and WetMix3 read 2224, 2232 and 2240, one entry apart, in the order
		/// their names count.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix1Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix1Delegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2224)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix1Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropWetMix1Delegate = null;

		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix2Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix2Delegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2232)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropWetMix2Delegate = null;

		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix3Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix3Delegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2240)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix3Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropWetMix3Delegate = null;

		/// <summary>
		/// Offset 2248. The Delay getter above at 2184 is a different slot, eight entries back
		/// ((2248 − 2184) / 8 = 8).
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDelayDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2248)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropDelayDelegate = null;

		/// <summary>
		/// Offset 2256, entry 282. Rate, Depth and Feedback follow at 2256, 2264 and 2272.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropRateDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropRateDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2256)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropRateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropRateDelegate = null;

		public static unsafe float AudioChorusFilter_Get_Custom_PropDepth(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDepthDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropDepthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2264)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropDepthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropDepthDelegate = null;

		/// <summary>
		/// Offset 2272, entry 284, the last of this run of eight.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropFeedback(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropFeedbackDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropFeedbackDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2272)), typeof(D_13_delegateType));
			}
			return AudioChorusFilter_Get_Custom_PropFeedbackDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioChorusFilter_Get_Custom_PropFeedbackDelegate = null;

		/// <summary>
		/// Offset 2280 begins the largest run here: fifteen getters up to 2392 ((2392 − 2280) / 8 +
		/// 1 = 15).
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDryLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDryLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2280)), typeof(D_13_delegateType));
			}
			// Nothing caches the returned value, so each call crosses into native code again.
			return AudioReverbFilter_Get_Custom_PropDryLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropDryLevelDelegate = null;

		public static unsafe float AudioReverbFilter_Get_Custom_PropRoom(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2288)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropRoomDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropRoomDelegate = null;

		/// <summary>
		/// Offset 2296, entry 287. RoomHF, RoomRolloff and RoomLF are not adjacent; they read 2296,
		/// 2304 and 2384.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomHFDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomHFDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2296)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropRoomHFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropRoomHFDelegate = null;

		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2304)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate = null;

		/// <summary>
		/// Offset 2312. Compare 2072 for the DecayTime getter in the first run, thirty entries
		/// earlier.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDecayTimeDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDecayTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2312)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropDecayTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropDecayTimeDelegate = null;

		public static unsafe float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2320)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate = null;

		/// <summary>
		/// Offset 2328, entry 291.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2328)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate = null;

		/// <summary>
		/// Offset 2336 sits between the two level getters at 2328 and 2344, matching the
		/// declaration order.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2336)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate = null;

		public static unsafe float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReverbLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReverbLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2344)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropReverbLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropReverbLevelDelegate = null;

		/// <summary>
		/// Offset 2352. The ReverbDelay getter in the first run reads 2096, 32 entries earlier.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReverbDelayDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReverbDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2352)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropReverbDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropReverbDelayDelegate = null;

		/// <summary>
		/// Offset 2360, entry 295. The Diffusion getter in the first run reads 2128, 29 entries
		/// earlier.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDiffusionDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDiffusionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2360)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropDiffusionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropDiffusionDelegate = null;

		/// <summary>
		/// Offset 2368. Its namesake in the first run reads 2136, also 29 entries earlier.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDensity(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDensityDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2368)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropDensityDelegate = null;

		/// <summary>
		/// HfReference here reads 2376, while HFReference in the first run reads 2104.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropHfReference(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropHfReferenceDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropHfReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2376)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropHfReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropHfReferenceDelegate = null;

		/// <summary>
		/// Offset 2384, entry 298, between HfReference at 2376 and LFReference at 2392.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomLFDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomLFDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2384)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropRoomLFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropRoomLFDelegate = null;

		/// <summary>
		/// Offset 2392, entry 299, the last of the run of fifteen.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropLFReference(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropLFReferenceDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropLFReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2392)), typeof(D_13_delegateType));
			}
			return AudioReverbFilter_Get_Custom_PropLFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType AudioReverbFilter_Get_Custom_PropLFReferenceDelegate = null;

		/// <summary>
		/// Offset 2400 starts three single getters, each for a different target kind in the method
		/// names, at 2400, 2408 and 2416.
		/// </summary>
		public static unsafe float Texture_Get_Custom_PropMipMapBias(object self)
		{
			if (Texture_Get_Custom_PropMipMapBiasDelegate == null)
			{
				Texture_Get_Custom_PropMipMapBiasDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2400)), typeof(D_13_delegateType));
			}
			return Texture_Get_Custom_PropMipMapBiasDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType Texture_Get_Custom_PropMipMapBiasDelegate = null;

		/// <summary>
		/// Offset 2408, entry 301.
		/// </summary>
		public static unsafe float LensFlare_Get_Custom_PropBrightness(object self)
		{
			if (LensFlare_Get_Custom_PropBrightnessDelegate == null)
			{
				LensFlare_Get_Custom_PropBrightnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2408)), typeof(D_13_delegateType));
			}
			return LensFlare_Get_Custom_PropBrightnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		public static D_13_delegateType LensFlare_Get_Custom_PropBrightnessDelegate = null;

		/// <summary>
		/// Offset 2416, entry 302, the highest slot read here. The 46 getters cover 2056 to 2416
		/// with one slot each ((2416 − 2056) / 8 + 1 = 46).
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropNearClipPlane(object self)
		{
			if (Projector_Get_Custom_PropNearClipPlaneDelegate == null)
			{
				Projector_Get_Custom_PropNearClipPlaneDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 2416)), typeof(D_13_delegateType));
			}
			return Projector_Get_Custom_PropNearClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Last cache field. Like the others, it starts null and is set only by its getter or by
		/// outside code writing to it.
		/// </summary>
		public static D_13_delegateType Projector_Get_Custom_PropNearClipPlaneDelegate = null;
	}
}
