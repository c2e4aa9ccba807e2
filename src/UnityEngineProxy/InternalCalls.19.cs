/*
 * Forwards joint-related calls to native functions whose addresses sit in the table at
 * funcPointers. Each static method works the same way. On its first call it reads a 64-bit address
 * at a fixed byte offset, wraps it as a D_17_delegateType with
 * Marshal.GetDelegateForFunctionPointer, and caches that delegate in the public static field that
 * follows it. Every call then passes two ints to that delegate: self's m_CachedPtr when self is
 * not null, or 0 when it is, and then paramValue. The methods share no state except funcPointers
 * and their own fields. The only ordering they need is that funcPointers points at a filled table
 * before each method is first called.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Byte offset 1820 * 4 = 7280. The 8-byte read covers bytes 7280 to 7287, and the next
        /// method reads from 7288, so neighbouring slots touch but never overlap.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_motor(object self,int paramValue)
        {
			// funcPointers is cast to byte* before the offset is added, so the sum counts plain
			// bytes; the same addition on a long* would be scaled by 8 and land elsewhere.
			if(HingeJoint_CUSTOM_INTERNAL_get_motorDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_get_motorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1820 * 4)), typeof(D_17_delegateType));
            // The delegate is resolved before this argument is built. A self that is not a
            // UnityEngine.Object still causes the table read and then throws InvalidCastException
            // before any native call.
            HingeJoint_CUSTOM_INTERNAL_get_motorDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        /// <summary>
        /// This field is public and writable. A delegate assigned here before the first call makes
        /// the method skip the table entirely, and setting it back to null forces a fresh read on
        /// the next call.
        /// </summary>
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_get_motorDelegate = null;
        /// <summary>
        /// Index 1822 gives byte 7288, 8 past get_motor. Each index step of 2, times 4, equals the
        /// 8-byte width of the long read.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_motor(object self,int paramValue)
        {
			// A zero slot makes GetDelegateForFunctionPointer throw ArgumentNullException before
			// the assignment, so the field stays null and each later call retries the read.
			if(HingeJoint_CUSTOM_INTERNAL_set_motorDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_set_motorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1822 * 4)), typeof(D_17_delegateType));
            // Both branches of the conditional yield an int, 0 for a null self or the (int)-cast
            // m_CachedPtr, so the first argument is a 32-bit value either way.
            HingeJoint_CUSTOM_INTERNAL_set_motorDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        /// <summary>
        /// Each method reads and writes only its own field, so no two methods share a cached
        /// delegate even though all hold the same delegate type.
        /// </summary>
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_set_motorDelegate = null;
        /// <summary>
        /// Reads byte 7296. This get_ method returns void and forwards paramValue exactly as a set_
        /// method does, so the two differ only in which slot they call.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_limits(object self,int paramValue)
        {
			// The check-then-assign is not locked. Two threads making a first call at once can
			// each build a delegate from the same slot, and whichever store comes last is kept.
			if(HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1824 * 4)), typeof(D_17_delegateType));
            // paramValue is forwarded with no range check, so zero or negative values reach the
            // native function as given.
            HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate = null;
        /// <summary>
        /// Reads byte 7304. The dereference is an unchecked unsafe read, so funcPointers must span
        /// at least this offset plus 8 bytes before the method is first called.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_limits(object self,int paramValue)
        {
			// The long is converted to IntPtr. In a 32-bit process a value that does not fit in 32
			// bits throws OverflowException here, and the field stays null.
			if(HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1826 * 4)), typeof(D_17_delegateType));
            // If the native call throws, the exception reaches the caller while the delegate stays
            // cached, so the next call skips resolution and calls the same function again.
            HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate = null;
        /// <summary>
        /// Reads byte 7312, which is 914 whole 8-byte entries from the table start (7312 / 8 =
        /// 914).
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_spring(object self,int paramValue)
        {
			// The cast is needed because GetDelegateForFunctionPointer returns a plain Delegate;
			// it matches here because the same type is passed as its second argument.
			if(HingeJoint_CUSTOM_INTERNAL_get_springDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_get_springDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1828 * 4)), typeof(D_17_delegateType));
            HingeJoint_CUSTOM_INTERNAL_get_springDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_get_springDelegate = null;
        /// <summary>
        /// Reads byte 7320, the last of the HingeJoint-named slots. The CharacterJoint run
        /// continues directly at 7328 with no gap.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_spring(object self,int paramValue)
        {
			if(HingeJoint_CUSTOM_INTERNAL_set_springDelegate == null)
				HingeJoint_CUSTOM_INTERNAL_set_springDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1830 * 4)), typeof(D_17_delegateType));
            // self is typed object, so the compiler accepts any argument; only the runtime cast to
            // UnityEngine.Object rejects a wrong type.
            HingeJoint_CUSTOM_INTERNAL_set_springDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        /// <summary>
        /// Static fields already default to null, so the explicit initializer only makes the
        /// first-call path obvious and does not change behaviour.
        /// </summary>
        public static D_17_delegateType HingeJoint_CUSTOM_INTERNAL_set_springDelegate = null;
        /// <summary>
        /// Reads byte 7328. The CharacterJoint methods use D_17_delegateType too, so each slot they
        /// read must hold a function that accepts the same two-int call.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1832 * 4)), typeof(D_17_delegateType));
            // The cast checks only for UnityEngine.Object, so any derived object passes; nothing
            // here confirms that self is a CharacterJoint.
            CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate = null;
        /// <summary>
        /// Reads byte 7336. A getter and its setter sit in neighbouring slots, here 7328 and 7336.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1834 * 4)), typeof(D_17_delegateType));
            // Once cached, the delegate keeps this method bound to the address read on its first
            // call, even if funcPointers later points at another table.
            CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate = null;
        /// <summary>
        /// Reads byte 7344. The four twist-limit methods fill bytes 7344 to 7375 in the order low
        /// get, low set, high get, high set.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self,int paramValue)
        {
			// After the first successful call, the cost here is a null test only; turning the
			// pointer into a delegate happens once per field.
			if(CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1836 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate = null;
        /// <summary>
        /// Reads byte 7352 (1838 * 4). The product is a constant expression computed at compile
        /// time, so no arithmetic runs per call.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1838 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate = null;
        /// <summary>
        /// Reads byte 7360 for the high twist getter, 16 bytes after the low twist getter at 7344.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1840 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate = null;
        /// <summary>
        /// Reads byte 7368. Its slot closes the twist block, which ends at byte 7375.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1842 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate = null;
        /// <summary>
        /// Reads byte 7376. The swing1 and swing2 pairs together take bytes 7376 to 7407.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1844 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate = null;
        /// <summary>
        /// Reads byte 7384 (1846 * 4), 8 bytes after the swing1 getter.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1846 * 4)), typeof(D_17_delegateType));
            // The handle always goes first and paramValue second, the same argument order as every
            // call in this class.
            CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate = null;
        /// <summary>
        /// Reads byte 7392, which is 112 bytes past the first offset in this class at 7280, since
        /// (1848 - 1820) * 4 = 112.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1848 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate = null;
        /// <summary>
        /// Reads byte 7400 (1850 * 4), closing the swing block.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1850 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate = null;
        /// <summary>
        /// Reads byte 7408. Only two ints cross into native code here: self's handle and
        /// paramValue.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_targetRotation(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1852 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = null;
        /// <summary>
        /// Reads byte 7416 (1854 * 4).
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_targetRotation(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1854 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = null;
        /// <summary>
        /// Reads byte 7424 (1856 * 4).
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1856 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = null;
        /// <summary>
        /// Reads byte 7432, 8 bytes after its getter.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1858 * 4)), typeof(D_17_delegateType));
            // Only a null reference is tested. A non-null self is forwarded with whatever its
            // m_CachedPtr holds, zero included.
            CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = null;
        /// <summary>
        /// Reads byte 7440. The drive pair at 7440 and 7448 ends the CharacterJoint run, which
        /// spans bytes 7328 to 7455.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_rotationDrive(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1860 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate = null;
        /// <summary>
        /// Reads byte 7448 (1862 * 4).
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_rotationDrive(object self,int paramValue)
        {
			if(CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate == null)
				CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1862 * 4)), typeof(D_17_delegateType));
            CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate = null;
        /// <summary>
        /// Reads byte 7456, where the ConfigurableJoint methods begin; they run up to byte 7607.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1864 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate = null;
        /// <summary>
        /// Reads byte 7464 (1866 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1866 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate = null;
        /// <summary>
        /// Reads byte 7472. The six Set_Custom_Prop methods come back to back at indices 1868 to
        /// 1878, bytes 7472 to 7519, with no get_ method between them.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropXMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropXMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropXMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1868 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropXMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropXMotionDelegate = null;
        /// <summary>
        /// Reads byte 7480 (1870 * 4), 8 bytes after the X setter.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropYMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropYMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropYMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1870 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropYMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropYMotionDelegate = null;
        /// <summary>
        /// Reads byte 7488 (1872 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropZMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropZMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropZMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1872 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropZMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropZMotionDelegate = null;
        /// <summary>
        /// Reads byte 7496, the first of the three angular setters.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1874 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropAngularXMotionDelegate = null;
        /// <summary>
        /// Reads byte 7504 (1876 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1876 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropAngularYMotionDelegate = null;
        /// <summary>
        /// Reads byte 7512, the last of the six Set_Custom_Prop slots, which ends at byte 7519.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self,int paramValue)
        {
			if(ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate == null)
				ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1878 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_Set_Custom_PropAngularZMotionDelegate = null;
        /// <summary>
        /// Reads byte 7520, the first slot after the Set_Custom_Prop run.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1880 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitDelegate = null;
        /// <summary>
        /// Reads byte 7528 (1882 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1882 * 4)), typeof(D_17_delegateType));
            // This call is the only native transition in the method, and nothing runs after it, so
            // the method's whole effect is that of the native function.
            ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitDelegate = null;
        /// <summary>
        /// Reads byte 7536. The angular limit getters and setters fill bytes 7536 to 7599.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1884 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimitDelegate = null;
        /// <summary>
        /// Reads byte 7544 (1886 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1886 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimitDelegate = null;
        /// <summary>
        /// Reads byte 7552 (1888 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1888 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimitDelegate = null;
        /// <summary>
        /// Reads byte 7560 (1890 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1890 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimitDelegate = null;
        /// <summary>
        /// Reads byte 7568 (1892 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1892 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimitDelegate = null;
        /// <summary>
        /// Reads byte 7576 (1894 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1894 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimitDelegate = null;
        /// <summary>
        /// Reads byte 7584 (1896 * 4).
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1896 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimitDelegate = null;
        /// <summary>
        /// Reads byte 7592, so its 8-byte read ends at 7599, just before the target position slot.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1898 * 4)), typeof(D_17_delegateType));
            ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimitDelegate = null;
        /// <summary>
        /// Reads byte 7600, the highest offset here. With the 8-byte read, the table must reach at
        /// least byte 7607.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self,int paramValue)
        {
			if(ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate == null)
				ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers+1900 * 4)), typeof(D_17_delegateType));
            // As with the others, the call still goes ahead with a 0 handle when self is null,
            // because the method rejects nothing itself.
            ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate ((self != null ? (int)((UnityEngine.Object)self).m_CachedPtr : 0),paramValue);
        }
        /// <summary>
        /// The 41 methods here map the even indices 1820 to 1900 one to one onto their own cached
        /// fields.
        /// </summary>
        public static D_17_delegateType ConfigurableJoint_CUSTOM_INTERNAL_get_targetPositionDelegate = null;

    }
}
