/*
 * Forwards engine calls for text, font, level-of-detail, layout, gizmo, vector, rigidbody and
 * joint operations to native functions whose addresses sit in the shared funcPointers table. Every
 * wrapper follows the same steps: on its first call it reads an 8-byte address at a fixed byte
 * offset in that table, turns it into a D_17_delegateType delegate, and stores that delegate in
 * its own public static field. Later calls reuse the cached delegate. Each call passes exactly two
 * values: engine objects become their m_CachedPtr, or 0 when null, and int arguments are forwarded
 * unchanged. The table must be filled before any wrapper first runs.
 */
using System;
using UnityEngineDelegates;
using System.Runtime.InteropServices;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // UnityEngine.GUIText::CUSTOM_Internal_GetPixelOffset
        public unsafe static void GUIText_CUSTOM_Internal_GetPixelOffset(object self,int output)
        {
            // The null check makes the lookup lazy, so the table is read once per wrapper rather
            // than on every call. If the conversion below throws, the field stays null and the
            // next call tries the lookup again.
            if(GUIText_CUSTOM_Internal_GetPixelOffsetDelegate==null)
            {
                // The address is read as a long at byte offset 6928 and converted through IntPtr.
                // Slots are 8 bytes wide, so the wrappers in this file use offsets 6928, 6936,
                // 6944 and so on up to 7272, one slot each.
                GUIText_CUSTOM_Internal_GetPixelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6928))), typeof(D_17_delegateType));// D.GUIText_CUSTOM_Internal_GetPixelOffset 
            }
            // A null self becomes 0 rather than throwing. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before the native call.
            // The int output argument is passed through as is.
            GUIText_CUSTOM_Internal_GetPixelOffsetDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),output);
        }
        /// <summary>
        /// This field is public, so other code can read or replace it. Setting it back to null
        /// makes the next call re-read offset 6928.
        /// </summary>
        public static D_17_delegateType GUIText_CUSTOM_Internal_GetPixelOffsetDelegate = null;
        // UnityEngine.GUIText::CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset
        public unsafe static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset(object self,int p)
        {
            // If two threads reach this check at the same moment, both may build a delegate. Both
            // read the same slot, and the last assignment wins.
            if(GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate==null)
            {
                // This wrapper uses offset 6936, one 8-byte slot past the previous wrapper. The
                // delegate type matches the previous one, so both targets are called with the same
                // two-value shape.
                GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6936))), typeof(D_17_delegateType));// D.GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset 
            }
            // The native side receives the object's m_CachedPtr in place of the managed reference,
            // followed by p unchanged.
            GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),p);
        }
        public static D_17_delegateType GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate = null;
        // UnityEngine.GUIText::Set_Custom_PropFont
        public unsafe static void GUIText_Set_Custom_PropFont(object self,object paramValue)
        {
            // This check, the lookup and the store together form the same lazy binding used by
            // every wrapper here. Only the offset and the target field differ.
            if(GUIText_Set_Custom_PropFontDelegate==null)
            {
                // Offset 6944 is the third slot in this file's run, since 6928 plus 2 times 8
                // gives 6944.
                GUIText_Set_Custom_PropFontDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6944))), typeof(D_17_delegateType));// D.GUIText_Set_Custom_PropFont 
            }
            // Both arguments are engine objects here, so each is reduced to its m_CachedPtr. A
            // null paramValue is sent as 0, and it reaches the native function as a zero handle
            // instead of being rejected on the managed side.
            GUIText_Set_Custom_PropFontDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),(paramValue==null?0:((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_17_delegateType GUIText_Set_Custom_PropFontDelegate = null;
        // UnityEngine.GUIText::Set_Custom_PropAlignment
        public unsafe static void GUIText_Set_Custom_PropAlignment(object self,int paramValue)
        {
            // The delegate is created only when the cached field is still null.
            if(GUIText_Set_Custom_PropAlignmentDelegate==null)
            {
                // Offset 6952, the next 8-byte slot.
                GUIText_Set_Custom_PropAlignmentDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6952))), typeof(D_17_delegateType));// D.GUIText_Set_Custom_PropAlignment 
            }
            // paramValue is an int and goes through without conversion. Only self is mapped to its
            // m_CachedPtr, with 0 for null.
            GUIText_Set_Custom_PropAlignmentDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_Set_Custom_PropAlignmentDelegate = null;
        // UnityEngine.GUIText::Set_Custom_PropAnchor
        public unsafe static void GUIText_Set_Custom_PropAnchor(object self,int paramValue)
        {
            // The binding is lazy: the table slot is first read on this wrapper's first call, not
            // when the class loads.
            if(GUIText_Set_Custom_PropAnchorDelegate==null)
            {
                // This reads slot offset 6960.
                GUIText_Set_Custom_PropAnchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6960))), typeof(D_17_delegateType));// D.GUIText_Set_Custom_PropAnchor 
            }
            // The handle for self comes first, then the int value, which is the order every
            // object-taking wrapper uses.
            GUIText_Set_Custom_PropAnchorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_Set_Custom_PropAnchorDelegate = null;
        // UnityEngine.GUIText::Set_Custom_PropFontSize
        public unsafe static void GUIText_Set_Custom_PropFontSize(object self,int paramValue)
        {
            // The table is read once; the cached delegate is reused afterwards.
            if(GUIText_Set_Custom_PropFontSizeDelegate==null)
            {
                // Offset 6968; the int value is later forwarded unchanged.
                GUIText_Set_Custom_PropFontSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6968))), typeof(D_17_delegateType));// D.GUIText_Set_Custom_PropFontSize 
            }
            // No range check happens on paramValue here. Any int, including zero or negative
            // values, reaches the native function as given.
            GUIText_Set_Custom_PropFontSizeDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_Set_Custom_PropFontSizeDelegate = null;
        // UnityEngine.GUIText::Set_Custom_PropFontStyle
        public unsafe static void GUIText_Set_Custom_PropFontStyle(object self,int paramValue)
        {
            // This follows the same bind-once pattern as the wrappers above.
            if(GUIText_Set_Custom_PropFontStyleDelegate==null)
            {
                // This reads offset 6976.
                GUIText_Set_Custom_PropFontStyleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6976))), typeof(D_17_delegateType));// D.GUIText_Set_Custom_PropFontStyle 
            }
            // The conversion of self matches the other wrappers: null becomes 0, otherwise
            // m_CachedPtr is used.
            GUIText_Set_Custom_PropFontStyleDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_Set_Custom_PropFontStyleDelegate = null;
        // UnityEngine.GUIText::CUSTOM_INTERNAL_get_color
        public unsafe static void GUIText_CUSTOM_INTERNAL_get_color(object self,int paramValue)
        {
            // Although the target name suggests a getter, the shape is identical to the setters.
            // It returns void and passes self's handle and one int.
            if(GUIText_CUSTOM_INTERNAL_get_colorDelegate==null)
            {
                // Offset 6984 is the slot just before the paired setter at 6992.
                GUIText_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6984))), typeof(D_17_delegateType));// D.GUIText_CUSTOM_INTERNAL_get_color 
            }
            // No value comes back through the return type. Whatever the native side produces is
            // not visible to this method.
            GUIText_CUSTOM_INTERNAL_get_colorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_CUSTOM_INTERNAL_get_colorDelegate = null;
        // UnityEngine.GUIText::CUSTOM_INTERNAL_set_color
        public unsafe static void GUIText_CUSTOM_INTERNAL_set_color(object self,int paramValue)
        {
            // This is the lazy binding for the setter, which pairs with the getter that sits one
            // slot earlier.
            if(GUIText_CUSTOM_INTERNAL_set_colorDelegate==null)
            {
                // Offset 6992 is 8 bytes after the getter's slot at 6984.
                GUIText_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+6992))), typeof(D_17_delegateType));// D.GUIText_CUSTOM_INTERNAL_set_color 
            }
            // The int paramValue is sent untouched next to self's handle.
            GUIText_CUSTOM_INTERNAL_set_colorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType GUIText_CUSTOM_INTERNAL_set_colorDelegate = null;
        // UnityEngine.Font::Set_Custom_PropMaterial
        public unsafe static void Font_Set_Custom_PropMaterial(object self,object paramValue)
        {
            // This wrapper belongs to a different engine type, but it reads the same table and
            // uses the same delegate type as the text wrappers.
            if(Font_Set_Custom_PropMaterialDelegate==null)
            {
                // Offset 7000 continues the sequence directly after the text wrappers.
                Font_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7000))), typeof(D_17_delegateType));// D.Font_Set_Custom_PropMaterial 
            }
            // Like the font setter above, both arguments are engine objects. Either may be null
            // and is then sent as 0. Each must otherwise be a UnityEngine.Object, or the cast
            // throws.
            Font_Set_Custom_PropMaterialDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),(paramValue==null?0:((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_17_delegateType Font_Set_Custom_PropMaterialDelegate = null;
        // UnityEngine.LODGroup::CUSTOM_INTERNAL_get_localReferencePoint
        public unsafe static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(object self,int paramValue)
        {
            // The binding is resolved on first use and kept in the field below.
            if(LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate==null)
            {
                // This reads offset 7008.
                LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7008))), typeof(D_17_delegateType));// D.LODGroup_CUSTOM_INTERNAL_get_localReferencePoint 
            }
            // self is reduced to its m_CachedPtr, or 0 when null. The int argument is passed
            // through.
            LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate = null;
        // UnityEngine.LODGroup::CUSTOM_INTERNAL_set_localReferencePoint
        public unsafe static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(object self,int paramValue)
        {
            // This is the setter counterpart of the previous wrapper and is bound lazily in the
            // same way.
            if(LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate==null)
            {
                // Offset 7016 is one slot past the getter.
                LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7016))), typeof(D_17_delegateType));// D.LODGroup_CUSTOM_INTERNAL_set_localReferencePoint 
            }
            // The value is forwarded without validation.
            LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate = null;
        // UnityEngine.LODGroup::CUSTOM_ForceLOD
        public unsafe static void LODGroup_CUSTOM_ForceLOD(object self,int index)
        {
            // The same cache-then-call pattern applies here.
            if(LODGroup_CUSTOM_ForceLODDelegate==null)
            {
                // This reads offset 7024.
                LODGroup_CUSTOM_ForceLODDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7024))), typeof(D_17_delegateType));// D.LODGroup_CUSTOM_ForceLOD 
            }
            // index is forwarded exactly as given. No bounds check is done here, so an
            // out-of-range index reaches the native function unchanged.
            LODGroup_CUSTOM_ForceLODDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),index);
        }
        public static D_17_delegateType LODGroup_CUSTOM_ForceLODDelegate = null;
        // UnityEngine.GUILayoutUtility::CUSTOM_INTERNAL_CALL_Internal_MoveWindow
        public unsafe static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID,int r)
        {
            // This wrapper takes no engine object, yet it still uses the two-argument delegate
            // type shared by every wrapper here.
            if(GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate==null)
            {
                // Offset 7032.
                GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7032))), typeof(D_17_delegateType));// D.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow 
            }
            // Both ints go straight through. No handle conversion happens, so neither a null check
            // nor a cast can fail in this wrapper.
            GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate(windowID,r);
        }
        public static D_17_delegateType GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate = null;
        // UnityEngine.Gizmos::CUSTOM_INTERNAL_CALL_DrawLine
        public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(int from,int to)
        {
            // This is a static-style wrapper with no self. The lazy binding is otherwise
            // unchanged.
            if(Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate==null)
            {
                // This reads offset 7040.
                Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7040))), typeof(D_17_delegateType));// D.Gizmos_CUSTOM_INTERNAL_CALL_DrawLine 
            }
            // from and to are passed in that order with no conversion.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate(from,to);
        }
        public static D_17_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate = null;
        // UnityEngine.Gizmos::CUSTOM_INTERNAL_CALL_DrawWireCube
        public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(int center,int size)
        {
            // The delegate is bound once and then reused on later calls.
            if(Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate==null)
            {
                // Offset 7048.
                Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7048))), typeof(D_17_delegateType));// D.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube 
            }
            // center and size are passed in order, and their order matters to the native side
            // because both are plain ints.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate(center,size);
        }
        public static D_17_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate = null;
        // UnityEngine.Gizmos::CUSTOM_INTERNAL_CALL_DrawCube
        public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(int center,int size)
        {
            // This uses the same lazy lookup as the wrapper directly above.
            if(Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate==null)
            {
                // Offset 7056, 8 bytes after the previous wrapper's slot.
                Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7056))), typeof(D_17_delegateType));// D.Gizmos_CUSTOM_INTERNAL_CALL_DrawCube 
            }
            // Two ints are forwarded unchanged. No object handle is involved.
            Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate(center,size);
        }
        public static D_17_delegateType Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate = null;
        // UnityEngine.Vector3::CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2
        public unsafe static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(int a,int b)
        {
            // This is another wrapper with no self, still sharing D_17_delegateType.
            if(Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate==null)
            {
                // This reads offset 7064.
                Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7064))), typeof(D_17_delegateType));// D.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2 
            }
            // a and b pass through as given. Anything the native side does with them is not
            // observable from this method's void return.
            Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate(a,b);
        }
        public static D_17_delegateType Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_velocity
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_velocity(object self,int paramValue)
        {
            // From here on, the rigidbody wrappers bind lazily in pairs of getter and setter on
            // adjacent slots.
            if(Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate==null)
            {
                // Offset 7072 is the getter's slot, and the matching setter uses 7080.
                Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7072))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_velocity 
            }
            // self is reduced to its handle, and paramValue is forwarded unchanged.
            Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_velocity
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_velocity(object self,int paramValue)
        {
            // This is bound on first use, separately from its getter, so each can be resolved
            // independently.
            if(Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate==null)
            {
                // This reads offset 7080.
                Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7080))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_velocity 
            }
            // self is converted to its handle with null sent as 0, then the int follows.
            Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_angularVelocity
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(object self,int paramValue)
        {
            // The same lazy pattern applies, now for the angular pair.
            if(Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate==null)
            {
                // Offset 7088, with the setter next at 7096.
                Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7088))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_angularVelocity 
            }
            // As with the other getters, the shape is void with two arguments.
            Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_angularVelocity
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(object self,int paramValue)
        {
            // The cached field is checked before the table is touched.
            if(Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate==null)
            {
                // This reads offset 7096.
                Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7096))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_angularVelocity 
            }
            // The int value is passed through unchanged.
            Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate = null;
        // UnityEngine.Rigidbody::Set_Custom_PropConstraints
        public unsafe static void Rigidbody_Set_Custom_PropConstraints(object self,int paramValue)
        {
            // This wrapper is bound lazily like the rest.
            if(Rigidbody_Set_Custom_PropConstraintsDelegate==null)
            {
                // Offset 7104.
                Rigidbody_Set_Custom_PropConstraintsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7104))), typeof(D_17_delegateType));// D.Rigidbody_Set_Custom_PropConstraints 
            }
            // No check on the int happens here. Any bit pattern is forwarded as is.
            Rigidbody_Set_Custom_PropConstraintsDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_Set_Custom_PropConstraintsDelegate = null;
        // UnityEngine.Rigidbody::Set_Custom_PropCollisionDetectionMode
        public unsafe static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self,int paramValue)
        {
            // This is resolved once and cached below.
            if(Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate==null)
            {
                // This reads offset 7112.
                Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7112))), typeof(D_17_delegateType));// D.Rigidbody_Set_Custom_PropCollisionDetectionMode 
            }
            // self's handle comes first, then the int value unchanged.
            Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_centerOfMass
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(object self,int paramValue)
        {
            // The getter and setter pair sits at 7120 and 7128.
            if(Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate==null)
            {
                // This reads offset 7120.
                Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7120))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_centerOfMass 
            }
            // A null self is sent as a zero handle. It is not rejected on the managed side.
            Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_centerOfMass
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(object self,int paramValue)
        {
            // This is the setter half of the pair, bound on its own first call.
            if(Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate==null)
            {
                // Offset 7128.
                Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7128))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_centerOfMass 
            }
            // The int argument is forwarded unchanged.
            Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_worldCenterOfMass
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(object self,int paramValue)
        {
            // This getter has no setter on the next slot. The following offset belongs to a
            // different value.
            if(Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate==null)
            {
                // This reads offset 7136.
                Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7136))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass 
            }
            // self's handle and the int are passed with the usual conversion of self.
            Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_inertiaTensorRotation
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(object self,int paramValue)
        {
            // The lazy lookup is the same for this getter.
            if(Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate==null)
            {
                // Offset 7144, with the setter at 7152.
                Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7144))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation 
            }
            // Only self is converted; paramValue passes as is.
            Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_inertiaTensorRotation
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(object self,int paramValue)
        {
            // This is bound on first use.
            if(Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate==null)
            {
                // This reads offset 7152.
                Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7152))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation 
            }
            // The two values are forwarded in the fixed order of handle, then int.
            Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_inertiaTensor
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self,int paramValue)
        {
            // This getter and setter pair continues at 7160 and 7168.
            if(Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate==null)
            {
                // Offset 7160.
                Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7160))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor 
            }
            // self maps to its m_CachedPtr, or to 0 when null.
            Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_inertiaTensor
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self,int paramValue)
        {
            // The table is read only while this field is null.
            if(Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate==null)
            {
                // This reads offset 7168.
                Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7168))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor 
            }
            // The int value is not range-checked before the call.
            Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_position
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_position(object self,int paramValue)
        {
            // The position pair sits at 7176 and 7184.
            if(Rigidbody_CUSTOM_INTERNAL_get_positionDelegate==null)
            {
                // This reads offset 7176.
                Rigidbody_CUSTOM_INTERNAL_get_positionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7176))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_position 
            }
            // A non-UnityEngine.Object self throws InvalidCastException before the native call is
            // made.
            Rigidbody_CUSTOM_INTERNAL_get_positionDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_positionDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_position
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_position(object self,int paramValue)
        {
            // This is the setter, bound lazily.
            if(Rigidbody_CUSTOM_INTERNAL_set_positionDelegate==null)
            {
                // Offset 7184.
                Rigidbody_CUSTOM_INTERNAL_set_positionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7184))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_position 
            }
            // self's handle and the int are forwarded.
            Rigidbody_CUSTOM_INTERNAL_set_positionDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_positionDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_get_rotation
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self,int paramValue)
        {
            // The rotation pair sits at 7192 and 7200.
            if(Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate==null)
            {
                // This reads offset 7192.
                Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7192))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_get_rotation 
            }
            // The conversion of self is the same as in every object-taking wrapper.
            Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_set_rotation
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self,int paramValue)
        {
            // This is bound on first use, like its getter.
            if(Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate==null)
            {
                // Offset 7200.
                Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7200))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_set_rotation 
            }
            // The int value passes through untouched.
            Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_CALL_MovePosition
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self,int position)
        {
            // This is a call-style wrapper with the same lazy binding as the property wrappers.
            if(Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate==null)
            {
                // This reads offset 7208.
                Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7208))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition 
            }
            // position is an int and is forwarded without change after self's handle.
            Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),position);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate = null;
        // UnityEngine.Rigidbody::CUSTOM_INTERNAL_CALL_MoveRotation
        public unsafe static void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self,int rot)
        {
            // The delegate is cached after the first lookup.
            if(Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate==null)
            {
                // Offset 7216.
                Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7216))), typeof(D_17_delegateType));// D.Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation 
            }
            // rot is passed exactly as received.
            Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),rot);
        }
        public static D_17_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate = null;
        // UnityEngine.Rigidbody::Set_Custom_PropInterpolation
        public unsafe static void Rigidbody_Set_Custom_PropInterpolation(object self,int paramValue)
        {
            // This is bound lazily like the rest.
            if(Rigidbody_Set_Custom_PropInterpolationDelegate==null)
            {
                // This reads offset 7224.
                Rigidbody_Set_Custom_PropInterpolationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7224))), typeof(D_17_delegateType));// D.Rigidbody_Set_Custom_PropInterpolation 
            }
            // The int is forwarded without checks.
            Rigidbody_Set_Custom_PropInterpolationDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_Set_Custom_PropInterpolationDelegate = null;
        // UnityEngine.Rigidbody::Set_Custom_PropSolverIterationCount
        public unsafe static void Rigidbody_Set_Custom_PropSolverIterationCount(object self,int paramValue)
        {
            // This is resolved on the first call and then reused.
            if(Rigidbody_Set_Custom_PropSolverIterationCountDelegate==null)
            {
                // Offset 7232.
                Rigidbody_Set_Custom_PropSolverIterationCountDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7232))), typeof(D_17_delegateType));// D.Rigidbody_Set_Custom_PropSolverIterationCount 
            }
            // No lower or upper limit is applied to paramValue here. Zero and negative counts
            // reach the native side unchanged.
            Rigidbody_Set_Custom_PropSolverIterationCountDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Rigidbody_Set_Custom_PropSolverIterationCountDelegate = null;
        // UnityEngine.Joint::Set_Custom_PropConnectedBody
        public unsafe static void Joint_Set_Custom_PropConnectedBody(object self,object paramValue)
        {
            // This wrapper starts the joint group, which continues the same table run.
            if(Joint_Set_Custom_PropConnectedBodyDelegate==null)
            {
                // This reads offset 7240.
                Joint_Set_Custom_PropConnectedBodyDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7240))), typeof(D_17_delegateType));// D.Joint_Set_Custom_PropConnectedBody 
            }
            // Both values are engine objects converted to handles. A null paramValue becomes 0,
            // which gives the native side a zero handle for the connected body.
            Joint_Set_Custom_PropConnectedBodyDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),(paramValue==null?0:((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_17_delegateType Joint_Set_Custom_PropConnectedBodyDelegate = null;
        // UnityEngine.Joint::CUSTOM_INTERNAL_get_axis
        public unsafe static void Joint_CUSTOM_INTERNAL_get_axis(object self,int paramValue)
        {
            // The axis pair sits at 7248 and 7256.
            if(Joint_CUSTOM_INTERNAL_get_axisDelegate==null)
            {
                // Offset 7248.
                Joint_CUSTOM_INTERNAL_get_axisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7248))), typeof(D_17_delegateType));// D.Joint_CUSTOM_INTERNAL_get_axis 
            }
            // self's handle is followed by the int value unchanged.
            Joint_CUSTOM_INTERNAL_get_axisDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Joint_CUSTOM_INTERNAL_get_axisDelegate = null;
        // UnityEngine.Joint::CUSTOM_INTERNAL_set_axis
        public unsafe static void Joint_CUSTOM_INTERNAL_set_axis(object self,int paramValue)
        {
            // This is the setter of the pair, bound lazily.
            if(Joint_CUSTOM_INTERNAL_set_axisDelegate==null)
            {
                // This reads offset 7256.
                Joint_CUSTOM_INTERNAL_set_axisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7256))), typeof(D_17_delegateType));// D.Joint_CUSTOM_INTERNAL_set_axis 
            }
            // The int is passed through without conversion.
            Joint_CUSTOM_INTERNAL_set_axisDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Joint_CUSTOM_INTERNAL_set_axisDelegate = null;
        // UnityEngine.Joint::CUSTOM_INTERNAL_get_anchor
        public unsafe static void Joint_CUSTOM_INTERNAL_get_anchor(object self,int paramValue)
        {
            // The anchor pair uses the last two slots in this file, at 7264 and 7272.
            if(Joint_CUSTOM_INTERNAL_get_anchorDelegate==null)
            {
                // Offset 7264.
                Joint_CUSTOM_INTERNAL_get_anchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7264))), typeof(D_17_delegateType));// D.Joint_CUSTOM_INTERNAL_get_anchor 
            }
            // The same two-value call is made, with self converted and the int passed through.
            Joint_CUSTOM_INTERNAL_get_anchorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        public static D_17_delegateType Joint_CUSTOM_INTERNAL_get_anchorDelegate = null;
        // UnityEngine.Joint::CUSTOM_INTERNAL_set_anchor
        public unsafe static void Joint_CUSTOM_INTERNAL_set_anchor(object self,int paramValue)
        {
            // This is the last wrapper here, and its binding is identical to the others.
            if(Joint_CUSTOM_INTERNAL_set_anchorDelegate==null)
            {
                // Offset 7272 is the highest slot read in this file, since 6928 plus 43 times 8
                // gives 7272.
                Joint_CUSTOM_INTERNAL_set_anchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*((long*)((byte*)funcPointers+7272))), typeof(D_17_delegateType));// D.Joint_CUSTOM_INTERNAL_set_anchor 
            }
            // self's handle is sent with 0 for null, followed by the int paramValue unchanged.
            Joint_CUSTOM_INTERNAL_set_anchorDelegate((self==null?0:((UnityEngine.Object)self).m_CachedPtr),paramValue);
        }
        /// <summary>
        /// This field is public like every cached delegate here. Resetting it to null forces a
        /// fresh read of offset 7272 on the next call.
        /// </summary>
        public static D_17_delegateType Joint_CUSTOM_INTERNAL_set_anchorDelegate = null;
    }
}
