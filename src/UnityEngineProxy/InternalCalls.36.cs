/*
 * Forwards one float per call to native setter functions whose addresses sit in a table reached
 * through funcPointers. Each public method turns one 8-byte slot of that table into a
 * D_44_delegateType delegate on its first call and caches it in a matching public static field.
 * Later calls skip the table and invoke the cached delegate directly, passing the object's
 * m_CachedPtr (or 0 for a null object) and the float. All 45 methods use the same delegate type
 * and differ only in slot offset, which runs from 14080 to 14432 in steps of 8, so each method
 * owns one distinct slot. The table must already hold valid addresses by the time a method is
 * first called.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends a float to the native function stored in slot 1760 of the table (14080 / 8 bytes
        /// per slot). Like every method below, it runs three steps in order: bind the delegate if
        /// its cache is empty, turn self into a native pointer, then call.
        /// </summary>
        public static unsafe void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
        {
            // The cache test runs on each call. While the field is non-null the table is never
            // read again, so only the first call pays for the pointer read and marshalling.
            if (PhysicMaterial_Set_Custom_PropStaticFriction2Delegate == null)
            {
                // Adds 14080 bytes to funcPointers, reads the 64-bit value there and wraps it as a
                // function address. If that slot holds 0, GetDelegateForFunctionPointer throws
                // ArgumentNullException before the assignment, so the field stays null and the
                // next call reads the slot again.
                PhysicMaterial_Set_Custom_PropStaticFriction2Delegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14080)), typeof(D_44_delegateType));
            }

            // Because self is typed object, != compares references and bypasses
            // UnityEngine.Object's overloaded equality, so a destroyed object that is still
            // referenced sends whatever its m_CachedPtr holds. A null self sends 0, and a non-null
            // self that is not a UnityEngine.Object throws InvalidCastException before the native
            // call.
            PhysicMaterial_Set_Custom_PropStaticFriction2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Public and static, so one bound delegate serves all callers. Setting it back to null
        /// forces a fresh read of the slot, and assigning another delegate of this type makes the
        /// method call that delegate instead of the table entry.
        /// </summary>
        public static D_44_delegateType PhysicMaterial_Set_Custom_PropStaticFriction2Delegate = null;
    
        /// <summary>
        /// Uses offset 14088, the next 8-byte slot (1761). Its cache is independent of
        /// WindZone_Set_Custom_PropRadius, which reads offset 14352, so the two similarly named
        /// setters never share a delegate.
        /// </summary>
        public static unsafe void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            if (CharacterController_Set_Custom_PropRadiusDelegate == null)
            {
                // The address is read once and kept. If the table's slot at 14088 is rewritten
                // after this first bind, calls keep going to the old address until the field is
                // cleared.
                CharacterController_Set_Custom_PropRadiusDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14088)), typeof(D_44_delegateType));
            }

            // The cast only checks for UnityEngine.Object, not for any particular component type,
            // so any Unity object's pointer is forwarded here with no further type check on the
            // managed side.
            CharacterController_Set_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType CharacterController_Set_Custom_PropRadiusDelegate = null;
    
        /// <summary>
        /// Slot 1762: 14080 + 2 × 8 = 14096.
        /// </summary>
        public static unsafe void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            if (CharacterController_Set_Custom_PropHeightDelegate == null)
            {
                // The long read matches the 8-byte step between offsets. Reading a narrower type,
                // or changing the step, would mix halves of neighbouring addresses.
                CharacterController_Set_Custom_PropHeightDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14096)), typeof(D_44_delegateType));
            }

            // paramValue goes through untouched. None of these setters clamps it or rejects NaN or
            // infinity before the native call.
            CharacterController_Set_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType CharacterController_Set_Custom_PropHeightDelegate = null;
    
        /// <summary>
        /// Slot 1763, offset 14104 = 14080 + 3 × 8.
        /// </summary>
        public static unsafe void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            if (CharacterController_Set_Custom_PropSlopeLimitDelegate == null)
            {
                CharacterController_Set_Custom_PropSlopeLimitDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14104)), typeof(D_44_delegateType));
            }

            CharacterController_Set_Custom_PropSlopeLimitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType CharacterController_Set_Custom_PropSlopeLimitDelegate = null;
    
        /// <summary>
        /// Slot 1764 at 14112. Offsets climb by exactly 8 per method because each slot holds one
        /// 8-byte address.
        /// </summary>
        public static unsafe void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            if (CharacterController_Set_Custom_PropStepOffsetDelegate == null)
            {
                // Only the delegate is cached, not the raw address. After this assignment this
                // method does not consult the slot at 14112 again.
                CharacterController_Set_Custom_PropStepOffsetDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14112)), typeof(D_44_delegateType));
            }

            CharacterController_Set_Custom_PropStepOffsetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType CharacterController_Set_Custom_PropStepOffsetDelegate = null;
    
        /// <summary>
        /// Slot 1765 at 14120. Every setter here, whatever class its name mentions, binds to the
        /// same D_44_delegateType shape: a native object pointer plus one float.
        /// </summary>
        public static unsafe void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
        {
            if (Cloth_Set_Custom_PropBendingStiffnessDelegate == null)
            {
                // Nothing here validates funcPointers before dereferencing it, so the table it
                // points at must be filled before this first bind.
                Cloth_Set_Custom_PropBendingStiffnessDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14120)), typeof(D_44_delegateType));
            }

            Cloth_Set_Custom_PropBendingStiffnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Initialised to null, so type initialisation binds nothing. All binding is deferred to
        /// the first call of the matching method.
        /// </summary>
        public static D_44_delegateType Cloth_Set_Custom_PropBendingStiffnessDelegate = null;
    
        /// <summary>
        /// Slot 1766 at 14128.
        /// </summary>
        public static unsafe void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
        {
            if (Cloth_Set_Custom_PropStretchingStiffnessDelegate == null)
            {
                // Binding on first use rather than at load time means funcPointers only has to be
                // valid by the time this setter is first called.
                Cloth_Set_Custom_PropStretchingStiffnessDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14128)), typeof(D_44_delegateType));
            }

            Cloth_Set_Custom_PropStretchingStiffnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Cloth_Set_Custom_PropStretchingStiffnessDelegate = null;
    
        /// <summary>
        /// Slot 1767 at 14136.
        /// </summary>
        public static unsafe void Cloth_Set_Custom_PropDamping(object self, float paramValue)
        {
            if (Cloth_Set_Custom_PropDampingDelegate == null)
            {
                Cloth_Set_Custom_PropDampingDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14136)), typeof(D_44_delegateType));
            }

            // A null self sends 0 rather than throwing, so the managed side does nothing further
            // with a missing object.
            Cloth_Set_Custom_PropDampingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Cloth_Set_Custom_PropDampingDelegate = null;
    
        /// <summary>
        /// Slot 1768 at 14144.
        /// </summary>
        public static unsafe void Cloth_Set_Custom_PropThickness(object self, float paramValue)
        {
            if (Cloth_Set_Custom_PropThicknessDelegate == null)
            {
                Cloth_Set_Custom_PropThicknessDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14144)), typeof(D_44_delegateType));
            }

            Cloth_Set_Custom_PropThicknessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Cloth_Set_Custom_PropThicknessDelegate = null;
    
        /// <summary>
        /// Slot 1769 at 14152. The InteractiveCloth setters run on through slot 1775 at 14200 in
        /// unbroken 8-byte steps.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropFriction(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropFrictionDelegate == null)
            {
                // Because binding is lazy, a bad table entry for this slot surfaces only when this
                // setter is first called, not when the class loads.
                InteractiveCloth_Set_Custom_PropFrictionDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14152)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropFrictionDelegate = null;
    
        /// <summary>
        /// Slot 1770 at 14160.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropDensity(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropDensityDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropDensityDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14160)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropDensityDelegate = null;
    
        /// <summary>
        /// Slot 1771 at 14168.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropPressure(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropPressureDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropPressureDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14168)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropPressureDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropPressureDelegate = null;
    
        /// <summary>
        /// Slot 1772 at 14176.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropCollisionResponse(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropCollisionResponseDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropCollisionResponseDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14176)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropCollisionResponseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropCollisionResponseDelegate = null;
    
        /// <summary>
        /// Slot 1773 at 14184.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropTearFactor(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropTearFactorDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropTearFactorDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14184)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropTearFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropTearFactorDelegate = null;
    
        /// <summary>
        /// Slot 1774 at 14192.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropAttachmentTearFactor(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14192)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate = null;
    
        /// <summary>
        /// Slot 1775 at 14200, the last of the InteractiveCloth setters.
        /// </summary>
        public static unsafe void InteractiveCloth_Set_Custom_PropAttachmentResponse(object self, float paramValue)
        {
            if (InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate == null)
            {
                InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14200)), typeof(D_44_delegateType));
            }

            InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate = null;
    
        /// <summary>
        /// Slot 1776 at 14208.
        /// </summary>
        public static unsafe void SkinnedCloth_Set_Custom_PropWorldVelocityScale(object self, float paramValue)
        {
            if (SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate == null)
            {
                // The cast to D_44_delegateType is needed because
                // GetDelegateForFunctionPointer(IntPtr, Type) returns a plain Delegate.
                SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14208)), typeof(D_44_delegateType));
            }

            SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate = null;
    
        /// <summary>
        /// Slot 1777 at 14216.
        /// </summary>
        public static unsafe void SkinnedCloth_Set_Custom_PropWorldAccelerationScale(object self, float paramValue)
        {
            if (SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate == null)
            {
                SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14216)), typeof(D_44_delegateType));
            }

            SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate = null;
    
        /// <summary>
        /// Slot 1778 at 14224. The ParticleSystem setters fill slots 1778 through 1786.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropStartDelay(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropStartDelayDelegate == null)
            {
                ParticleSystem_Set_Custom_PropStartDelayDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14224)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropStartDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropStartDelayDelegate = null;
    
        /// <summary>
        /// Slot 1779 at 14232.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropTime(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropTimeDelegate == null)
            {
                ParticleSystem_Set_Custom_PropTimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14232)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropTimeDelegate = null;
    
        /// <summary>
        /// Slot 1780 at 14240.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate == null)
            {
                ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14240)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate = null;
    
        /// <summary>
        /// Slot 1781 at 14248.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropEmissionRate(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropEmissionRateDelegate == null)
            {
                ParticleSystem_Set_Custom_PropEmissionRateDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14248)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropEmissionRateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropEmissionRateDelegate = null;
    
        /// <summary>
        /// Slot 1782 at 14256.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropStartSpeed(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropStartSpeedDelegate == null)
            {
                ParticleSystem_Set_Custom_PropStartSpeedDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14256)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropStartSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropStartSpeedDelegate = null;
    
        /// <summary>
        /// Slot 1783 at 14264.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropStartSize(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropStartSizeDelegate == null)
            {
                ParticleSystem_Set_Custom_PropStartSizeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14264)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropStartSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropStartSizeDelegate = null;
    
        /// <summary>
        /// Slot 1784 at 14272.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropStartRotation(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropStartRotationDelegate == null)
            {
                ParticleSystem_Set_Custom_PropStartRotationDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14272)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropStartRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropStartRotationDelegate = null;
    
        /// <summary>
        /// Slot 1785 at 14280.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropStartLifetime(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropStartLifetimeDelegate == null)
            {
                ParticleSystem_Set_Custom_PropStartLifetimeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14280)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropStartLifetimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropStartLifetimeDelegate = null;
    
        /// <summary>
        /// Slot 1786 at 14288, the last ParticleSystem slot.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropGravityModifier(object self, float paramValue)
        {
            if (ParticleSystem_Set_Custom_PropGravityModifierDelegate == null)
            {
                ParticleSystem_Set_Custom_PropGravityModifierDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14288)), typeof(D_44_delegateType));
            }

            ParticleSystem_Set_Custom_PropGravityModifierDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystem_Set_Custom_PropGravityModifierDelegate = null;
    
        /// <summary>
        /// Slot 1787 at 14296. The ParticleSystemRenderer setters occupy slots 1787 to 1790.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14296)), typeof(D_44_delegateType));
            }

            ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate = null;
    
        /// <summary>
        /// Slot 1788 at 14304.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14304)), typeof(D_44_delegateType));
            }

            ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate = null;
    
        /// <summary>
        /// Slot 1789 at 14312.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14312)), typeof(D_44_delegateType));
            }

            ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate = null;
    
        /// <summary>
        /// Slot 1790 at 14320.
        /// </summary>
        public static unsafe void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            if (ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate == null)
            {
                ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14320)), typeof(D_44_delegateType));
            }

            ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate = null;
    
        /// <summary>
        /// Slot 1791 at 14328. The TerrainData setters take slots 1791 to 1793.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            if (TerrainData_Set_Custom_PropWavingGrassStrengthDelegate == null)
            {
                TerrainData_Set_Custom_PropWavingGrassStrengthDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14328)), typeof(D_44_delegateType));
            }

            TerrainData_Set_Custom_PropWavingGrassStrengthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType TerrainData_Set_Custom_PropWavingGrassStrengthDelegate = null;
    
        /// <summary>
        /// Slot 1792 at 14336.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            if (TerrainData_Set_Custom_PropWavingGrassAmountDelegate == null)
            {
                TerrainData_Set_Custom_PropWavingGrassAmountDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14336)), typeof(D_44_delegateType));
            }

            TerrainData_Set_Custom_PropWavingGrassAmountDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType TerrainData_Set_Custom_PropWavingGrassAmountDelegate = null;
    
        /// <summary>
        /// Slot 1793 at 14344.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            if (TerrainData_Set_Custom_PropWavingGrassSpeedDelegate == null)
            {
                TerrainData_Set_Custom_PropWavingGrassSpeedDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14344)), typeof(D_44_delegateType));
            }

            TerrainData_Set_Custom_PropWavingGrassSpeedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType TerrainData_Set_Custom_PropWavingGrassSpeedDelegate = null;
    
        /// <summary>
        /// Slot 1794 at 14352. It is 14352 − 14088 = 264 bytes, or 33 slots, away from
        /// CharacterController_Set_Custom_PropRadius, so editing one offset never affects the
        /// other.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            if (WindZone_Set_Custom_PropRadiusDelegate == null)
            {
                // Same first-call bind as above. A zero slot leaves
                // WindZone_Set_Custom_PropRadiusDelegate null and throws on every call until the
                // slot is filled.
                WindZone_Set_Custom_PropRadiusDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14352)), typeof(D_44_delegateType));
            }

            WindZone_Set_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType WindZone_Set_Custom_PropRadiusDelegate = null;
    
        /// <summary>
        /// Slot 1795 at 14360.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            if (WindZone_Set_Custom_PropWindMainDelegate == null)
            {
                WindZone_Set_Custom_PropWindMainDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14360)), typeof(D_44_delegateType));
            }

            WindZone_Set_Custom_PropWindMainDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType WindZone_Set_Custom_PropWindMainDelegate = null;
    
        /// <summary>
        /// Slot 1796 at 14368.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            if (WindZone_Set_Custom_PropWindTurbulenceDelegate == null)
            {
                WindZone_Set_Custom_PropWindTurbulenceDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14368)), typeof(D_44_delegateType));
            }

            WindZone_Set_Custom_PropWindTurbulenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType WindZone_Set_Custom_PropWindTurbulenceDelegate = null;
    
        /// <summary>
        /// Slot 1797 at 14376.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            if (WindZone_Set_Custom_PropWindPulseMagnitudeDelegate == null)
            {
                WindZone_Set_Custom_PropWindPulseMagnitudeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14376)), typeof(D_44_delegateType));
            }

            WindZone_Set_Custom_PropWindPulseMagnitudeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType WindZone_Set_Custom_PropWindPulseMagnitudeDelegate = null;
    
        /// <summary>
        /// Slot 1798 at 14384.
        /// </summary>
        public static unsafe void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            if (WindZone_Set_Custom_PropWindPulseFrequencyDelegate == null)
            {
                WindZone_Set_Custom_PropWindPulseFrequencyDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14384)), typeof(D_44_delegateType));
            }

            WindZone_Set_Custom_PropWindPulseFrequencyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType WindZone_Set_Custom_PropWindPulseFrequencyDelegate = null;
    
        /// <summary>
        /// Slot 1799 at 14392. The Camera setters use slots 1799 to 1804.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropFieldOfViewDelegate == null)
            {
                Camera_Set_Custom_PropFieldOfViewDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14392)), typeof(D_44_delegateType));
            }

            Camera_Set_Custom_PropFieldOfViewDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Camera_Set_Custom_PropFieldOfViewDelegate = null;
    
        /// <summary>
        /// Slot 1800 at 14400.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropNearClipPlaneDelegate == null)
            {
                Camera_Set_Custom_PropNearClipPlaneDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14400)), typeof(D_44_delegateType));
            }

            Camera_Set_Custom_PropNearClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Camera_Set_Custom_PropNearClipPlaneDelegate = null;
    
        /// <summary>
        /// Slot 1801 at 14408.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropFarClipPlaneDelegate == null)
            {
                Camera_Set_Custom_PropFarClipPlaneDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14408)), typeof(D_44_delegateType));
            }

            Camera_Set_Custom_PropFarClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Camera_Set_Custom_PropFarClipPlaneDelegate = null;
    
        /// <summary>
        /// Slot 1802 at 14416.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropOrthographicSizeDelegate == null)
            {
                Camera_Set_Custom_PropOrthographicSizeDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14416)), typeof(D_44_delegateType));
            }

            Camera_Set_Custom_PropOrthographicSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Camera_Set_Custom_PropOrthographicSizeDelegate = null;
    
        /// <summary>
        /// Slot 1803 at 14424.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropDepth(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropDepthDelegate == null)
            {
                Camera_Set_Custom_PropDepthDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14424)), typeof(D_44_delegateType));
            }

            Camera_Set_Custom_PropDepthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        public static D_44_delegateType Camera_Set_Custom_PropDepthDelegate = null;
    
        /// <summary>
        /// Slot 1804 at 14432, the highest offset here: 14080 + 44 × 8, giving 45 slots in all.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropAspect(object self, float paramValue)
        {
            if (Camera_Set_Custom_PropAspectDelegate == null)
            {
                Camera_Set_Custom_PropAspectDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)(void*)funcPointers + 14432)), typeof(D_44_delegateType));
            }

            // As with every setter above, the cast runs before the call, so passing a non-Unity
            // object fails on the managed side and never reaches the native function.
            Camera_Set_Custom_PropAspectDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Last cache field in this group. Like the others, it holds at most one delegate and
        /// rebinds only if it is set back to null.
        /// </summary>
        public static D_44_delegateType Camera_Set_Custom_PropAspectDelegate = null;
  
    }
}
