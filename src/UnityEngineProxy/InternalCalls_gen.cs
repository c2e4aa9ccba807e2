/*
 * Forwards calls from managed code to native functions whose addresses sit in the funcPointers
 * table of this partial class. Every method takes the same path: on first use it turns its own
 * funcPointers slot into a typed delegate with Marshal.GetDelegateForFunctionPointer, stores that
 * delegate in a matching public static field, and from then on calls the cached delegate directly.
 * Object arguments travel as an int handle read from UnityEngine.Object.m_CachedPtr, with 0 for
 * null, and strings are pinned with fixed and sent as the address of their characters. Many
 * methods share one delegate shape, such as D_44, D_47 or D_50, so the delegate type fixes only
 * the argument layout, while the slot index picks which native function actually runs.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngineDelegates;
using IntPtr = System.IntPtr;
using WinRTBridge;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    /// <summary>
    /// Takes no object, so idx and interval reach the native side unchanged. It still uses D_44,
    /// the (int, float) shape that the handle-based setters below also use, because a handle is
    /// sent as an int too.
    /// </summary>
    public static unsafe void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
    {
        // Lazy binding: only the first call reaches the slot lookup, and later calls reuse the
        // stored delegate. The field is public, so a delegate assigned to it before the first call
        // is invoked instead, and the slot is never read.
        if (InternalCalls.Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate == null)
        {
            // Marshal.GetDelegateForFunctionPointer throws when the address is zero, so the slot
            // must be filled before the first call. Nothing here checks that the native function
            // really has the D_44 layout; a wrong delegate type is not detected at this point.
            InternalCalls.Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1805]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate(idx, interval);
    }
    /// <summary>
    /// Stays null until the first call binds it. Setting it back to null makes the next call read
    /// slot 1805 again and build a new delegate.
    /// </summary>
    public static D_44_delegateType Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate = null;

    /// <summary>
    /// Sends the object's native handle and the delay t through the same (int, float) shape that
    /// the Light and NavMeshAgent setters use.
    /// </summary>
    public static unsafe void Object_CUSTOM_Destroy(object obj, float t)
    {
        if (InternalCalls.Object_CUSTOM_DestroyDelegate == null)
        {
            InternalCalls.Object_CUSTOM_DestroyDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1806]), typeof(InternalCalls.D_44_delegateType));
        }

        // A null obj sends handle 0 together with t, and no exception is raised here. A non-null
        // obj that is not a UnityEngine.Object fails the cast with InvalidCastException before any
        // native code runs. For example, m_CachedPtr 6720 arrives as handle 6720.
        InternalCalls.Object_CUSTOM_DestroyDelegate((int)(obj == null ? 0 : ((UnityEngine.Object)obj).m_CachedPtr), t);
    }
    public static D_44_delegateType Object_CUSTOM_DestroyDelegate = null;

    /// <summary>
    /// Has the same argument shape as Object_CUSTOM_Destroy but reads its own slot and caches its
    /// own field, so binding one never binds the other.
    /// </summary>
    public static unsafe void Object_CUSTOM_DestroyObject(object obj, float t)
    {
        if (InternalCalls.Object_CUSTOM_DestroyObjectDelegate == null)
        {
            InternalCalls.Object_CUSTOM_DestroyObjectDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1807]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Object_CUSTOM_DestroyObjectDelegate((int)(obj == null ? 0 : ((UnityEngine.Object)obj).m_CachedPtr), t);
    }
    /// <summary>
    /// Separate from Object_CUSTOM_DestroyDelegate even though both hold a D_44.
    /// </summary>
    public static D_44_delegateType Object_CUSTOM_DestroyObjectDelegate = null;

    /// <summary>
    /// The Light property setters below all work the same way: they convert self to a handle and
    /// pass paramValue as the float. Only the slot index tells them apart.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropIntensity(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropIntensityDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropIntensityDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1808]), typeof(InternalCalls.D_44_delegateType));
        }

        // The handle is computed again on every call and never cached, so it always reflects the
        // m_CachedPtr value that self holds at that moment.
        InternalCalls.Light_Set_Custom_PropIntensityDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropIntensityDelegate = null;

    /// <summary>
    /// Takes the slot after Intensity. Every setter here has an identical signature, so pointing
    /// two methods at the same slot would compile and run while silently calling the wrong native
    /// function.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropShadowStrengthDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropShadowStrengthDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1809]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropShadowStrengthDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    /// <summary>
    /// Each property has its own cache field. Binding the shadow-strength setter leaves every other
    /// setter unbound until that setter is first called.
    /// </summary>
    public static D_44_delegateType Light_Set_Custom_PropShadowStrengthDelegate = null;

    /// <summary>
    /// Shadow bias is forwarded as a raw float, and no clamping or range check happens on the
    /// managed side.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropShadowBias(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropShadowBiasDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropShadowBiasDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1810]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropShadowBiasDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropShadowBiasDelegate = null;

    /// <summary>
    /// Softness and SoftnessFade are two separate entry points with their own slots and fields,
    /// even though their names overlap.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropShadowSoftnessDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropShadowSoftnessDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1811]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropShadowSoftnessDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropShadowSoftnessDelegate = null;

    public static unsafe void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropShadowSoftnessFadeDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropShadowSoftnessFadeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1812]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropShadowSoftnessFadeDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropShadowSoftnessFadeDelegate = null;

    /// <summary>
    /// Range is forwarded unchanged. Zero and negative values reach the native side just as they
    /// are given.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropRange(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropRangeDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropRangeDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1813]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropRangeDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropRangeDelegate = null;

    /// <summary>
    /// Spot angle is passed as the caller gives it; no unit conversion or limit is applied here.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
    {
        if (InternalCalls.Light_Set_Custom_PropSpotAngleDelegate == null)
        {
            InternalCalls.Light_Set_Custom_PropSpotAngleDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1814]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.Light_Set_Custom_PropSpotAngleDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType Light_Set_Custom_PropSpotAngleDelegate = null;

    /// <summary>
    /// Requested FPS travels as a float through the same D_44 shape, even though it belongs to a
    /// texture rather than a light or an agent.
    /// </summary>
    public static unsafe void WebCamTexture_Set_Custom_PropRequestedFPS(object self, float paramValue)
    {
        if (InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPSDelegate == null)
        {
            InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPSDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1815]), typeof(InternalCalls.D_44_delegateType));
        }

        // Passing a null self sends handle 0 and does not stop the call.
        InternalCalls.WebCamTexture_Set_Custom_PropRequestedFPSDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType WebCamTexture_Set_Custom_PropRequestedFPSDelegate = null;

    /// <summary>
    /// The NavMeshAgent setters, from stopping distance through height, each bind their own slot in
    /// turn and take the agent handle plus one float.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropStoppingDistance(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1816]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate = null;

    /// <summary>
    /// Base offset is forwarded unchanged. Any validation of the value is left to the native side.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropBaseOffset(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropBaseOffsetDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropBaseOffsetDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1817]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropBaseOffsetDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropBaseOffsetDelegate = null;

    /// <summary>
    /// Speed and the angular speed that follows are separate calls, so changing one never touches
    /// the other.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropSpeed(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropSpeedDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropSpeedDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1818]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropSpeedDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropSpeedDelegate = null;

    public static unsafe void NavMeshAgent_Set_Custom_PropAngularSpeed(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropAngularSpeedDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropAngularSpeedDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1819]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropAngularSpeedDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropAngularSpeedDelegate = null;

    /// <summary>
    /// Acceleration follows the same handle-plus-float path as the other agent setters.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropAcceleration(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropAccelerationDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropAccelerationDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1820]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropAccelerationDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropAccelerationDelegate = null;

    /// <summary>
    /// NavMeshAgent radius is not the same entry point as NavMeshObstacle radius further down; each
    /// has its own slot and field.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropRadius(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropRadiusDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropRadiusDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1821]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropRadiusDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropRadiusDelegate = null;

    /// <summary>
    /// Agent height, which is distinct from NavMeshObstacle_Set_Custom_PropHeight at slot 1825.
    /// </summary>
    public static unsafe void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
    {
        if (InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate == null)
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1822]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshAgent_Set_Custom_PropHeightDelegate = null;

    /// <summary>
    /// Like the gyroscope call, this has no object: the layer number and its cost go straight
    /// through as (int, float).
    /// </summary>
    public static unsafe void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
    {
        if (InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate == null)
        {
            InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1823]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate(layer, cost);
    }
    public static D_44_delegateType NavMesh_CUSTOM_SetLayerCostDelegate = null;

    /// <summary>
    /// Sends the link's handle and the cost override value. The call looks the same as the agent
    /// setters and differs from them only in its slot.
    /// </summary>
    public static unsafe void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
    {
        if (InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate == null)
        {
            InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1824]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType OffMeshLink_Set_Custom_PropCostOverrideDelegate = null;

    /// <summary>
    /// Obstacle height and radius use the obstacle's own handle and their own slots 1825 and 1826.
    /// </summary>
    public static unsafe void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
    {
        if (InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate == null)
        {
            InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1825]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshObstacle_Set_Custom_PropHeightDelegate = null;

    public static unsafe void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
    {
        if (InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate == null)
        {
            InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate = (InternalCalls.D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1826]), typeof(InternalCalls.D_44_delegateType));
        }

        InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), paramValue);
    }
    public static D_44_delegateType NavMeshObstacle_Set_Custom_PropRadiusDelegate = null;

    /// <summary>
    /// This is the only D_45 user here. It passes the handle, then matchPosition, matchRotation,
    /// targetBodyPart and weightMask as ints, then the two normalized times as floats. The native
    /// side receives them in exactly that order, so reordering the parameters would shift values
    /// into the wrong arguments.
    /// </summary>
    public static unsafe void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object self, int matchPosition, int matchRotation, int targetBodyPart, int weightMask, float startNormalizedTime, float targetNormalizedTime)
    {
        if (InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1827]), typeof(InternalCalls.D_45_delegateType));
        }

        // matchPosition and matchRotation are already ints at this point, and they are passed
        // through without any conversion.
        InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime);
    }
    public static D_45_delegateType Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate = null;

    /// <summary>
    /// D_46 is the (int, int, bool) shape of the id-keyed Animator setter and of
    /// IgnoreLayerCollision; the string-keyed setter and DrawIcon take the string's address in D_231.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
    {
        // Binds slot 1828 as D_231, whose middle argument is an IntPtr holding the string's
        // address rather than an int id.
        if (InternalCalls.Animator_CUSTOM_SetBoolStringDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_SetBoolStringDelegate = (InternalCalls.D_231_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1828]), typeof(InternalCalls.D_231_delegateType));
        }

        // fixed pins name so the garbage collector cannot move it while native code reads its
        // characters. The pointer is valid only inside this block, so the native side must not
        // keep it after it returns. A null name yields a null pointer, which is sent as
        // IntPtr.Zero.
        fixed (char* _name_ptr = name)
        {
            // The delegate call sits inside the fixed block on purpose. If it were moved out, the
            // address could point to memory that had been moved or freed.
            InternalCalls.Animator_CUSTOM_SetBoolStringDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr, paramValue);
        }
    }
    public static D_231_delegateType Animator_CUSTOM_SetBoolStringDelegate = null;

    /// <summary>
    /// The id form of the same bool setter. It skips pinning entirely, because the parameter
    /// arrives as a plain int.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue)
    {
        if (InternalCalls.Animator_CUSTOM_SetBoolIDDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_SetBoolIDDelegate = (InternalCalls.D_46_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1829]), typeof(InternalCalls.D_46_delegateType));
        }

        InternalCalls.Animator_CUSTOM_SetBoolIDDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), id, paramValue);
    }
    public static D_46_delegateType Animator_CUSTOM_SetBoolIDDelegate = null;

    /// <summary>
    /// Takes no object handle. center is already an int, so the (int) cast on it changes nothing,
    /// and only name needs pinning.
    /// </summary>
    public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(int center, string name, bool allowScaling)
    {
        if (InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate == null)
        {
            InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate = (InternalCalls.D_231_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1830]), typeof(InternalCalls.D_231_delegateType));
        }

        fixed (char* _name_ptr = name)
        {
            InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate((int)center, (IntPtr)_name_ptr, allowScaling);
        }
    }
    public static D_231_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate = null;

    /// <summary>
    /// All three values go straight through as the (int, int, bool) shape described above, with no
    /// handle conversion.
    /// </summary>
    public static unsafe void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
    {
        if (InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate == null)
        {
            InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate = (InternalCalls.D_46_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1831]), typeof(InternalCalls.D_46_delegateType));
        }

        InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate(layer1, layer2, ignore);
    }
    public static D_46_delegateType Physics_CUSTOM_IgnoreLayerCollisionDelegate = null;

    /// <summary>
    /// D_47 is the (int, int) -&gt; int shape, shared by the getters below whose second argument is
    /// an id or an index; those given a pinned string pointer use D_232 or D_233.
    /// </summary>
    public static unsafe int Animator_CUSTOM_GetIntegerString(object self, string name)
    {
        // The result is read and returned inside the fixed block, so name stays pinned until the
        // native call has returned. Leaving the block through return is what releases the pin.
        if (InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate = (InternalCalls.D_232_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1832]), typeof(InternalCalls.D_232_delegateType));
        }

        fixed (char* _name_ptr = name)
        {
            int __result__ = InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr);
            return __result__;
        }
    }
    /// <summary>
    /// D_232 has the layout (int handle, IntPtr string) returning int, and
    /// ComputeShader_CUSTOM_FindKernel reuses it.
    /// </summary>
    public static D_232_delegateType Animator_CUSTOM_GetIntegerStringDelegate = null;

    /// <summary>
    /// The int id replaces the string, so this getter needs no pinning and returns the native
    /// result directly.
    /// </summary>
    public static unsafe int Animator_CUSTOM_GetIntegerID(object self, int id)
    {
        if (InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1833]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), id);
    }
    public static D_47_delegateType Animator_CUSTOM_GetIntegerIDDelegate = null;

    /// <summary>
    /// Both arguments are plain ints and no object is involved; the native result is returned
    /// unchanged.
    /// </summary>
    public static unsafe int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
    {
        if (InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate == null)
        {
            InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1834]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate(i, dofIndex);
    }
    public static D_47_delegateType HumanTrait_CUSTOM_MuscleFromBoneDelegate = null;

    /// <summary>
    /// D_233 puts the string address first and the int second, the reverse of D_232. defaultValue
    /// is handed to the native side, and this method never falls back to it by itself.
    /// </summary>
    public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
    {
        if (InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate == null)
        {
            InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate = (InternalCalls.D_233_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1835]), typeof(InternalCalls.D_233_delegateType));
        }

        // A null key is pinned as a null pointer and still reaches the native call.
        fixed (char* _key_ptr = key)
        {
            int __result__ = InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate((IntPtr)_key_ptr, defaultValue);
            return __result__;
        }
    }
    public static D_233_delegateType PlayerPrefs_CUSTOM_GetIntDelegate = null;

    /// <summary>
    /// The mesh handle comes first and the submesh index second. The index is not range-checked
    /// here.
    /// </summary>
    public static unsafe int Mesh_CUSTOM_GetTopology(object self, int submesh)
    {
        if (InternalCalls.Mesh_CUSTOM_GetTopologyDelegate == null)
        {
            InternalCalls.Mesh_CUSTOM_GetTopologyDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1836]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.Mesh_CUSTOM_GetTopologyDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), submesh);
    }
    public static D_47_delegateType Mesh_CUSTOM_GetTopologyDelegate = null;

    /// <summary>
    /// Both hint and focus are ints and no handle is derived. Whatever id the native side produces
    /// is returned as is.
    /// </summary>
    public static unsafe int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
    {
        if (InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate == null)
        {
            InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1837]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate(hint, focus);
    }
    public static D_47_delegateType GUIUtility_CUSTOM_GetControlIDDelegate = null;

    /// <summary>
    /// motion arrives as an int and is forwarded untouched next to the controller handle. The int
    /// result is returned without being interpreted.
    /// </summary>
    public static unsafe int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, int motion)
    {
        if (InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate == null)
        {
            InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1838]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), motion);
    }
    public static D_47_delegateType CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate = null;

    /// <summary>
    /// The terrain data handle and size go in, and the adjusted size comes back straight from the
    /// native side.
    /// </summary>
    public static unsafe int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
    {
        if (InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate == null)
        {
            InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1839]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), size);
    }
    public static D_47_delegateType TerrainData_CUSTOM_GetAdjustedSizeDelegate = null;

    /// <summary>
    /// Has the same pinned-string layout as the string form of GetInteger, and reads its own slot
    /// 1840.
    /// </summary>
    public static unsafe int ComputeShader_CUSTOM_FindKernel(object self, string name)
    {
        if (InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate == null)
        {
            InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate = (InternalCalls.D_232_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1840]), typeof(InternalCalls.D_232_delegateType));
        }

        fixed (char* _name_ptr = name)
        {
            int __result__ = InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr);
            // The kernel index is whatever the native function returns; no sentinel value is
            // checked on the managed side.
            return __result__;
        }
    }
    public static D_232_delegateType ComputeShader_CUSTOM_FindKernelDelegate = null;

    /// <summary>
    /// min and max are passed in that order without being checked or swapped. Whatever range rule
    /// applies is decided by the native function.
    /// </summary>
    public static unsafe int Random_CUSTOM_RandomRangeInt(int min, int max)
    {
        if (InternalCalls.Random_CUSTOM_RandomRangeIntDelegate == null)
        {
            InternalCalls.Random_CUSTOM_RandomRangeIntDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1841]), typeof(InternalCalls.D_47_delegateType));
        }

        return InternalCalls.Random_CUSTOM_RandomRangeIntDelegate(min, max);
    }
    public static D_47_delegateType Random_CUSTOM_RandomRangeIntDelegate = null;

    /// <summary>
    /// D_234 carries the handle, an IntPtr (a string pointer here; the next method's D_48 has an
    /// id there) and three floats: value, damp time and delta time, in that order.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
    {
        if (InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate = (InternalCalls.D_234_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1842]), typeof(InternalCalls.D_234_delegateType));
        }

        // name is pinned for the length of the call. The three floats follow it in the order that
        // the native side expects.
        fixed (char* _name_ptr = name)
        {
            InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr, paramValue, dampTime, deltaTime);
        }
    }
    public static D_234_delegateType Animator_CUSTOM_SetFloatStringDampDelegate = null;

    /// <summary>
    /// D_48 has the same float order as D_234 but carries an int id where D_234 carries the pinned
    /// string address.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetFloatIDDamp(object self, int id, float paramValue, float dampTime, float deltaTime)
    {
        if (InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate == null)
        {
            InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1843]), typeof(InternalCalls.D_48_delegateType));
        }

        InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), id, paramValue, dampTime, deltaTime);
    }
    public static D_48_delegateType Animator_CUSTOM_SetFloatIDDampDelegate = null;

    /// <summary>
    /// The binary argument is wrapped in a new ScriptingPinnedArray, and that wrapper, not binary
    /// itself, is what gets sent. The object the native side returns is handed back without any
    /// cast.
    /// </summary>
    public static unsafe object AssetBundle_CUSTOM_CreateFromMemory(object binary)
    {
        if (InternalCalls.AssetBundle_CUSTOM_CreateFromMemoryDelegate == null)
        {
            InternalCalls.AssetBundle_CUSTOM_CreateFromMemoryDelegate = (InternalCalls.D_49_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1844]), typeof(InternalCalls.D_49_delegateType));
        }

        return InternalCalls.AssetBundle_CUSTOM_CreateFromMemoryDelegate(new ScriptingPinnedArray(binary));
    }
    public static D_49_delegateType AssetBundle_CUSTOM_CreateFromMemoryDelegate = null;

    /// <summary>
    /// Combines the handle, the pinned name and the type object in the D_50 layout. The result is
    /// returned as an object without any cast.
    /// </summary>
    public static unsafe object AssetBundle_CUSTOM_Load(object self, string name, object type)
    {
        if (InternalCalls.AssetBundle_CUSTOM_LoadDelegate == null)
        {
            InternalCalls.AssetBundle_CUSTOM_LoadDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1845]), typeof(InternalCalls.D_50_delegateType));
        }

        fixed (char* _name_ptr = name)
        {
            object __result__ = InternalCalls.AssetBundle_CUSTOM_LoadDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr, type);
            return __result__;
        }
    }
    public static D_50_delegateType AssetBundle_CUSTOM_LoadDelegate = null;

    /// <summary>
    /// Has the same D_50 layout as AssetBundle_CUSTOM_Load but binds its own slot 1846, so the two
    /// never share a delegate.
    /// </summary>
    public static unsafe object AssetBundle_CUSTOM_LoadAsync(object self, string name, object type)
    {
        if (InternalCalls.AssetBundle_CUSTOM_LoadAsyncDelegate == null)
        {
            InternalCalls.AssetBundle_CUSTOM_LoadAsyncDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1846]), typeof(InternalCalls.D_50_delegateType));
        }

        fixed (char* _name_ptr = name)
        {
            object __result__ = InternalCalls.AssetBundle_CUSTOM_LoadAsyncDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_name_ptr, type);
            return __result__;
        }
    }
    public static D_50_delegateType AssetBundle_CUSTOM_LoadAsyncDelegate = null;

    /// <summary>
    /// Reuses D_50: the methodName characters are pinned like an asset name, and paramValue travels
    /// as the object argument.
    /// </summary>
    public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
    {
        if (InternalCalls.MonoBehaviour_CUSTOM_StartCoroutineDelegate == null)
        {
            InternalCalls.MonoBehaviour_CUSTOM_StartCoroutineDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1847]), typeof(InternalCalls.D_50_delegateType));
        }

        fixed (char* _methodName_ptr = methodName)
        {
            object __result__ = InternalCalls.MonoBehaviour_CUSTOM_StartCoroutineDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)_methodName_ptr, paramValue);
            return __result__;
        }
    }
    public static D_50_delegateType MonoBehaviour_CUSTOM_StartCoroutineDelegate = null;

    /// <summary>
    /// The native result is cast to ScriptingPinnedArray and its ArrayObject is returned. A result
    /// of another type throws InvalidCastException, and a null result throws NullReferenceException
    /// when ArrayObject is read.
    /// </summary>
    public static unsafe object AssetBundle_CUSTOM_LoadAll(object self, object type)
    {
        if (InternalCalls.AssetBundle_CUSTOM_LoadAllDelegate == null)
        {
            InternalCalls.AssetBundle_CUSTOM_LoadAllDelegate = (InternalCalls.D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1848]), typeof(InternalCalls.D_51_delegateType));
        }

        return ((ScriptingPinnedArray)InternalCalls.AssetBundle_CUSTOM_LoadAllDelegate((int)(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr), type)).ArrayObject;
    }
    public static D_51_delegateType AssetBundle_CUSTOM_LoadAllDelegate = null;

    /// <summary>
    /// D_235 takes the pinned path first and the type object second, and its result is unwrapped
    /// the same way as in AssetBundle_CUSTOM_LoadAll.
    /// </summary>
    public static unsafe object Resources_CUSTOM_LoadAll(string path, object systemTypeInstance)
    {
        if (InternalCalls.Resources_CUSTOM_LoadAllDelegate == null)
        {
            InternalCalls.Resources_CUSTOM_LoadAllDelegate = (InternalCalls.D_235_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1849]), typeof(InternalCalls.D_235_delegateType));
        }

        fixed (char* _path_ptr = path)
        {
            // The result is unwrapped before the fixed block ends, so path stays pinned until
            // ArrayObject has been read.
            object __result__ = ((ScriptingPinnedArray)InternalCalls.Resources_CUSTOM_LoadAllDelegate((IntPtr)_path_ptr, systemTypeInstance)).ArrayObject;
            return __result__;
        }
    }
    /// <summary>
    /// Starts out null like every other cache field here, and is filled by the first call to
    /// Resources_CUSTOM_LoadAll.
    /// </summary>
    public static D_235_delegateType Resources_CUSTOM_LoadAllDelegate = null;
}
}
