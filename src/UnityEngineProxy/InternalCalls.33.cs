/*
 * Wraps 45 native entry points as static methods of the partial InternalCalls class, each bound to
 * one slot of funcPointers, 1625 through 1669, in the order the methods appear. On its first call,
 * a method turns its slot's address into a delegate with Marshal.GetDelegateForFunctionPointer and
 * stores it in the public static field declared just after it, and later calls reuse that field.
 * Every method then swaps its UnityEngine.Object arguments for their m_CachedPtr values, sending 0
 * for null, and passes its other arguments on unchanged. Three delegate types cover all calls:
 * D_42 for the first five, D_43 for the look-at weights, and D_44 for every call that takes one
 * handle and one float. No method returns a value, and none checks or clamps a number before the
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
    
        /// <summary>
        /// Unlike the other D_42 callers, this one takes two object handles. Both self and
        /// animation are cast to UnityEngine.Object and replaced by their m_CachedPtr, or by 0 when
        /// null, so a null animation reaches the native side as 0 rather than failing here.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SampleAnimation(object self, object animation, float time)
        {
            // A null field means no delegate has been built yet. If GetDelegateForFunctionPointer
            // throws, as it does for a zero address, the field stays null and the next call tries
            // the conversion again.
            if (GameObject_CUSTOM_SampleAnimationDelegate == null)
            {
                // Slot 1625 is read only here, on the first successful call. The cached delegate
                // keeps that first address, so a later change to funcPointers[1625] is not seen
                // unless the field is set back to null.
                GameObject_CUSTOM_SampleAnimationDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1625]), typeof(D_42_delegateType));
            }
            // The cast throws InvalidCastException when self or animation is non-null but not a
            // UnityEngine.Object. The time float goes through as given.
            GameObject_CUSTOM_SampleAnimationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, animation != null ? ((UnityEngine.Object)animation).m_CachedPtr : 0, time);
        }
        /// <summary>
        /// Public and writable, so other code can place its own D_42 delegate here, and the method
        /// then skips the funcPointers lookup entirely.
        /// </summary>
        public static D_42_delegateType GameObject_CUSTOM_SampleAnimationDelegate = null;
        /// <summary>
        /// Passes axis as an int and angle as a float, both untouched. Nothing here limits axis to
        /// a range or normalizes angle before the call through slot 1626.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, int axis, float angle)
        {
            // Two threads making the first call together may each build a delegate, and the later
            // store wins. Both delegates wrap the same slot address.
            if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate == null)
            {
                // Reuses D_42, the delegate type SampleAnimation uses, so this call has the same
                // parameter layout and calling convention as that one.
                Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1626]), typeof(D_42_delegateType));
            }
            // Example: a null self with axis 1 and angle 90f reaches the native function as (0, 1,
            // 90f).
            Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
        }
        /// <summary>
        /// Holds only the slot 1626 delegate. Each wrapper has its own cache field, because a
        /// shared field would bind every wrapper to whichever slot was read first.
        /// </summary>
        public static D_42_delegateType Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate = null;
        /// <summary>
        /// Same shape as RotateAroundInternal, but bound to slot 1627. The two differ only in which
        /// native address they call, so swapping their indices would swap their behaviour without
        /// any error.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, int axis, float angle)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1627]), typeof(D_42_delegateType));
            }
            // The delegate holds no object reference of its own. The instance to act on is chosen
            // on every call by the handle passed first.
            Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
        }
        public static D_42_delegateType Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate = null;
        /// <summary>
        /// Bound to slot 1628, the last of the three rotation wrappers, which occupy slots 1626 to
        /// 1628.
        /// </summary>
        public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, int axis, float angle)
        {
            if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate == null)
            {
                Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1628]), typeof(D_42_delegateType));
            }
            // axis and angle keep their order, (handle, int, float), which must match the D_42
            // parameters the delegate was built from.
            Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, axis, angle);
        }
        public static D_42_delegateType Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate = null;
        /// <summary>
        /// Forwards layer and cost as they are. A negative layer or cost is not rejected here and
        /// is left to the native function at slot 1629.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
        {
            if (NavMeshAgent_CUSTOM_SetLayerCostDelegate == null)
            {
                // Slot 1629 is the last D_42 call in the class; every wrapper after it builds its
                // delegate from D_43 or D_44.
                NavMeshAgent_CUSTOM_SetLayerCostDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1629]), typeof(D_42_delegateType));
            }
            NavMeshAgent_CUSTOM_SetLayerCostDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, layer, cost);
        }
        /// <summary>
        /// Like the other cache fields, this is static, so one delegate serves every NavMeshAgent,
        /// with the target picked per call by the handle argument.
        /// </summary>
        public static D_42_delegateType NavMeshAgent_CUSTOM_SetLayerCostDelegate = null;
        /// <summary>
        /// The only wrapper that takes five floats, so it has its own delegate type, D_43, read
        /// from slot 1630. The weights go out in the order weight, bodyWeight, headWeight,
        /// eyesWeight, clampWeight, and reordering them here would change which native parameter
        /// each one fills.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetLookAtWeight(object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            if (Animator_CUSTOM_SetLookAtWeightDelegate == null)
            {
                Animator_CUSTOM_SetLookAtWeightDelegate = (D_43_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1630]), typeof(D_43_delegateType));
            }
            // No clamping happens here, so a value such as 1.5f for weight reaches the native
            // function unchanged, and a null self still sends 0 as the handle.
            Animator_CUSTOM_SetLookAtWeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, weight, bodyWeight, headWeight, eyesWeight, clampWeight);
        }
        public static D_43_delegateType Animator_CUSTOM_SetLookAtWeightDelegate = null;
        /// <summary>
        /// Takes a float, not a bool, and forwards it unchanged to the D_44 function at slot 1631.
        /// Nothing here maps the value to true or false.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropFeetPivotActive(object self, float paramValue)
        {
            if (Animator_Set_Custom_PropFeetPivotActiveDelegate == null)
            {
                // From this wrapper to the end of the class, every delegate is built from D_44:
                // one handle followed by one float.
                Animator_Set_Custom_PropFeetPivotActiveDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1631]), typeof(D_44_delegateType));
            }
            Animator_Set_Custom_PropFeetPivotActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Animator_Set_Custom_PropFeetPivotActiveDelegate = null;
        /// <summary>
        /// Slot 1632. A zero or negative paramValue passes straight through, and any limit on it is
        /// applied, if at all, by the native function.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropSpeed(object self, float paramValue)
        {
            if (Animator_Set_Custom_PropSpeedDelegate == null)
            {
                Animator_Set_Custom_PropSpeedDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1632]), typeof(D_44_delegateType));
            }
            Animator_Set_Custom_PropSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Animator_Set_Custom_PropSpeedDelegate = null;
        /// <summary>
        /// Although its name marks it as a custom call rather than a property setter, it has the
        /// same (handle, float) shape as the setters, shares D_44 with them, and reads slot 1633.
        /// </summary>
        public static unsafe void Animator_CUSTOM_ForceStateNormalizedTime(object self, float normalizedTime)
        {
            if (Animator_CUSTOM_ForceStateNormalizedTimeDelegate == null)
            {
                Animator_CUSTOM_ForceStateNormalizedTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1633]), typeof(D_44_delegateType));
            }
            // normalizedTime is not wrapped or clamped into 0 to 1 here, so 2.5f is sent as 2.5f.
            Animator_CUSTOM_ForceStateNormalizedTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, normalizedTime);
        }
        public static D_44_delegateType Animator_CUSTOM_ForceStateNormalizedTimeDelegate = null;
        /// <summary>
        /// Slot 1634. paramValue is forwarded as given.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropPlaybackTime(object self, float paramValue)
        {
            if (Animator_Set_Custom_PropPlaybackTimeDelegate == null)
            {
                Animator_Set_Custom_PropPlaybackTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1634]), typeof(D_44_delegateType));
            }
            Animator_Set_Custom_PropPlaybackTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Filled on the first call only. Setting it back to null forces a fresh read of slot 1634
        /// on the next call.
        /// </summary>
        public static D_44_delegateType Animator_Set_Custom_PropPlaybackTimeDelegate = null;
        /// <summary>
        /// The start and stop times are set by two separate wrappers with separate caches, slots
        /// 1635 and 1636. Nothing here checks that the start value is below the stop value.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropRecorderStartTime(object self, float paramValue)
        {
            if (Animator_Set_Custom_PropRecorderStartTimeDelegate == null)
            {
                Animator_Set_Custom_PropRecorderStartTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1635]), typeof(D_44_delegateType));
            }
            Animator_Set_Custom_PropRecorderStartTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Animator_Set_Custom_PropRecorderStartTimeDelegate = null;
        /// <summary>
        /// The partner of the start-time wrapper, at slot 1636. Either wrapper can be called first,
        /// and neither depends on the other's delegate having been built.
        /// </summary>
        public static unsafe void Animator_Set_Custom_PropRecorderStopTime(object self, float paramValue)
        {
            if (Animator_Set_Custom_PropRecorderStopTimeDelegate == null)
            {
                Animator_Set_Custom_PropRecorderStopTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1636]), typeof(D_44_delegateType));
            }
            Animator_Set_Custom_PropRecorderStopTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Animator_Set_Custom_PropRecorderStopTimeDelegate = null;
        /// <summary>
        /// deltaTime is forwarded as given. A zero or negative value is not filtered out, and the
        /// native function at slot 1637 receives exactly that float.
        /// </summary>
        public static unsafe void Animator_CUSTOM_Update(object self, float deltaTime)
        {
            if (Animator_CUSTOM_UpdateDelegate == null)
            {
                Animator_CUSTOM_UpdateDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1637]), typeof(D_44_delegateType));
            }
            Animator_CUSTOM_UpdateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, deltaTime);
        }
        public static D_44_delegateType Animator_CUSTOM_UpdateDelegate = null;
        /// <summary>
        /// The AudioSource wrappers use slots 1638 to 1650 in order. Example: calling this with a
        /// null self and 0.5f sends (0, 0.5f) to slot 1638.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropVolumeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1638]), typeof(D_44_delegateType));
            }
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException here,
            // before any native code runs.
            AudioSource_Set_Custom_PropVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropVolumeDelegate = null;
        /// <summary>
        /// Slot 1639. paramValue is sent unchanged, negative values included.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropPitchDelegate == null)
            {
                AudioSource_Set_Custom_PropPitchDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1639]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropPitchDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropPitchDelegate = null;
        /// <summary>
        /// Slot 1640. The float is forwarded without any conversion between time units.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropTimeDelegate == null)
            {
                AudioSource_Set_Custom_PropTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1640]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropTimeDelegate = null;
        /// <summary>
        /// delay takes the same float position as paramValue does in the setters, so this call
        /// shares D_44 with them. Slot 1641 receives the delay unchanged, even if it is negative.
        /// </summary>
        public static unsafe void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            if (AudioSource_CUSTOM_PlayDelayedDelegate == null)
            {
                AudioSource_CUSTOM_PlayDelayedDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1641]), typeof(D_44_delegateType));
            }
            AudioSource_CUSTOM_PlayDelayedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, delay);
        }
        public static D_44_delegateType AudioSource_CUSTOM_PlayDelayedDelegate = null;
        /// <summary>
        /// Slot 1642. No range is enforced on paramValue here.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPanLevel(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropPanLevelDelegate == null)
            {
                AudioSource_Set_Custom_PropPanLevelDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1642]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropPanLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropPanLevelDelegate = null;
        /// <summary>
        /// Slot 1643. Like every setter here, it passes the value on and returns nothing.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropDopplerLevelDelegate == null)
            {
                AudioSource_Set_Custom_PropDopplerLevelDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1643]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropDopplerLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropDopplerLevelDelegate = null;
        /// <summary>
        /// Slot 1644. paramValue is forwarded unchanged.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropSpreadDelegate == null)
            {
                AudioSource_Set_Custom_PropSpreadDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1644]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropSpreadDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropSpreadDelegate = null;
        /// <summary>
        /// The minimum and maximum distance are set through separate slots, 1645 and 1646. Nothing
        /// here keeps the minimum at or below the maximum, so the order of the two calls has no
        /// effect in this code.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMinDistanceDelegate == null)
            {
                AudioSource_Set_Custom_PropMinDistanceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1645]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropMinDistanceDelegate = null;
        /// <summary>
        /// Slot 1646, the partner of the minimum-distance setter. It has its own delegate cache.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMaxDistanceDelegate == null)
            {
                AudioSource_Set_Custom_PropMaxDistanceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1646]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropMaxDistanceDelegate = null;
        /// <summary>
        /// Slot 1647. The float goes out exactly as the caller passed it.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPan(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropPanDelegate == null)
            {
                AudioSource_Set_Custom_PropPanDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1647]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropPanDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropPanDelegate = null;
        /// <summary>
        /// Minimum and maximum volume use slots 1648 and 1649. As with the distances, no relation
        /// between the two values is checked here.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMinVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropMinVolumeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1648]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropMinVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropMinVolumeDelegate = null;
        /// <summary>
        /// Slot 1649. paramValue is forwarded unchanged.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMaxVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropMaxVolumeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1649]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropMaxVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioSource_Set_Custom_PropMaxVolumeDelegate = null;
        /// <summary>
        /// Slot 1650 is the last AudioSource wrapper in this class. The reverb-zone block starts at
        /// the next index.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropRolloffFactorDelegate == null)
            {
                AudioSource_Set_Custom_PropRolloffFactorDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1650]), typeof(D_44_delegateType));
            }
            AudioSource_Set_Custom_PropRolloffFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Stays null until the first call. If slot 1650 holds zero, every call throws from
        /// GetDelegateForFunctionPointer and the field never fills.
        /// </summary>
        public static D_44_delegateType AudioSource_Set_Custom_PropRolloffFactorDelegate = null;
        /// <summary>
        /// The AudioReverbZone wrappers use slots 1651 to 1661. Their minimum and maximum distance
        /// setters are separate from the AudioSource ones, with their own slots and caches.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropMinDistanceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropMinDistanceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1651]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropMinDistanceDelegate = null;
        /// <summary>
        /// Slot 1652. No check here relates this value to the minimum set through slot 1651.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropMaxDistanceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropMaxDistanceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1652]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropMaxDistanceDelegate = null;
        /// <summary>
        /// Slot 1653. paramValue is sent as given.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDecayTimeDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDecayTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1653]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropDecayTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropDecayTimeDelegate = null;
        /// <summary>
        /// Slot 1654. The ratio is forwarded without clamping.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1654]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate = null;
        /// <summary>
        /// Slot 1655. The delay float passes through unchanged.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1655]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate = null;
        /// <summary>
        /// Slot 1656. This is a separate native call from the reflections delay at 1655, even
        /// though both take the same (handle, float) shape.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReverbDelayDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropReverbDelayDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1656]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropReverbDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropReverbDelayDelegate = null;
        /// <summary>
        /// Slot 1657, the high-frequency partner of the wrapper at 1658. The two values are set
        /// independently.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropHFReferenceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropHFReferenceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1657]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropHFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropHFReferenceDelegate = null;
        /// <summary>
        /// Slot 1658. paramValue is forwarded unchanged.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropLFReferenceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropLFReferenceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1658]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropLFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropLFReferenceDelegate = null;
        /// <summary>
        /// Slot 1659. Zero and negative factors pass through without checks.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1659]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate = null;
        /// <summary>
        /// Slot 1660. paramValue is sent as given.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDiffusionDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDiffusionDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1660]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropDiffusionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropDiffusionDelegate = null;
        /// <summary>
        /// Slot 1661 is the last reverb-zone wrapper in this class.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDensityDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDensityDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1661]), typeof(D_44_delegateType));
            }
            AudioReverbZone_Set_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioReverbZone_Set_Custom_PropDensityDelegate = null;
        /// <summary>
        /// The filter wrappers use slots 1662 to 1669. This low-pass cutoff call is a different
        /// native function from the high-pass cutoff call at 1664, even though both take the same
        /// arguments.
        /// </summary>
        public static unsafe void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            if (AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate == null)
            {
                AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1662]), typeof(D_44_delegateType));
            }
            AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate = null;
        /// <summary>
        /// Slot 1663. The float passes through unchanged, and the method name is used exactly as
        /// declared.
        /// </summary>
        public static unsafe void AudioLowPassFilter_Set_Custom_PropLowpassResonaceQ(object self, float paramValue)
        {
            if (AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate == null)
            {
                AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1663]), typeof(D_44_delegateType));
            }
            AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate = null;
        /// <summary>
        /// Slot 1664. A cutoff value of 0f or below is forwarded as given.
        /// </summary>
        public static unsafe void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            if (AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate == null)
            {
                AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1664]), typeof(D_44_delegateType));
            }
            AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate = null;
        /// <summary>
        /// Slot 1665. paramValue is forwarded without clamping.
        /// </summary>
        public static unsafe void AudioHighPassFilter_Set_Custom_PropHighpassResonaceQ(object self, float paramValue)
        {
            if (AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate == null)
            {
                AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1665]), typeof(D_44_delegateType));
            }
            AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate = null;
        /// <summary>
        /// Slot 1666. No range check is applied to paramValue here.
        /// </summary>
        public static unsafe void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            if (AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate == null)
            {
                AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1666]), typeof(D_44_delegateType));
            }
            AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate = null;
        /// <summary>
        /// Slot 1667. The delay value travels as a float and is not converted between units.
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDelayDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDelayDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1667]), typeof(D_44_delegateType));
            }
            AudioEchoFilter_Set_Custom_PropDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioEchoFilter_Set_Custom_PropDelayDelegate = null;
        /// <summary>
        /// Slot 1668. The ratio goes to the native function unchanged.
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDecayRatioDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDecayRatioDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1668]), typeof(D_44_delegateType));
            }
            AudioEchoFilter_Set_Custom_PropDecayRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType AudioEchoFilter_Set_Custom_PropDecayRatioDelegate = null;
        /// <summary>
        /// Slot 1669, the highest index this class reads. A funcPointers table without this slot
        /// makes the first call fail at the index expression.
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDryMixDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDryMixDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1669]), typeof(D_44_delegateType));
            }
            AudioEchoFilter_Set_Custom_PropDryMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// The last cache field in the class. Like the others, it is written only when it is null
        /// and is never cleared by this code.
        /// </summary>
        public static D_44_delegateType AudioEchoFilter_Set_Custom_PropDryMixDelegate = null;

    }
}
