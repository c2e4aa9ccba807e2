/*
 * Forwards managed calls to native engine functions whose addresses are stored in the shared
 * funcPointers table; this part reads slots 208 to 256. Each wrapper reads its own slot on its
 * first call and turns the address into a delegate with Marshal.GetDelegateForFunctionPointer. It
 * stores that delegate in its own public static field and calls through the field from then on.
 * Three delegate shapes cover every wrapper here: D_11_delegateType takes one object,
 * D_12_delegateType takes an object and a float, and D_13_delegateType returns a float. Each slot
 * from 208 to 256 is read by exactly one wrapper, and the table must be filled before any wrapper
 * makes its first call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Binds slot 208 on the first call and then invokes it with self unchanged. Unlike the
        /// float getters further down, it reads no m_CachedPtr, so a null self is passed over as
        /// null and any object type is accepted without a cast.
        /// </summary>
        public static unsafe void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            // A null field means the slot has not been bound yet. Once the field is set, later
            // calls skip the marshalling lookup. Because the field is public, a non-null delegate
            // stored in it by other code before the first call is used instead of
            // funcPointers[208].
            if (NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate == null)
            {
                // If funcPointers[208] is zero, GetDelegateForFunctionPointer throws
                // ArgumentNullException before anything is assigned. The field then stays null, so
                // the next call reads the table again rather than caching a failure.
                NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[208], typeof(D_11_delegateType));
            }
            // The call happens only after the field is known to be non-null, so a failed binding
            // never reaches this line.
            NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate(self);
        }
        /// <summary>
        /// Holds the bound delegate for slot 208. Setting it back to null makes the next call read
        /// the table entry again, which matters if funcPointers is refilled with new addresses
        /// after first use.
        /// </summary>
        public static D_11_delegateType NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate = null;

        /// <summary>
        /// Follows the same bind-then-call pattern as the wrapper above, using slot 209 and the
        /// same single-object delegate type. Binding one wrapper never binds another, even when
        /// both share a delegate type.
        /// </summary>
        public static unsafe void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            if (NavMeshPath_CUSTOM_ClearCornersInternalDelegate == null)
            {
                NavMeshPath_CUSTOM_ClearCornersInternalDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[209], typeof(D_11_delegateType));
            }
            // self is forwarded as given; this wrapper performs no null check or type check.
            NavMeshPath_CUSTOM_ClearCornersInternalDelegate(self);
        }
        public static D_11_delegateType NavMeshPath_CUSTOM_ClearCornersInternalDelegate = null;

        /// <summary>
        /// The serialized-state readers in slots 210 to 213 pass the object they receive straight
        /// to native code and return nothing to managed code.
        /// </summary>
        public static unsafe void SerializedStateReader_CUSTOM_INTERNAL_ReadAnimationCurve(object animation_curve)
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadAnimationCurveDelegate == null)
            {
                // Slot 210 is bound only when this reader is first called, so an empty slot shows
                // up as an exception here, not when the class loads.
                SerializedStateReader_CUSTOM_INTERNAL_ReadAnimationCurveDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[210], typeof(D_11_delegateType));
            }
            SerializedStateReader_CUSTOM_INTERNAL_ReadAnimationCurveDelegate(animation_curve);
        }
        public static D_11_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadAnimationCurveDelegate = null;

        /// <summary>
        /// Uses slot 211 with the same one-argument shape; the parameter is passed through without
        /// conversion.
        /// </summary>
        public static unsafe void SerializedStateReader_CUSTOM_INTERNAL_ReadGradient(object gradient)
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadGradientDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadGradientDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[211], typeof(D_11_delegateType));
            }
            SerializedStateReader_CUSTOM_INTERNAL_ReadGradientDelegate(gradient);
        }
        public static D_11_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadGradientDelegate = null;

        /// <summary>
        /// Uses slot 212; a null style is forwarded as null, because this wrapper has no null
        /// branch.
        /// </summary>
        public static unsafe void SerializedStateReader_CUSTOM_INTERNAL_ReadGUIStyle(object style)
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_ReadGUIStyleDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_ReadGUIStyleDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[212], typeof(D_11_delegateType));
            }
            SerializedStateReader_CUSTOM_INTERNAL_ReadGUIStyleDelegate(style);
        }
        public static D_11_delegateType SerializedStateReader_CUSTOM_INTERNAL_ReadGUIStyleDelegate = null;

        /// <summary>
        /// Uses slot 213, the last reader. Its name is kept exactly as declared, since callers bind
        /// to that name.
        /// </summary>
        public static unsafe void SerializedStateReader_CUSTOM_INTERNAL_RectOffset(object rect_offset)
        {
            if (SerializedStateReader_CUSTOM_INTERNAL_RectOffsetDelegate == null)
            {
                SerializedStateReader_CUSTOM_INTERNAL_RectOffsetDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[213], typeof(D_11_delegateType));
            }
            SerializedStateReader_CUSTOM_INTERNAL_RectOffsetDelegate(rect_offset);
        }
        public static D_11_delegateType SerializedStateReader_CUSTOM_INTERNAL_RectOffsetDelegate = null;

        /// <summary>
        /// The writers in slots 214 to 217 follow the same order as the readers in 210 to 213:
        /// curve, gradient, style, then rect offset. Each writer has its own slot and cached field.
        /// </summary>
        public static unsafe void SerializedStateWriter_CUSTOM_INTERNAL_WriteAnimationCurve(object paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteAnimationCurveDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteAnimationCurveDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[214], typeof(D_11_delegateType));
            }
            // paramValue goes to native code as the managed object itself, with no cast or pointer
            // extraction.
            SerializedStateWriter_CUSTOM_INTERNAL_WriteAnimationCurveDelegate(paramValue);
        }
        public static D_11_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteAnimationCurveDelegate = null;

        /// <summary>
        /// Uses slot 215. It has the same shape as the writer above, and its cache is separate.
        /// </summary>
        public static unsafe void SerializedStateWriter_CUSTOM_INTERNAL_WriteGradient(object paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteGradientDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteGradientDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[215], typeof(D_11_delegateType));
            }
            SerializedStateWriter_CUSTOM_INTERNAL_WriteGradientDelegate(paramValue);
        }
        public static D_11_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteGradientDelegate = null;

        /// <summary>
        /// Uses slot 216. Binding this writer leaves the reader for the same kind of data, slot
        /// 212, unbound until that reader is called.
        /// </summary>
        public static unsafe void SerializedStateWriter_CUSTOM_INTERNAL_WriteGUIStyle(object paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteGUIStyleDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteGUIStyleDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[216], typeof(D_11_delegateType));
            }
            SerializedStateWriter_CUSTOM_INTERNAL_WriteGUIStyleDelegate(paramValue);
        }
        public static D_11_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteGUIStyleDelegate = null;

        /// <summary>
        /// Uses slot 217, the last slot that is bound to the single-object delegate type in this
        /// part.
        /// </summary>
        public static unsafe void SerializedStateWriter_CUSTOM_INTERNAL_WriteRectOffset(object paramValue)
        {
            if (SerializedStateWriter_CUSTOM_INTERNAL_WriteRectOffsetDelegate == null)
            {
                SerializedStateWriter_CUSTOM_INTERNAL_WriteRectOffsetDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[217], typeof(D_11_delegateType));
            }
            SerializedStateWriter_CUSTOM_INTERNAL_WriteRectOffsetDelegate(paramValue);
        }
        public static D_11_delegateType SerializedStateWriter_CUSTOM_INTERNAL_WriteRectOffsetDelegate = null;

        /// <summary>
        /// The float setters in slots 218 to 227 use D_12_delegateType, which takes the target
        /// object and the new value. As with the wrappers above, self is handed over as the managed
        /// object, not through m_CachedPtr.
        /// </summary>
        public static unsafe void AnimationEvent_Set_Custom_PropFloatParameter(object self, float paramValue)
        {
            if (AnimationEvent_Set_Custom_PropFloatParameterDelegate == null)
            {
                // Slot 218 is cast to D_12_delegateType. If the native function's real signature
                // differs from that delegate, the call below would misread its arguments, so the
                // slot number and delegate type must change together.
                AnimationEvent_Set_Custom_PropFloatParameterDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[218], typeof(D_12_delegateType));
            }
            // Both arguments go over in declared order. The float is not checked or clamped here,
            // so any value, including NaN, infinity or a negative number, reaches native code
            // unchanged.
            AnimationEvent_Set_Custom_PropFloatParameterDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationEvent_Set_Custom_PropFloatParameterDelegate = null;

        /// <summary>
        /// Uses slot 219. It is the second AnimationEvent setter and has its own cache, separate
        /// from the float-parameter setter.
        /// </summary>
        public static unsafe void AnimationEvent_Set_Custom_PropTime(object self, float paramValue)
        {
            if (AnimationEvent_Set_Custom_PropTimeDelegate == null)
            {
                AnimationEvent_Set_Custom_PropTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[219], typeof(D_12_delegateType));
            }
            AnimationEvent_Set_Custom_PropTimeDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationEvent_Set_Custom_PropTimeDelegate = null;

        /// <summary>
        /// The AnimationState setters occupy slots 220 to 224, one per property. Setting the weight
        /// binds only slot 220; the time and speed setters bind on their own first calls.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropWeightDelegate == null)
            {
                AnimationState_Set_Custom_PropWeightDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[220], typeof(D_12_delegateType));
            }
            AnimationState_Set_Custom_PropWeightDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationState_Set_Custom_PropWeightDelegate = null;

        /// <summary>
        /// Uses slot 221. Whatever float is given, time included, is passed through without
        /// conversion.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropTimeDelegate == null)
            {
                AnimationState_Set_Custom_PropTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[221], typeof(D_12_delegateType));
            }
            AnimationState_Set_Custom_PropTimeDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationState_Set_Custom_PropTimeDelegate = null;

        /// <summary>
        /// Uses slot 222. No range is imposed on the normalized value here, so a value outside 0 to
        /// 1 is forwarded as is.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropNormalizedTimeDelegate == null)
            {
                AnimationState_Set_Custom_PropNormalizedTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[222], typeof(D_12_delegateType));
            }
            AnimationState_Set_Custom_PropNormalizedTimeDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationState_Set_Custom_PropNormalizedTimeDelegate = null;

        /// <summary>
        /// Uses slot 223. A negative speed is passed through unchanged, because this wrapper does
        /// not inspect the value.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropSpeedDelegate == null)
            {
                AnimationState_Set_Custom_PropSpeedDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[223], typeof(D_12_delegateType));
            }
            AnimationState_Set_Custom_PropSpeedDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationState_Set_Custom_PropSpeedDelegate = null;

        /// <summary>
        /// Uses slot 224, the last AnimationState setter in this part.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropNormalizedSpeedDelegate == null)
            {
                AnimationState_Set_Custom_PropNormalizedSpeedDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[224], typeof(D_12_delegateType));
            }
            AnimationState_Set_Custom_PropNormalizedSpeedDelegate(self, paramValue);
        }
        public static D_12_delegateType AnimationState_Set_Custom_PropNormalizedSpeedDelegate = null;

        /// <summary>
        /// The GUIStyle fixed-size setters use slots 225 and 226. Each forwards the style object
        /// and the float value without validation.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            if (GUIStyle_Set_Custom_PropFixedWidthDelegate == null)
            {
                GUIStyle_Set_Custom_PropFixedWidthDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[225], typeof(D_12_delegateType));
            }
            GUIStyle_Set_Custom_PropFixedWidthDelegate(self, paramValue);
        }
        public static D_12_delegateType GUIStyle_Set_Custom_PropFixedWidthDelegate = null;

        /// <summary>
        /// Uses slot 226. It follows the same lazy binding as the width setter, with a separate
        /// field.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            if (GUIStyle_Set_Custom_PropFixedHeightDelegate == null)
            {
                GUIStyle_Set_Custom_PropFixedHeightDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[226], typeof(D_12_delegateType));
            }
            GUIStyle_Set_Custom_PropFixedHeightDelegate(self, paramValue);
        }
        public static D_12_delegateType GUIStyle_Set_Custom_PropFixedHeightDelegate = null;

        /// <summary>
        /// Uses slot 227, the last setter in this part. After it, the wrappers switch from setting
        /// floats to reading them.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            if (Event_Set_Custom_PropPressureDelegate == null)
            {
                Event_Set_Custom_PropPressureDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[227], typeof(D_12_delegateType));
            }
            Event_Set_Custom_PropPressureDelegate(self, paramValue);
        }
        public static D_12_delegateType Event_Set_Custom_PropPressureDelegate = null;

        /// <summary>
        /// The float getters from slot 228 onward turn self into a native handle before the call. A
        /// null self becomes 0; any other value is cast to UnityEngine.Object and its m_CachedPtr
        /// is sent.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropLength(object self)
        {
            if (AnimationClip_Get_Custom_PropLengthDelegate == null)
            {
                // Slot 228 is cast to D_13_delegateType, the shape that returns a float. Every
                // getter in the rest of this part shares that shape.
                AnimationClip_Get_Custom_PropLengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[228], typeof(D_13_delegateType));
            }
            // Because self is typed as object, != here is a plain reference comparison and ignores
            // any equality operator that UnityEngine.Object defines, so only a true null reference
            // takes the 0 branch. A non-null self that is not a UnityEngine.Object throws
            // InvalidCastException before the native call runs.
            float result = AnimationClip_Get_Custom_PropLengthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            // The native float is returned exactly as received, with no check for NaN or range.
            return result;
        }
        public static D_13_delegateType AnimationClip_Get_Custom_PropLengthDelegate = null;

        /// <summary>
        /// Uses slot 229. It converts self to m_CachedPtr, or to 0 for null, the same way as the
        /// length getter above.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropStartTime(object self)
        {
            if (AnimationClip_Get_Custom_PropStartTimeDelegate == null)
            {
                AnimationClip_Get_Custom_PropStartTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[229], typeof(D_13_delegateType));
            }
            // For a null self, native code receives 0 and this method returns whatever float comes
            // back; no exception is raised on the managed side.
            float result = AnimationClip_Get_Custom_PropStartTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AnimationClip_Get_Custom_PropStartTimeDelegate = null;

        /// <summary>
        /// Uses slot 230 and the same handle conversion. Its cache field is separate from the
        /// start-time getter.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropStopTime(object self)
        {
            if (AnimationClip_Get_Custom_PropStopTimeDelegate == null)
            {
                AnimationClip_Get_Custom_PropStopTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[230], typeof(D_13_delegateType));
            }
            float result = AnimationClip_Get_Custom_PropStopTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AnimationClip_Get_Custom_PropStopTimeDelegate = null;

        /// <summary>
        /// Uses slot 231, the last AnimationClip getter here.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropFrameRate(object self)
        {
            if (AnimationClip_Get_Custom_PropFrameRateDelegate == null)
            {
                AnimationClip_Get_Custom_PropFrameRateDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[231], typeof(D_13_delegateType));
            }
            float result = AnimationClip_Get_Custom_PropFrameRateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AnimationClip_Get_Custom_PropFrameRateDelegate = null;

        /// <summary>
        /// The Animator getters occupy slots 232 to 241, ten in all. Each one converts self to its
        /// cached pointer before calling its own slot.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropHumanScale(object self)
        {
            if (Animator_Get_Custom_PropHumanScaleDelegate == null)
            {
                Animator_Get_Custom_PropHumanScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[232], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropHumanScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropHumanScaleDelegate = null;

        /// <summary>
        /// Uses slot 233. The cast to UnityEngine.Object runs only when self is non-null.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropGravityWeight(object self)
        {
            if (Animator_Get_Custom_PropGravityWeightDelegate == null)
            {
                Animator_Get_Custom_PropGravityWeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[233], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropGravityWeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropGravityWeightDelegate = null;

        /// <summary>
        /// Uses slot 234. It returns a float like every other getter here, because it shares
        /// D_13_delegateType.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropFeetPivotActive(object self)
        {
            if (Animator_Get_Custom_PropFeetPivotActiveDelegate == null)
            {
                Animator_Get_Custom_PropFeetPivotActiveDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[234], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropFeetPivotActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropFeetPivotActiveDelegate = null;

        /// <summary>
        /// Uses slot 235 and follows the same null-to-0 rule for the handle.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropPivotWeight(object self)
        {
            if (Animator_Get_Custom_PropPivotWeightDelegate == null)
            {
                Animator_Get_Custom_PropPivotWeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[235], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropPivotWeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropPivotWeightDelegate = null;

        /// <summary>
        /// Uses slot 236. This Animator speed getter and the AnimationState speed setter bind
        /// different slots and different delegate types.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropSpeed(object self)
        {
            if (Animator_Get_Custom_PropSpeedDelegate == null)
            {
                Animator_Get_Custom_PropSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[236], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropSpeedDelegate = null;

        /// <summary>
        /// Uses slot 237. The returned float is passed back without adjustment.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropPlaybackTime(object self)
        {
            if (Animator_Get_Custom_PropPlaybackTimeDelegate == null)
            {
                Animator_Get_Custom_PropPlaybackTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[237], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropPlaybackTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropPlaybackTimeDelegate = null;

        /// <summary>
        /// The recorder start and stop getters use slots 238 and 239, and each binds on its own
        /// first call.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRecorderStartTime(object self)
        {
            if (Animator_Get_Custom_PropRecorderStartTimeDelegate == null)
            {
                Animator_Get_Custom_PropRecorderStartTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[238], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropRecorderStartTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropRecorderStartTimeDelegate = null;

        /// <summary>
        /// Uses slot 239 with the same conversion of self to m_CachedPtr, or to 0 when self is
        /// null.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRecorderStopTime(object self)
        {
            if (Animator_Get_Custom_PropRecorderStopTimeDelegate == null)
            {
                Animator_Get_Custom_PropRecorderStopTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[239], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropRecorderStopTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropRecorderStopTimeDelegate = null;

        /// <summary>
        /// The left and right foot-height getters use slots 240 and 241, the last two Animator
        /// slots in this part.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropLeftFeetBottomHeight(object self)
        {
            if (Animator_Get_Custom_PropLeftFeetBottomHeightDelegate == null)
            {
                Animator_Get_Custom_PropLeftFeetBottomHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[240], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropLeftFeetBottomHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropLeftFeetBottomHeightDelegate = null;

        /// <summary>
        /// Uses slot 241 and ends the Animator group.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRightFeetBottomHeight(object self)
        {
            if (Animator_Get_Custom_PropRightFeetBottomHeightDelegate == null)
            {
                Animator_Get_Custom_PropRightFeetBottomHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[241], typeof(D_13_delegateType));
            }
            float result = Animator_Get_Custom_PropRightFeetBottomHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType Animator_Get_Custom_PropRightFeetBottomHeightDelegate = null;

        /// <summary>
        /// The HumanTrait getters in slots 242 and 243 reuse D_13_delegateType but pass an int
        /// index instead of an object handle. The index is not range-checked here, so a negative or
        /// oversized value such as -1 goes to native code unchanged.
        /// </summary>
        public static unsafe float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
        {
            if (HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate == null)
            {
                HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[242], typeof(D_13_delegateType));
            }
            // i is handed over as given. There is no self and no m_CachedPtr step in this wrapper.
            float result = HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate(i);
            return result;
        }
        public static D_13_delegateType HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate = null;

        /// <summary>
        /// Uses slot 243. It mirrors the minimum getter, using the same index argument and a
        /// separate cache.
        /// </summary>
        public static unsafe float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
        {
            if (HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate == null)
            {
                HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[243], typeof(D_13_delegateType));
            }
            float result = HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate(i);
            return result;
        }
        public static D_13_delegateType HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate = null;

        /// <summary>
        /// Uses slot 244, the only AudioClip getter here. It uses the same handle conversion as the
        /// animation getters.
        /// </summary>
        public static unsafe float AudioClip_Get_Custom_PropLength(object self)
        {
            if (AudioClip_Get_Custom_PropLengthDelegate == null)
            {
                AudioClip_Get_Custom_PropLengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[244], typeof(D_13_delegateType));
            }
            float result = AudioClip_Get_Custom_PropLengthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioClip_Get_Custom_PropLengthDelegate = null;

        /// <summary>
        /// The AudioSource getters occupy slots 245 to 256, twelve in all, one per property. Each
        /// converts self to m_CachedPtr, or to 0 for null, and returns the native float.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropVolume(object self)
        {
            if (AudioSource_Get_Custom_PropVolumeDelegate == null)
            {
                AudioSource_Get_Custom_PropVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[245], typeof(D_13_delegateType));
            }
            // A non-null self of any class other than UnityEngine.Object fails at this cast,
            // before slot 245 is called.
            float result = AudioSource_Get_Custom_PropVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropVolumeDelegate = null;

        /// <summary>
        /// Uses slot 246. Binding this getter does not bind the volume getter, and the reverse also
        /// holds.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPitch(object self)
        {
            if (AudioSource_Get_Custom_PropPitchDelegate == null)
            {
                AudioSource_Get_Custom_PropPitchDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[246], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropPitchDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropPitchDelegate = null;

        /// <summary>
        /// Uses slot 247. The float comes back exactly as native code returns it.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropTime(object self)
        {
            if (AudioSource_Get_Custom_PropTimeDelegate == null)
            {
                AudioSource_Get_Custom_PropTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[247], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropTimeDelegate = null;

        /// <summary>
        /// The pan-level getter uses slot 248 and the plain pan getter uses slot 253. They are
        /// separate wrappers with separate caches.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPanLevel(object self)
        {
            if (AudioSource_Get_Custom_PropPanLevelDelegate == null)
            {
                AudioSource_Get_Custom_PropPanLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[248], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropPanLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropPanLevelDelegate = null;

        /// <summary>
        /// Uses slot 249, with the same lazy bind and handle conversion.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropDopplerLevel(object self)
        {
            if (AudioSource_Get_Custom_PropDopplerLevelDelegate == null)
            {
                AudioSource_Get_Custom_PropDopplerLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[249], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropDopplerLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropDopplerLevelDelegate = null;

        /// <summary>
        /// Uses slot 250.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropSpread(object self)
        {
            if (AudioSource_Get_Custom_PropSpreadDelegate == null)
            {
                AudioSource_Get_Custom_PropSpreadDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[250], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropSpreadDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropSpreadDelegate = null;

        /// <summary>
        /// The minimum and maximum distance getters use slots 251 and 252. Nothing here checks that
        /// the minimum is below the maximum.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMinDistance(object self)
        {
            if (AudioSource_Get_Custom_PropMinDistanceDelegate == null)
            {
                AudioSource_Get_Custom_PropMinDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[251], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropMinDistanceDelegate = null;

        public static unsafe float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
            if (AudioSource_Get_Custom_PropMaxDistanceDelegate == null)
            {
                AudioSource_Get_Custom_PropMaxDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[252], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropMaxDistanceDelegate = null;

        /// <summary>
        /// Uses slot 253.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPan(object self)
        {
            if (AudioSource_Get_Custom_PropPanDelegate == null)
            {
                AudioSource_Get_Custom_PropPanDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[253], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropPanDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropPanDelegate = null;

        /// <summary>
        /// The minimum and maximum volume getters use slots 254 and 255. Each value is read
        /// independently, with no ordering check between them.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMinVolume(object self)
        {
            if (AudioSource_Get_Custom_PropMinVolumeDelegate == null)
            {
                AudioSource_Get_Custom_PropMinVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[254], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropMinVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropMinVolumeDelegate = null;

        public static unsafe float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
            if (AudioSource_Get_Custom_PropMaxVolumeDelegate == null)
            {
                AudioSource_Get_Custom_PropMaxVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[255], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropMaxVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        public static D_13_delegateType AudioSource_Get_Custom_PropMaxVolumeDelegate = null;

        /// <summary>
        /// Uses slot 256, the highest slot read in this part.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
            if (AudioSource_Get_Custom_PropRolloffFactorDelegate == null)
            {
                AudioSource_Get_Custom_PropRolloffFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[256], typeof(D_13_delegateType));
            }
            float result = AudioSource_Get_Custom_PropRolloffFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
            return result;
        }
        /// <summary>
        /// Holds the cache for slot 256. Like every other field here, it stays null until its
        /// wrapper is first called or until other code assigns it.
        /// </summary>
        public static D_13_delegateType AudioSource_Get_Custom_PropRolloffFactorDelegate = null;
    }
}
