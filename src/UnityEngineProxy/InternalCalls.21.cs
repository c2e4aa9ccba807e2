/*
 * Wraps native entry points, taken by index from the shared funcPointers table, as static C#
 * methods that accept managed arguments. Each method turns its slot into a delegate on first use,
 * stores it in the public static field declared right after it, and reuses that field on every
 * later call. Arguments are reduced before the call: a UnityEngine.Object becomes its m_CachedPtr,
 * or 0 when it is null; an int passes through unchanged; a string is pinned so its character
 * address can be handed over. The table must already hold usable pointers at slots 993 through
 * 1035 before any method here runs, because these methods neither fill nor check it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Internal functions of the Unity Engine.
/// </summary>
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Bound to slot 993. The cast to UnityEngine.Object means a non-null self of any other
        /// type throws InvalidCastException before native code is reached. A null self is sent as 0
        /// through the ?. and ?? pair.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            // Because of this null check, the pointer lookup and delegate creation happen only on
            // the first call; later calls go straight to the cached delegate.
            if (WheelCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
            {
                // If GetDelegateForFunctionPointer throws, the field keeps its null value, so the
                // next call attempts the conversion again.
                WheelCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[993]), typeof(D_17_delegateType));
            }
            // paramValue is forwarded as a plain int. For example, self = null and paramValue = 5
            // sends the pair (0, 5).
            WheelCollider_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// The field is public and writable. Assigning another D_17_delegateType redirects every
        /// later call, and setting it back to null forces a fresh lookup of slot 993.
        /// </summary>
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_set_centerDelegate = null;
        /// <summary>
        /// Same pattern as the wrapper above, bound to slot 994. The int is only forwarded, and the
        /// method is void, so no value comes back to the caller.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(object self, int paramValue)
        {
            // The check and the assignment below are not locked. Two threads arriving together can
            // each create a delegate, and the last assignment is the one kept.
            if (WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate == null)
            {
                WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[994]), typeof(D_17_delegateType));
            }
            // The first argument is the m_CachedPtr of self, or 0 for a null self. The second
            // argument is paramValue, unchanged.
            WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate = null;
        /// <summary>
        /// Bound to slot 995. It converts self the same way as the wrappers above, so a null self
        /// is sent to native code as 0.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(object self, int paramValue)
        {
            if (WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate == null)
            {
                // The slot index is fixed in the code. Moving this method to a different entry
                // would mean editing this index together with the table.
                WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[995]), typeof(D_17_delegateType));
            }
            WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate = null;
        /// <summary>
        /// Bound to slot 996. The cast of self to UnityEngine.Object still throws for a non-null
        /// object of any other type.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(object self, int paramValue)
        {
            if (WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate == null)
            {
                WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[996]), typeof(D_17_delegateType));
            }
            // Only self is transformed; paramValue crosses unchanged.
            WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate = null;
        /// <summary>
        /// Bound to slot 997. The delegate is cached in the field that follows the method.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(object self, int paramValue)
        {
            if (WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate == null)
            {
                WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[997]), typeof(D_17_delegateType));
            }
            WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Setting this field to null makes the next call resolve slot 997 again.
        /// </summary>
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate = null;
        /// <summary>
        /// Bound to slot 998. It converts self the same way as the wrappers above.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(object self, int paramValue)
        {
            if (WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate == null)
            {
                WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[998]), typeof(D_17_delegateType));
            }
            // A null self reaches native code as 0 here as well.
            WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate = null;
        /// <summary>
        /// Bound to slot 999, the last of the consecutive WheelCollider entries.
        /// </summary>
        public static unsafe void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(object self, int paramValue)
        {
            if (WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate == null)
            {
                WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[999]), typeof(D_17_delegateType));
            }
            WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate = null;
        /// <summary>
        /// Bound to slot 1000. The receiver is cast to UnityEngine.Object, so the PhysicMaterial
        /// name in the method is not checked as a type.
        /// </summary>
        public static unsafe void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2(object self, int paramValue)
        {
            if (PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate == null)
            {
                PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1000]), typeof(D_17_delegateType));
            }
            // Sends (m_CachedPtr of self or 0, paramValue), in the same order as every other
            // two-argument wrapper here.
            PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate = null;
        /// <summary>
        /// Bound to slot 1001. It is structured the same as the getter wrapper above.
        /// </summary>
        public static unsafe void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2(object self, int paramValue)
        {
            if (PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate == null)
            {
                PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1001]), typeof(D_17_delegateType));
            }
            PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate = null;
        /// <summary>
        /// Bound to slot 1002. The int is forwarded as is, so any range or enum check on it must
        /// happen before this call.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropFrictionCombineDelegate == null)
            {
                PhysicMaterial_Set_Custom_PropFrictionCombineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1002]), typeof(D_17_delegateType));
            }
            PhysicMaterial_Set_Custom_PropFrictionCombineDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType PhysicMaterial_Set_Custom_PropFrictionCombineDelegate = null;
        /// <summary>
        /// Bound to slot 1003. It converts self in the same way as the other PhysicMaterial
        /// wrappers.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue)
        {
            if (PhysicMaterial_Set_Custom_PropBounceCombineDelegate == null)
            {
                PhysicMaterial_Set_Custom_PropBounceCombineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1003]), typeof(D_17_delegateType));
            }
            // paramValue is forwarded with no range check.
            PhysicMaterial_Set_Custom_PropBounceCombineDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType PhysicMaterial_Set_Custom_PropBounceCombineDelegate = null;
        /// <summary>
        /// Bound to slot 1004. It accepts any object, and the cast only succeeds for a
        /// UnityEngine.Object or null.
        /// </summary>
        public static unsafe void CharacterController_CUSTOM_INTERNAL_get_velocity(object self, int paramValue)
        {
            if (CharacterController_CUSTOM_INTERNAL_get_velocityDelegate == null)
            {
                CharacterController_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1004]), typeof(D_17_delegateType));
            }
            CharacterController_CUSTOM_INTERNAL_get_velocityDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CharacterController_CUSTOM_INTERNAL_get_velocityDelegate = null;
        /// <summary>
        /// Bound to slot 1005. It has the same lazy delegate lookup as the wrappers above.
        /// </summary>
        public static unsafe void CharacterController_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            if (CharacterController_CUSTOM_INTERNAL_get_centerDelegate == null)
            {
                CharacterController_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1005]), typeof(D_17_delegateType));
            }
            CharacterController_CUSTOM_INTERNAL_get_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CharacterController_CUSTOM_INTERNAL_get_centerDelegate = null;
        /// <summary>
        /// Bound to slot 1006.
        /// </summary>
        public static unsafe void CharacterController_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            if (CharacterController_CUSTOM_INTERNAL_set_centerDelegate == null)
            {
                CharacterController_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1006]), typeof(D_17_delegateType));
            }
            // A null self is forwarded as 0, not rejected, so native code receives the 0 value.
            CharacterController_CUSTOM_INTERNAL_set_centerDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType CharacterController_CUSTOM_INTERNAL_set_centerDelegate = null;
        /// <summary>
        /// Bound to slot 1007, the first of four consecutive Cloth entries.
        /// </summary>
        public static unsafe void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(object self, int paramValue)
        {
            if (Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate == null)
            {
                Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1007]), typeof(D_17_delegateType));
            }
            Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate = null;
        /// <summary>
        /// Bound to slot 1008.
        /// </summary>
        public static unsafe void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(object self, int paramValue)
        {
            if (Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate == null)
            {
                Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1008]), typeof(D_17_delegateType));
            }
            Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate = null;
        /// <summary>
        /// Bound to slot 1009.
        /// </summary>
        public static unsafe void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(object self, int paramValue)
        {
            if (Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate == null)
            {
                Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1009]), typeof(D_17_delegateType));
            }
            Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate = null;
        /// <summary>
        /// Bound to slot 1010.
        /// </summary>
        public static unsafe void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(object self, int paramValue)
        {
            if (Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate == null)
            {
                Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1010]), typeof(D_17_delegateType));
            }
            // The same (pointer-or-0, int) pair is sent as in the other Cloth wrappers.
            Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate = null;
        /// <summary>
        /// Bound to slot 1011. Both arguments are objects, and each goes through its own cast to
        /// UnityEngine.Object.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropMesh(object self, object paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropMeshDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1011]), typeof(D_17_delegateType));
            }
            // Both arguments are reduced to m_CachedPtr independently. For example, a live self
            // with a null paramValue sends (self's m_CachedPtr, 0), while a non-Object paramValue
            // throws InvalidCastException before the call.
            InteractiveCloth_Set_Custom_PropMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType InteractiveCloth_Set_Custom_PropMeshDelegate = null;
        /// <summary>
        /// Bound to slot 1012.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_get_startColor(object self, int paramValue)
        {
            if (ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate == null)
            {
                ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1012]), typeof(D_17_delegateType));
            }
            ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate = null;
        /// <summary>
        /// Bound to slot 1013. It converts self the same way as the getter wrapper above.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_set_startColor(object self, int paramValue)
        {
            if (ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate == null)
            {
                ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1013]), typeof(D_17_delegateType));
            }
            ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate = null;
        /// <summary>
        /// Bound to slot 1014. The int passes through without a range check.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropSimulationSpace(object self, int paramValue)
        {
            if (ParticleSystem_Set_Custom_PropSimulationSpaceDelegate == null)
            {
                ParticleSystem_Set_Custom_PropSimulationSpaceDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1014]), typeof(D_17_delegateType));
            }
            ParticleSystem_Set_Custom_PropSimulationSpaceDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ParticleSystem_Set_Custom_PropSimulationSpaceDelegate = null;
        /// <summary>
        /// Bound to slot 1015. count is forwarded unchanged, including zero or negative values.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(object self, int count)
        {
            if (ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate == null)
            {
                ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1015]), typeof(D_17_delegateType));
            }
            // The second argument is count, so a call with count = 10 on a null self sends (0,
            // 10).
            ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, count);
        }
        public static D_17_delegateType ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate = null;
        /// <summary>
        /// Bound to slot 1016. particle is typed as an int and is forwarded as that int.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_Internal_Emit(object self, int particle)
        {
            if (ParticleSystem_CUSTOM_Internal_EmitDelegate == null)
            {
                ParticleSystem_CUSTOM_Internal_EmitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1016]), typeof(D_17_delegateType));
            }
            ParticleSystem_CUSTOM_Internal_EmitDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, particle);
        }
        public static D_17_delegateType ParticleSystem_CUSTOM_Internal_EmitDelegate = null;
        /// <summary>
        /// Bound to slot 1017.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1017]), typeof(D_17_delegateType));
            }
            ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate = null;
        /// <summary>
        /// Bound to slot 1018. Both arguments are converted, as in
        /// InteractiveCloth_Set_Custom_PropMesh.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropMeshDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1018]), typeof(D_17_delegateType));
            }
            // A null paramValue is sent as 0, the same value used for a null self.
            ParticleSystemRenderer_Set_Custom_PropMeshDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType ParticleSystemRenderer_Set_Custom_PropMeshDelegate = null;
        /// <summary>
        /// Bound to slot 1019. Both self and user must be UnityEngine.Object or null, or the cast
        /// throws.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_AddUser(object self, object user)
        {
            if (TerrainData_CUSTOM_AddUserDelegate == null)
            {
                TerrainData_CUSTOM_AddUserDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1019]), typeof(D_17_delegateType));
            }
            // The pair sent is (self's m_CachedPtr or 0, user's m_CachedPtr or 0).
            TerrainData_CUSTOM_AddUserDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)user)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType TerrainData_CUSTOM_AddUserDelegate = null;
        /// <summary>
        /// Bound to slot 1020. It converts self and user the same way as the wrapper above.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_RemoveUser(object self, object user)
        {
            if (TerrainData_CUSTOM_RemoveUserDelegate == null)
            {
                TerrainData_CUSTOM_RemoveUserDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1020]), typeof(D_17_delegateType));
            }
            // Calling this wrapper does nothing on the managed side beyond converting self and
            // user and forwarding them.
            TerrainData_CUSTOM_RemoveUserDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)user)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType TerrainData_CUSTOM_RemoveUserDelegate = null;
        /// <summary>
        /// Bound to slot 1021. The int is forwarded without any range check on the managed side.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropHeightmapResolution(object self, int paramValue)
        {
            if (TerrainData_Set_Custom_PropHeightmapResolutionDelegate == null)
            {
                TerrainData_Set_Custom_PropHeightmapResolutionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1021]), typeof(D_17_delegateType));
            }
            TerrainData_Set_Custom_PropHeightmapResolutionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_Set_Custom_PropHeightmapResolutionDelegate = null;
        /// <summary>
        /// Bound to slot 1022.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            if (TerrainData_CUSTOM_INTERNAL_get_sizeDelegate == null)
            {
                TerrainData_CUSTOM_INTERNAL_get_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1022]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_INTERNAL_get_sizeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_CUSTOM_INTERNAL_get_sizeDelegate = null;
        /// <summary>
        /// Bound to slot 1023.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            if (TerrainData_CUSTOM_INTERNAL_set_sizeDelegate == null)
            {
                TerrainData_CUSTOM_INTERNAL_set_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1023]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_INTERNAL_set_sizeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_CUSTOM_INTERNAL_set_sizeDelegate = null;
        /// <summary>
        /// Bound to slot 1024.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(object self, int paramValue)
        {
            if (TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate == null)
            {
                TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1024]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate = null;
        /// <summary>
        /// Bound to slot 1025.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(object self, int paramValue)
        {
            if (TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate == null)
            {
                TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1025]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate = null;
        /// <summary>
        /// Bound to slot 1026. index is not bounds-checked here and is passed as received.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
        {
            if (TerrainData_CUSTOM_RemoveTreePrototypeDelegate == null)
            {
                TerrainData_CUSTOM_RemoveTreePrototypeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1026]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_RemoveTreePrototypeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, index);
        }
        public static D_17_delegateType TerrainData_CUSTOM_RemoveTreePrototypeDelegate = null;
        /// <summary>
        /// Bound to slot 1027. index is forwarded unchecked, as in RemoveTreePrototype.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
        {
            if (TerrainData_CUSTOM_RemoveDetailPrototypeDelegate == null)
            {
                TerrainData_CUSTOM_RemoveDetailPrototypeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1027]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_RemoveDetailPrototypeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, index);
        }
        public static D_17_delegateType TerrainData_CUSTOM_RemoveDetailPrototypeDelegate = null;
        /// <summary>
        /// Bound to slot 1028.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropAlphamapResolution(object self, int paramValue)
        {
            if (TerrainData_Set_Custom_PropAlphamapResolutionDelegate == null)
            {
                TerrainData_Set_Custom_PropAlphamapResolutionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1028]), typeof(D_17_delegateType));
            }
            TerrainData_Set_Custom_PropAlphamapResolutionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_Set_Custom_PropAlphamapResolutionDelegate = null;
        /// <summary>
        /// Bound to slot 1029.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropBaseMapResolution(object self, int paramValue)
        {
            if (TerrainData_Set_Custom_PropBaseMapResolutionDelegate == null)
            {
                TerrainData_Set_Custom_PropBaseMapResolutionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1029]), typeof(D_17_delegateType));
            }
            TerrainData_Set_Custom_PropBaseMapResolutionDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType TerrainData_Set_Custom_PropBaseMapResolutionDelegate = null;
        /// <summary>
        /// Bound to slot 1030. tree is typed as an int and is forwarded unchanged.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_AddTree(object self, int tree)
        {
            if (TerrainData_CUSTOM_AddTreeDelegate == null)
            {
                TerrainData_CUSTOM_AddTreeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1030]), typeof(D_17_delegateType));
            }
            TerrainData_CUSTOM_AddTreeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, tree);
        }
        public static D_17_delegateType TerrainData_CUSTOM_AddTreeDelegate = null;
        /// <summary>
        /// Bound to slot 1031. Its single int argument is forwarded with no checking.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropMode(object self, int paramValue)
        {
            if (WindZone_Set_Custom_PropModeDelegate == null)
            {
                WindZone_Set_Custom_PropModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1031]), typeof(D_17_delegateType));
            }
            WindZone_Set_Custom_PropModeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        public static D_17_delegateType WindZone_Set_Custom_PropModeDelegate = null;
        /// <summary>
        /// Bound to slot 1032. It converts both self and paramValue to m_CachedPtr, or to 0 when
        /// null.
        /// </summary>
        public static unsafe void Tree_Set_Custom_PropData(object self, object paramValue)
        {
            if (Tree_Set_Custom_PropDataDelegate == null)
            {
                Tree_Set_Custom_PropDataDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1032]), typeof(D_17_delegateType));
            }
            Tree_Set_Custom_PropDataDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType Tree_Set_Custom_PropDataDelegate = null;
        /// <summary>
        /// Bound to slot 1033. Both arguments go through the UnityEngine.Object cast.
        /// </summary>
        public static unsafe void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            if (TerrainCollider_Set_Custom_PropTerrainDataDelegate == null)
            {
                TerrainCollider_Set_Custom_PropTerrainDataDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1033]), typeof(D_17_delegateType));
            }
            // A null paramValue is forwarded as 0, and a non-null paramValue of any other type
            // throws before the native call.
            TerrainCollider_Set_Custom_PropTerrainDataDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? 0);
        }
        public static D_17_delegateType TerrainCollider_Set_Custom_PropTerrainDataDelegate = null;
        /// <summary>
        /// Bound to slot 1034 through D_213_delegateType. Unlike the other wrappers here, it takes
        /// no receiver object, and a string replaces the object argument.
        /// </summary>
        public static unsafe void Application_CUSTOM_CaptureScreenshot(string filename, int superSize)
        {
            // The lazy lookup has the same shape as the other wrappers but is cached in a field of
            // a different delegate type.
            if (Application_CUSTOM_CaptureScreenshotDelegate == null)
            {
                Application_CUSTOM_CaptureScreenshotDelegate = (D_213_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1034]), typeof(D_213_delegateType));
            }
            // fixed pins filename only until the block ends, so the address is valid only for the
            // duration of the native call. A null filename yields a null pointer rather than an
            // exception.
            fixed (char* filename_native = filename)
            {
                // The pinned address is passed whole, as an IntPtr.
                // superSize is forwarded unchanged.
                Application_CUSTOM_CaptureScreenshotDelegate((IntPtr)filename_native, superSize);
            }
        }
        /// <summary>
        /// The field holds a D_213_delegateType, so only a delegate of that type can be assigned
        /// here.
        /// </summary>
        public static D_213_delegateType Application_CUSTOM_CaptureScreenshotDelegate = null;
        /// <summary>
        /// Bound to slot 1035, the last slot used by these wrappers.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropRenderingPath(object self, int paramValue)
        {
            if (Camera_Set_Custom_PropRenderingPathDelegate == null)
            {
                Camera_Set_Custom_PropRenderingPathDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1035]), typeof(D_17_delegateType));
            }
            // The pair sent is self's m_CachedPtr, or 0 for null, followed by paramValue
            // unchanged.
            Camera_Set_Custom_PropRenderingPathDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, paramValue);
        }
        /// <summary>
        /// Resetting this field to null causes slot 1035 to be read again on the next call.
        /// </summary>
        public static D_17_delegateType Camera_Set_Custom_PropRenderingPathDelegate = null;
    }
}
