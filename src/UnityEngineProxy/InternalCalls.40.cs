/*
 * Exposes native engine functions as static C# methods by reading raw function pointers from a
 * shared table at funcPointers and wrapping each one in a managed delegate. Every method follows
 * the same path. On its first call it reads the 8-byte slot at a fixed byte offset, converts it
 * with Marshal.GetDelegateForFunctionPointer into one of three delegate types, and stores the
 * result in its own public static field. It then invokes that cached delegate on this call and
 * every later one. The methods cover consecutive slots from byte offset 16040 to 16456, 8 bytes
 * apart, and are grouped by signature: float getters use D_58_delegateType, float setters use
 * D_59_delegateType, and bool getters use D_60_delegateType. The table behind funcPointers must be
 * filled before any of these methods first runs, because nothing here checks it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the float produced by the native function whose pointer sits at byte offset
		/// 16040, which is 8-byte slot 2005 (16040 / 8). AggressiveInlining asks the JIT to copy
		/// the null check and the delegate call into callers, so after the first lookup each call
		/// costs one field read and one delegate invoke.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float Time_Get_Custom_PropSmoothDeltaTime()
		{
			// funcPointers is cast to byte* first so that +16040 counts bytes, not slots. The
			// long* read then loads 8 bytes, and new IntPtr turns them into the native address.
			// The offset must therefore stay a multiple of 8 and match the slot the native side
			// filled.
			if(Time_Get_Custom_PropSmoothDeltaTimeDelegate == null)
				Time_Get_Custom_PropSmoothDeltaTimeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16040)), typeof(D_58_delegateType));
			// Calls the cached delegate with no arguments and passes the float straight back to
			// the caller, with no conversion or range check.
			return Time_Get_Custom_PropSmoothDeltaTimeDelegate();
		}
		/// <summary>
		/// Caches the delegate built from slot 2005. The field is public and writable, so any code
		/// can swap in its own D_58_delegateType to redirect calls, or set it back to null so that
		/// the next call re-reads the slot.
		/// </summary>
		public static D_58_delegateType Time_Get_Custom_PropSmoothDeltaTimeDelegate = null;
		/// <summary>
		/// Uses the same pattern one slot further on: 16048 is slot 2006. Its delegate lives in a
		/// separate field, so resolving one entry never resolves or overwrites another.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float Time_Get_Custom_PropTimeScale()
		{
			// Resolution is lazy because the field starts null. Only the first call pays for
			// reading the pointer and building the marshaling stub, and later calls go straight to
			// the invoke.
			if(Time_Get_Custom_PropTimeScaleDelegate == null)
				Time_Get_Custom_PropTimeScaleDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16048)), typeof(D_58_delegateType));
			return Time_Get_Custom_PropTimeScaleDelegate();
		}
		public static D_58_delegateType Time_Get_Custom_PropTimeScaleDelegate = null;
		/// <summary>
		/// Reads slot 2007 (16056). Like every D_58_delegateType entry here, the call takes no
		/// arguments and returns a float.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float Time_Get_Custom_PropRealtimeSinceStartup()
		{
			// If slot 2007 holds zero, Marshal.GetDelegateForFunctionPointer throws
			// ArgumentNullException and the field stays null. Every later call then retries the
			// lookup and throws again until the table entry is filled.
			if(Time_Get_Custom_PropRealtimeSinceStartupDelegate == null)
				Time_Get_Custom_PropRealtimeSinceStartupDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16056)), typeof(D_58_delegateType));
			return Time_Get_Custom_PropRealtimeSinceStartupDelegate();
		}
		public static D_58_delegateType Time_Get_Custom_PropRealtimeSinceStartupDelegate = null;
		/// <summary>
		/// Reads slot 2008 (16064). Only the delegate is cached, never the returned value, so each
		/// call asks the native function again and successive calls can return different numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float Random_Get_Custom_PropValue()
		{
			if(Random_Get_Custom_PropValueDelegate == null)
				Random_Get_Custom_PropValueDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16064)), typeof(D_58_delegateType));
			return Random_Get_Custom_PropValueDelegate();
		}
		public static D_58_delegateType Random_Get_Custom_PropValueDelegate = null;
		/// <summary>
		/// Last of the five float getters, at slot 2009 (16072). The offsets 16040 through 16072
		/// step by exactly 8, so each one must keep pointing at the slot the native table assigns
		/// to this function, or a different native function is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe float SerializedStateReader_CUSTOM_INTERNAL_ReadSingle()
		{
			// Assignment is not locked. If two threads reach this check at once, both build a
			// delegate from the same pointer and type, and the field keeps whichever write lands
			// last.
			if(SerializedStateReader_CUSTOM_INTERNAL_ReadSingleDelegate == null)
				SerializedStateReader_CUSTOM_INTERNAL_ReadSingleDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16072)), typeof(D_58_delegateType));
			return SerializedStateReader_CUSTOM_INTERNAL_ReadSingleDelegate();
		}
		public static D_58_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadSingleDelegate = null;
		/// <summary>
		/// First of the float setters. It resolves slot 2010 (16080) as a D_59_delegateType, which
		/// takes one float and returns nothing. The wrapper does no validation, so NaN, infinities
		/// and negative numbers reach the native function exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void AudioListener_Set_Custom_PropVolume(float paramValue)
		{
			// GetDelegateForFunctionPointer does not compare the delegate type with the native
			// function's real signature. A mismatch is not caught at this cast and only shows up
			// when the call runs.
			if(AudioListener_Set_Custom_PropVolumeDelegate == null)
				AudioListener_Set_Custom_PropVolumeDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16080)), typeof(D_59_delegateType));
			// Passes the caller's float as the only argument. There is no return value, so the
			// caller gets no sign of whether the native side accepted the value.
			AudioListener_Set_Custom_PropVolumeDelegate(paramValue);
		}
		/// <summary>
		/// Holds the delegate for slot 2010 only. A setter and a getter with related names resolve
		/// different slots and cache different delegates, so calling one never prepares the other.
		/// </summary>
		public static D_59_delegateType AudioListener_Set_Custom_PropVolumeDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
		{
			if(RenderSettings_Set_Custom_PropFogDensityDelegate == null)
				RenderSettings_Set_Custom_PropFogDensityDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16088)), typeof(D_59_delegateType));
			RenderSettings_Set_Custom_PropFogDensityDelegate(paramValue);
		}
		public static D_59_delegateType RenderSettings_Set_Custom_PropFogDensityDelegate = null;
		/// <summary>
		/// Slot 2012 (16096) and the next method's slot 2013 (16104) are independent calls. This
		/// wrapper does not compare the two values or enforce any order between setting them.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
		{
			if(RenderSettings_Set_Custom_PropFogStartDistanceDelegate == null)
				RenderSettings_Set_Custom_PropFogStartDistanceDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16096)), typeof(D_59_delegateType));
			RenderSettings_Set_Custom_PropFogStartDistanceDelegate(paramValue);
		}
		public static D_59_delegateType RenderSettings_Set_Custom_PropFogStartDistanceDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
		{
			if(RenderSettings_Set_Custom_PropFogEndDistanceDelegate == null)
				RenderSettings_Set_Custom_PropFogEndDistanceDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16104)), typeof(D_59_delegateType));
			RenderSettings_Set_Custom_PropFogEndDistanceDelegate(paramValue);
		}
		public static D_59_delegateType RenderSettings_Set_Custom_PropFogEndDistanceDelegate = null;
		/// <summary>
		/// Uses slot 2014 (16112), following the stride offset = 16040 + 8 × (slot − 2005), so
		/// 16040 + 8 × 9 = 16112.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
		{
			if(RenderSettings_Set_Custom_PropHaloStrengthDelegate == null)
				RenderSettings_Set_Custom_PropHaloStrengthDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16112)), typeof(D_59_delegateType));
			RenderSettings_Set_Custom_PropHaloStrengthDelegate(paramValue);
		}
		public static D_59_delegateType RenderSettings_Set_Custom_PropHaloStrengthDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
		{
			if(RenderSettings_Set_Custom_PropFlareStrengthDelegate == null)
				RenderSettings_Set_Custom_PropFlareStrengthDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16120)), typeof(D_59_delegateType));
			RenderSettings_Set_Custom_PropFlareStrengthDelegate(paramValue);
		}
		public static D_59_delegateType RenderSettings_Set_Custom_PropFlareStrengthDelegate = null;
		/// <summary>
		/// Slot 2016 (16128) begins the two QualitySettings setters, at 16128 and 16136.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
		{
			if(QualitySettings_Set_Custom_PropShadowDistanceDelegate == null)
				QualitySettings_Set_Custom_PropShadowDistanceDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16128)), typeof(D_59_delegateType));
			QualitySettings_Set_Custom_PropShadowDistanceDelegate(paramValue);
		}
		public static D_59_delegateType QualitySettings_Set_Custom_PropShadowDistanceDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void QualitySettings_Set_Custom_PropLodBias(float paramValue)
		{
			if(QualitySettings_Set_Custom_PropLodBiasDelegate == null)
				QualitySettings_Set_Custom_PropLodBiasDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16136)), typeof(D_59_delegateType));
			QualitySettings_Set_Custom_PropLodBiasDelegate(paramValue);
		}
		public static D_59_delegateType QualitySettings_Set_Custom_PropLodBiasDelegate = null;
		/// <summary>
		/// Slots 2018 (16144) through 2023 (16184) are six consecutive Physics setters. Each has
		/// its own field and is resolved on its own first call, so calling one leaves the other
		/// five unresolved.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
		{
			if(Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate == null)
				Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16144)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropBounceThreshold(float paramValue)
		{
			if(Physics_Set_Custom_PropBounceThresholdDelegate == null)
				Physics_Set_Custom_PropBounceThresholdDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16152)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropBounceThresholdDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropBounceThresholdDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropSleepVelocity(float paramValue)
		{
			if(Physics_Set_Custom_PropSleepVelocityDelegate == null)
				Physics_Set_Custom_PropSleepVelocityDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16160)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropSleepVelocityDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropSleepVelocityDelegate = null;
		/// <summary>
		/// Uses slot 2021 (16168). Resolving it does not depend on earlier Physics slots having
		/// been resolved, because every offset is measured from funcPointers, not from the previous
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
		{
			if(Physics_Set_Custom_PropSleepAngularVelocityDelegate == null)
				Physics_Set_Custom_PropSleepAngularVelocityDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16168)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropSleepAngularVelocityDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropSleepAngularVelocityDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
		{
			if(Physics_Set_Custom_PropMaxAngularVelocityDelegate == null)
				Physics_Set_Custom_PropMaxAngularVelocityDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16176)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropMaxAngularVelocityDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropMaxAngularVelocityDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
		{
			if(Physics_Set_Custom_PropPenetrationPenaltyForceDelegate == null)
				Physics_Set_Custom_PropPenetrationPenaltyForceDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16184)), typeof(D_59_delegateType));
			Physics_Set_Custom_PropPenetrationPenaltyForceDelegate(paramValue);
		}
		public static D_59_delegateType Physics_Set_Custom_PropPenetrationPenaltyForceDelegate = null;
		/// <summary>
		/// Slot 2024 (16192) and the next method's slot 2025 (16200) each take one float, and this
		/// wrapper passes zero or negative values through untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
		{
			if(Time_Set_Custom_PropFixedDeltaTimeDelegate == null)
				Time_Set_Custom_PropFixedDeltaTimeDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16192)), typeof(D_59_delegateType));
			Time_Set_Custom_PropFixedDeltaTimeDelegate(paramValue);
		}
		public static D_59_delegateType Time_Set_Custom_PropFixedDeltaTimeDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
		{
			if(Time_Set_Custom_PropMaximumDeltaTimeDelegate == null)
				Time_Set_Custom_PropMaximumDeltaTimeDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16200)), typeof(D_59_delegateType));
			Time_Set_Custom_PropMaximumDeltaTimeDelegate(paramValue);
		}
		public static D_59_delegateType Time_Set_Custom_PropMaximumDeltaTimeDelegate = null;
		/// <summary>
		/// Writes through slot 2026 (16208), while Time_Get_Custom_PropTimeScale reads through slot
		/// 2006 (16048). They are separate native function pointers with separate cached delegates,
		/// and nothing in this file keeps the two consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void Time_Set_Custom_PropTimeScale(float paramValue)
		{
			if(Time_Set_Custom_PropTimeScaleDelegate == null)
				Time_Set_Custom_PropTimeScaleDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16208)), typeof(D_59_delegateType));
			Time_Set_Custom_PropTimeScaleDelegate(paramValue);
		}
		public static D_59_delegateType Time_Set_Custom_PropTimeScaleDelegate = null;
		/// <summary>
		/// Last float setter, at slot 2027 (16216). The wrapper adds no buffering, so each call
		/// goes straight to the native function with one float.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void SerializedStateWriter_CUSTOM_INTERNAL_WriteSingle(float paramValue)
		{
			if(SerializedStateWriter_CUSTOM_INTERNAL_WriteSingleDelegate == null)
				SerializedStateWriter_CUSTOM_INTERNAL_WriteSingleDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16216)), typeof(D_59_delegateType));
			SerializedStateWriter_CUSTOM_INTERNAL_WriteSingleDelegate(paramValue);
		}
		public static D_59_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteSingleDelegate = null;
		/// <summary>
		/// First of the bool getters, at slot 2028 (16224), resolved as D_60_delegateType. How the
		/// native return value becomes a C# bool is decided by that delegate type's marshaling, not
		/// by this method. By default a bool return is read as a 4-byte value where nonzero means
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool AudioListener_Get_Custom_PropPause()
		{
			// This cast ties slot 2028 to the bool-returning signature. All 30 bool getters here,
			// at offsets 16224 through 16456, share this delegate type.
			if(AudioListener_Get_Custom_PropPauseDelegate == null)
				AudioListener_Get_Custom_PropPauseDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16224)), typeof(D_60_delegateType));
			return AudioListener_Get_Custom_PropPauseDelegate();
		}
		public static D_60_delegateType AudioListener_Get_Custom_PropPauseDelegate = null;
		/// <summary>
		/// Slot 2029 (16232) begins eleven SystemInfo getters, which run through slot 2039 (16312).
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsShadows()
		{
			if(SystemInfo_Get_Custom_PropSupportsShadowsDelegate == null)
				SystemInfo_Get_Custom_PropSupportsShadowsDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16232)), typeof(D_60_delegateType));
			// The bool is not cached. Each call goes back to the native function, so the managed
			// side never memoizes an answer.
			return SystemInfo_Get_Custom_PropSupportsShadowsDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsShadowsDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
		{
			if(SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate == null)
				SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16240)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsImageEffects()
		{
			if(SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate == null)
				SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16248)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupports3DTextures()
		{
			if(SystemInfo_Get_Custom_PropSupports3DTexturesDelegate == null)
				SystemInfo_Get_Custom_PropSupports3DTexturesDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16256)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupports3DTexturesDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupports3DTexturesDelegate = null;
		/// <summary>
		/// Uses slot 2033 (16264): 16040 + 8 × 28 = 16264.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
		{
			if(SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate == null)
				SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16264)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsInstancing()
		{
			if(SystemInfo_Get_Custom_PropSupportsInstancingDelegate == null)
				SystemInfo_Get_Custom_PropSupportsInstancingDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16272)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsInstancingDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsInstancingDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsVertexPrograms()
		{
			if(SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate == null)
				SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16280)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
		{
			if(SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate == null)
				SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16288)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsGyroscope()
		{
			if(SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate == null)
				SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16296)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsLocationService()
		{
			if(SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate == null)
				SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16304)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool SystemInfo_Get_Custom_PropSupportsVibration()
		{
			if(SystemInfo_Get_Custom_PropSupportsVibrationDelegate == null)
				SystemInfo_Get_Custom_PropSupportsVibrationDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16312)), typeof(D_60_delegateType));
			return SystemInfo_Get_Custom_PropSupportsVibrationDelegate();
		}
		public static D_60_delegateType SystemInfo_Get_Custom_PropSupportsVibrationDelegate = null;
		/// <summary>
		/// Slots 2040, 2041 and 2042 (16320, 16328, 16336) hold the three Profiler getters, each
		/// with its own cache field.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Profiler_Get_Custom_PropSupported()
		{
			if(Profiler_Get_Custom_PropSupportedDelegate == null)
				Profiler_Get_Custom_PropSupportedDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16320)), typeof(D_60_delegateType));
			return Profiler_Get_Custom_PropSupportedDelegate();
		}
		public static D_60_delegateType Profiler_Get_Custom_PropSupportedDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Profiler_Get_Custom_PropEnableBinaryLog()
		{
			if(Profiler_Get_Custom_PropEnableBinaryLogDelegate == null)
				Profiler_Get_Custom_PropEnableBinaryLogDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16328)), typeof(D_60_delegateType));
			return Profiler_Get_Custom_PropEnableBinaryLogDelegate();
		}
		public static D_60_delegateType Profiler_Get_Custom_PropEnableBinaryLogDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Profiler_Get_Custom_PropEnabled()
		{
			if(Profiler_Get_Custom_PropEnabledDelegate == null)
				Profiler_Get_Custom_PropEnabledDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16336)), typeof(D_60_delegateType));
			return Profiler_Get_Custom_PropEnabledDelegate();
		}
		public static D_60_delegateType Profiler_Get_Custom_PropEnabledDelegate = null;
		/// <summary>
		/// Uses slot 2043 (16344). The method only reads, takes no arguments and returns whatever
		/// bool the native function reports at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool RenderSettings_Get_Custom_PropFog()
		{
			if(RenderSettings_Get_Custom_PropFogDelegate == null)
				RenderSettings_Get_Custom_PropFogDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16344)), typeof(D_60_delegateType));
			return RenderSettings_Get_Custom_PropFogDelegate();
		}
		public static D_60_delegateType RenderSettings_Get_Custom_PropFogDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool QualitySettings_Get_Custom_PropSoftVegetation()
		{
			if(QualitySettings_Get_Custom_PropSoftVegetationDelegate == null)
				QualitySettings_Get_Custom_PropSoftVegetationDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16352)), typeof(D_60_delegateType));
			return QualitySettings_Get_Custom_PropSoftVegetationDelegate();
		}
		public static D_60_delegateType QualitySettings_Get_Custom_PropSoftVegetationDelegate = null;
		/// <summary>
		/// Slots 2045 through 2051 (16360 to 16408) hold seven Screen getters, each resolved
		/// independently on its first call.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropShowCursor()
		{
			if(Screen_Get_Custom_PropShowCursorDelegate == null)
				Screen_Get_Custom_PropShowCursorDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16360)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropShowCursorDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropShowCursorDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropLockCursor()
		{
			if(Screen_Get_Custom_PropLockCursorDelegate == null)
				Screen_Get_Custom_PropLockCursorDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16368)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropLockCursorDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropLockCursorDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropFullScreen()
		{
			if(Screen_Get_Custom_PropFullScreenDelegate == null)
				Screen_Get_Custom_PropFullScreenDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16376)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropFullScreenDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropFullScreenDelegate = null;
		/// <summary>
		/// The four Autorotate getters use slots 2048 to 2051. Combining their answers takes four
		/// separate native calls, and the values are not read as one atomic snapshot.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropAutorotateToPortrait()
		{
			if(Screen_Get_Custom_PropAutorotateToPortraitDelegate == null)
				Screen_Get_Custom_PropAutorotateToPortraitDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16384)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropAutorotateToPortraitDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropAutorotateToPortraitDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
		{
			if(Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate == null)
				Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16392)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
		{
			if(Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate == null)
				Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16400)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
		{
			if(Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate == null)
				Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16408)), typeof(D_60_delegateType));
			return Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate();
		}
		public static D_60_delegateType Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate = null;
		/// <summary>
		/// Uses slot 2052 (16424 − 8 = 16416), just before the GL entry at 16424.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool RenderTexture_Get_Custom_PropEnabled()
		{
			if(RenderTexture_Get_Custom_PropEnabledDelegate == null)
				RenderTexture_Get_Custom_PropEnabledDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16416)), typeof(D_60_delegateType));
			return RenderTexture_Get_Custom_PropEnabledDelegate();
		}
		public static D_60_delegateType RenderTexture_Get_Custom_PropEnabledDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool GL_Get_Custom_PropWireframe()
		{
			if(GL_Get_Custom_PropWireframeDelegate == null)
				GL_Get_Custom_PropWireframeDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16424)), typeof(D_60_delegateType));
			return GL_Get_Custom_PropWireframeDelegate();
		}
		public static D_60_delegateType GL_Get_Custom_PropWireframeDelegate = null;
		/// <summary>
		/// Slots 2054 through 2056 (16432 to 16448) hold the three GUI getters. Each result
		/// reflects the native state at the moment of the call, not a value captured earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool GUI_Get_Custom_PropChanged()
		{
			if(GUI_Get_Custom_PropChangedDelegate == null)
				GUI_Get_Custom_PropChangedDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16432)), typeof(D_60_delegateType));
			return GUI_Get_Custom_PropChangedDelegate();
		}
		public static D_60_delegateType GUI_Get_Custom_PropChangedDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool GUI_Get_Custom_PropEnabled()
		{
			if(GUI_Get_Custom_PropEnabledDelegate == null)
				GUI_Get_Custom_PropEnabledDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16440)), typeof(D_60_delegateType));
			return GUI_Get_Custom_PropEnabledDelegate();
		}
		public static D_60_delegateType GUI_Get_Custom_PropEnabledDelegate = null;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool GUI_Get_Custom_PropUsePageScrollbars()
		{
			if(GUI_Get_Custom_PropUsePageScrollbarsDelegate == null)
				GUI_Get_Custom_PropUsePageScrollbarsDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16448)), typeof(D_60_delegateType));
			return GUI_Get_Custom_PropUsePageScrollbarsDelegate();
		}
		public static D_60_delegateType GUI_Get_Custom_PropUsePageScrollbarsDelegate = null;
		/// <summary>
		/// Last entry here, at slot 2057 (16456 = 16040 + 8 × 52). That makes 53 wrappers over the
		/// contiguous slots 2005 through 2057.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe bool GUIUtility_Get_Custom_PropMouseUsed()
		{
			if(GUIUtility_Get_Custom_PropMouseUsedDelegate == null)
				GUIUtility_Get_Custom_PropMouseUsedDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 16456)), typeof(D_60_delegateType));
			return GUIUtility_Get_Custom_PropMouseUsedDelegate();
		}
		/// <summary>
		/// Holds the delegate for slot 2057 until code reassigns it. As a plain static field its
		/// value lasts as long as the class stays loaded, and this class never clears it.
		/// </summary>
		public static D_60_delegateType GUIUtility_Get_Custom_PropMouseUsedDelegate = null;
	}
}
