/*
 * Forwards Unity engine calls to native functions whose addresses are held in the shared
 * InternalCalls.funcPointers table. The calls cover RectOffset, GUIStyle, Event, Collider,
 * PhysicMaterial, the terrain, detail and tree renderers, AsyncOperation, GameObject, WWW,
 * AnimationState, LocationService and Compass. Each wrapper owns one slot, 103 through 153 in
 * order, and on its first call turns that address into a delegate with
 * Marshal.GetDelegateForFunctionPointer, caching it in a public static field beside the method.
 * Later calls reuse the cached delegate, so a slot must hold a valid address before its wrapper
 * first runs, and changing a slot afterwards has no effect unless the field is reset to null.
 * Arguments take a few shapes: the target object plus an int, a pinned string pointer or a
 * UnityEngine.Object's m_CachedPtr; results are none, a bool or a float.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;
#pragma warning disable CS1591
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes self and the new top value through unchanged. The call is void, so any effect
        /// exists only on the native side, and nothing here checks for negative or out-of-range
        /// values.
        /// </summary>
        public static unsafe void RectOffset_Set_Custom_PropTop(
            object self,
            int paramValue)
        {
            // Lazy binding: the first call finds the field null and builds the delegate, and every
            // later call goes straight to Invoke. For example, the first call reads
            // funcPointers[103] and stores the delegate, and the second call skips this block.
            // Setting the field back to null makes the next call rebuild it from slot 103.
            if (RectOffset_Set_Custom_PropTopDelegate == null)
            {
                // The slot value is widened to long before new IntPtr. In a 32-bit process the
                // long constructor of IntPtr throws OverflowException for values outside the
                // 32-bit range. A zero slot yields IntPtr.Zero, which
                // GetDelegateForFunctionPointer refuses with an exception, so the slot must be
                // filled before this first call.
                RectOffset_Set_Custom_PropTopDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[103]), typeof(D_8_delegateType));
            }
            RectOffset_Set_Custom_PropTopDelegate.Invoke(self, paramValue);
        }
        /// <summary>
        /// Cache for slot 103. It is public and mutable, so other code may preassign or clear it.
        /// The wrapper only tests it for null and never checks that the stored delegate really
        /// points at slot 103's function.
        /// </summary>
        public static D_8_delegateType RectOffset_Set_Custom_PropTopDelegate = null;

        /// <summary>
        /// Same pattern as the top setter but bound to slot 104. Both use D_8_delegateType yet keep
        /// separate cache fields, so each resolves and keeps its own native address.
        /// </summary>
        public static unsafe void RectOffset_Set_Custom_PropBottom(
            object self,
            int paramValue)
        {
            if (RectOffset_Set_Custom_PropBottomDelegate == null)
            {
                RectOffset_Set_Custom_PropBottomDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[104]), typeof(D_8_delegateType));
            }
            RectOffset_Set_Custom_PropBottomDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType RectOffset_Set_Custom_PropBottomDelegate = null;

        /// <summary>
        /// Sends the name as a pointer to the string's UTF-16 characters instead of a marshaled
        /// copy, so no conversion to another encoding happens in this wrapper.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropName(
            object self,
            string paramValue)
        {
            if (GUIStyle_Set_Custom_PropNameDelegate == null)
            {
                GUIStyle_Set_Custom_PropNameDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[105]), typeof(D_208_delegateType));
            }
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // reads it. The pointer is valid only inside this block, so the native side must
                // not keep it after Invoke returns. A null string gives a null pointer, so
                // IntPtr.Zero is passed.
                fixed (char* paramValue1 = paramValue)
                {
                    // The pinned address is passed whole because D_208 takes an IntPtr as its
                    // second argument, where the numeric setters' D_8 takes an int.
                    GUIStyle_Set_Custom_PropNameDelegate.Invoke(self, (IntPtr)paramValue1);
                }
            }
        }
        /// <summary>
        /// Cache for slot 105. Its type is D_208 rather than D_8, and it must stay that way because
        /// the string wrappers pass an IntPtr where the numeric ones pass an int.
        /// </summary>
        public static D_208_delegateType GUIStyle_Set_Custom_PropNameDelegate = null;

        /// <summary>
        /// Forwards whatever int the caller supplies for the image position, with no range check
        /// against the values the native side accepts.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropImagePosition(
            object self,
            int paramValue)
        {
            if (GUIStyle_Set_Custom_PropImagePositionDelegate == null)
            {
                // Slot 106. If the delegate type here did not match the native signature, the
                // mismatch would surface only when Invoke runs, not at binding time.
                GUIStyle_Set_Custom_PropImagePositionDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[106]), typeof(D_8_delegateType));
            }
            GUIStyle_Set_Custom_PropImagePositionDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_Set_Custom_PropImagePositionDelegate = null;

        /// <summary>
        /// Alignment is sent as a raw int in the same shape as the other GUIStyle setters. The only
        /// difference from them is the slot it binds to, 107.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropAlignment(
            object self,
            int paramValue)
        {
            if (GUIStyle_Set_Custom_PropAlignmentDelegate == null)
            {
                GUIStyle_Set_Custom_PropAlignmentDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[107]), typeof(D_8_delegateType));
            }
            GUIStyle_Set_Custom_PropAlignmentDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_Set_Custom_PropAlignmentDelegate = null;

        /// <summary>
        /// Clipping setter on slot 108. It uses the same null check and cache pattern, so its first
        /// call pays the binding cost and later calls do not.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropClipping(
            object self,
            int paramValue)
        {
            if (GUIStyle_Set_Custom_PropClippingDelegate == null)
            {
                GUIStyle_Set_Custom_PropClippingDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[108]), typeof(D_8_delegateType));
            }
            GUIStyle_Set_Custom_PropClippingDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_Set_Custom_PropClippingDelegate = null;

        /// <summary>
        /// Despite the "get" in its name, this wrapper returns void and has the same
        /// object-plus-int shape as the setters. The caller receives no value from this method, and
        /// the int is forwarded unchanged.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(
            object self,
            int paramValue)
        {
            if (GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[109]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate = null;

        /// <summary>
        /// Paired with the content-offset getter on the next slot, 110. Both use D_8, so the getter
        /// and setter differ only in which native address they call.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(
            object self,
            int paramValue)
        {
            if (GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[110]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate = null;

        /// <summary>
        /// Another void "get" wrapper, on slot 111, forwarding self and an int exactly as the
        /// content-offset getter does.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(
            object self,
            int paramValue)
        {
            if (GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[111]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate = null;

        /// <summary>
        /// Setter half of the clip-offset pair on slot 112. It keeps its own cache, separate from
        /// the getter on slot 111.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(
            object self,
            int paramValue)
        {
            if (GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate == null)
            {
                GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[112]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate = null;

        /// <summary>
        /// Accepts any object but casts it to UnityEngine.Object. A non-null argument of another
        /// type throws InvalidCastException after the delegate has been bound and cached but before
        /// the native function runs.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_SetFontInternal(
            object self,
            object paramValue)
        {
            if (GUIStyle_CUSTOM_SetFontInternalDelegate == null)
            {
                GUIStyle_CUSTOM_SetFontInternalDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[113]), typeof(D_8_delegateType));
            }
            // Null maps to 0; otherwise the object's m_CachedPtr is sent. For example, a null font
            // invokes with (self, 0), and a font whose m_CachedPtr is 5 invokes with (self, 5).
            // Because paramValue is typed object, == null is a plain reference test and does not
            // use UnityEngine.Object's own equality operator.
            GUIStyle_CUSTOM_SetFontInternalDelegate.Invoke(self, (paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_8_delegateType GUIStyle_CUSTOM_SetFontInternalDelegate = null;

        /// <summary>
        /// Font size travels as a plain int, so zero and negative sizes reach native code
        /// unfiltered.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropFontSize(
            object self,
            int paramValue)
        {
            if (GUIStyle_Set_Custom_PropFontSizeDelegate == null)
            {
                GUIStyle_Set_Custom_PropFontSizeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[114]), typeof(D_8_delegateType));
            }
            GUIStyle_Set_Custom_PropFontSizeDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_Set_Custom_PropFontSizeDelegate = null;

        /// <summary>
        /// Font style setter on slot 115, with the same int forwarding as the size setter above it.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropFontStyle(
            object self,
            int paramValue)
        {
            if (GUIStyle_Set_Custom_PropFontStyleDelegate == null)
            {
                GUIStyle_Set_Custom_PropFontStyleDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[115]), typeof(D_8_delegateType));
            }
            GUIStyle_Set_Custom_PropFontStyleDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType GUIStyle_Set_Custom_PropFontStyleDelegate = null;

        /// <summary>
        /// Unlike the setters, the first argument is named content rather than self. It fills the
        /// object position of D_8 without any check, and the int arguments value goes in the second
        /// position as given.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Internal_Draw(
            object content,
            int arguments)
        {
            if (GUIStyle_CUSTOM_Internal_DrawDelegate == null)
            {
                GUIStyle_CUSTOM_Internal_DrawDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[116]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_Internal_DrawDelegate.Invoke(content, arguments);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_Internal_DrawDelegate = null;

        /// <summary>
        /// Slot 117, the text-selection variant of the draw call. It has the same argument shape as
        /// Internal_Draw but binds to a separate native address and has its own cache.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(
            object content,
            int arguments)
        {
            if (GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate == null)
            {
                GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[117]), typeof(D_8_delegateType));
            }
            GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate.Invoke(content, arguments);
        }
        public static D_8_delegateType GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate = null;

        /// <summary>
        /// The int ptr is forwarded exactly as received, and nothing here validates it or relates
        /// it to self.
        /// </summary>
        public static unsafe void Event_CUSTOM_InitPtr(
            object self,
            int ptr)
        {
            if (Event_CUSTOM_InitPtrDelegate == null)
            {
                Event_CUSTOM_InitPtrDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[118]), typeof(D_8_delegateType));
            }
            Event_CUSTOM_InitPtrDelegate.Invoke(self, ptr);
        }
        public static D_8_delegateType Event_CUSTOM_InitPtrDelegate = null;

        /// <summary>
        /// Event type setter on slot 119. Whatever int the caller passes is forwarded unchanged.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropType(
            object self,
            int paramValue)
        {
            if (Event_Set_Custom_PropTypeDelegate == null)
            {
                Event_Set_Custom_PropTypeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[119]), typeof(D_8_delegateType));
            }
            Event_Set_Custom_PropTypeDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_Set_Custom_PropTypeDelegate = null;

        /// <summary>
        /// Setter for mouse position on slot 120, next to the matching get wrapper on slot 121.
        /// </summary>
        public static unsafe void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(
            object self,
            int paramValue)
        {
            if (Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate == null)
            {
                Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[120]), typeof(D_8_delegateType));
            }
            Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate = null;

        /// <summary>
        /// Named as a getter yet void, like the GUIStyle offset getters. The caller gets nothing
        /// back from this method, and the int is forwarded unchanged.
        /// </summary>
        public static unsafe void Event_CUSTOM_Internal_GetMousePosition(
            object self,
            int paramValue)
        {
            if (Event_CUSTOM_Internal_GetMousePositionDelegate == null)
            {
                Event_CUSTOM_Internal_GetMousePositionDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[121]), typeof(D_8_delegateType));
            }
            Event_CUSTOM_Internal_GetMousePositionDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_CUSTOM_Internal_GetMousePositionDelegate = null;

        /// <summary>
        /// Mouse delta setter on slot 122, with the same argument shape as the mouse position
        /// setter.
        /// </summary>
        public static unsafe void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(
            object self,
            int paramValue)
        {
            if (Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate == null)
            {
                Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[122]), typeof(D_8_delegateType));
            }
            Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate = null;

        /// <summary>
        /// Void "get" wrapper for mouse delta on slot 123. It mirrors the position getter and
        /// returns no value.
        /// </summary>
        public static unsafe void Event_CUSTOM_Internal_GetMouseDelta(
            object self,
            int paramValue)
        {
            if (Event_CUSTOM_Internal_GetMouseDeltaDelegate == null)
            {
                Event_CUSTOM_Internal_GetMouseDeltaDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[123]), typeof(D_8_delegateType));
            }
            Event_CUSTOM_Internal_GetMouseDeltaDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_CUSTOM_Internal_GetMouseDeltaDelegate = null;

        /// <summary>
        /// Button setter; the int is passed through with no check on which button values are
        /// meaningful.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropButton(
            object self,
            int paramValue)
        {
            if (Event_Set_Custom_PropButtonDelegate == null)
            {
                Event_Set_Custom_PropButtonDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[124]), typeof(D_8_delegateType));
            }
            Event_Set_Custom_PropButtonDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_Set_Custom_PropButtonDelegate = null;

        /// <summary>
        /// Modifiers setter. Any combination of bits the caller builds into the int reaches native
        /// code as is.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropModifiers(
            object self,
            int paramValue)
        {
            if (Event_Set_Custom_PropModifiersDelegate == null)
            {
                Event_Set_Custom_PropModifiersDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[125]), typeof(D_8_delegateType));
            }
            Event_Set_Custom_PropModifiersDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_Set_Custom_PropModifiersDelegate = null;

        /// <summary>
        /// Click count setter. Zero or negative counts are not filtered here.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropClickCount(
            object self,
            int paramValue)
        {
            if (Event_Set_Custom_PropClickCountDelegate == null)
            {
                Event_Set_Custom_PropClickCountDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[126]), typeof(D_8_delegateType));
            }
            Event_Set_Custom_PropClickCountDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_Set_Custom_PropClickCountDelegate = null;

        /// <summary>
        /// Second string wrapper, on slot 127. It uses D_208 and the same pinning approach as the
        /// GUIStyle name setter.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropCommandName(
            object self,
            string paramValue)
        {
            if (Event_Set_Custom_PropCommandNameDelegate == null)
            {
                Event_Set_Custom_PropCommandNameDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[127]), typeof(D_208_delegateType));
            }
            unsafe
            {
                // Pinned only for the duration of Invoke. A null command name reaches native code
                // as IntPtr.Zero rather than raising an exception here.
                fixed (char* paramValue1 = paramValue)
                {
                    Event_Set_Custom_PropCommandNameDelegate.Invoke(self, (IntPtr)paramValue1);
                }
            }
        }
        public static D_208_delegateType Event_Set_Custom_PropCommandNameDelegate = null;

        /// <summary>
        /// Key code setter on slot 128; the int is forwarded unchanged.
        /// </summary>
        public static unsafe void Event_Set_Custom_PropKeyCode(
            object self,
            int paramValue)
        {
            if (Event_Set_Custom_PropKeyCodeDelegate == null)
            {
                Event_Set_Custom_PropKeyCodeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[128]), typeof(D_8_delegateType));
            }
            Event_Set_Custom_PropKeyCodeDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Event_Set_Custom_PropKeyCodeDelegate = null;

        /// <summary>
        /// Takes the material as object and reduces it to its m_CachedPtr, as SetFontInternal does.
        /// </summary>
        public static unsafe void Collider_Set_Custom_PropMaterial(
            object self,
            object paramValue)
        {
            if (Collider_Set_Custom_PropMaterialDelegate == null)
            {
                Collider_Set_Custom_PropMaterialDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[129]), typeof(D_8_delegateType));
            }
            // A null material sends 0. A non-null value that is not a UnityEngine.Object throws
            // InvalidCastException before the native call, after the delegate has already been
            // cached.
            Collider_Set_Custom_PropMaterialDelegate.Invoke(self, (paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_8_delegateType Collider_Set_Custom_PropMaterialDelegate = null;

        /// <summary>
        /// Separate wrapper and slot, 130, for the shared material. It uses the same null-to-0 and
        /// m_CachedPtr conversion as the material setter.
        /// </summary>
        public static unsafe void Collider_Set_Custom_PropSharedMaterial(
            object self,
            object paramValue)
        {
            if (Collider_Set_Custom_PropSharedMaterialDelegate == null)
            {
                Collider_Set_Custom_PropSharedMaterialDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[130]), typeof(D_8_delegateType));
            }
            Collider_Set_Custom_PropSharedMaterialDelegate.Invoke(self, (paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_8_delegateType Collider_Set_Custom_PropSharedMaterialDelegate = null;

        /// <summary>
        /// Void "get" wrapper for bounds on slot 131. No bounds value is returned to the caller
        /// from this method.
        /// </summary>
        public static unsafe void Collider_CUSTOM_INTERNAL_get_bounds(
            object self,
            int paramValue)
        {
            if (Collider_CUSTOM_INTERNAL_get_boundsDelegate == null)
            {
                Collider_CUSTOM_INTERNAL_get_boundsDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[131]), typeof(D_8_delegateType));
            }
            Collider_CUSTOM_INTERNAL_get_boundsDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType Collider_CUSTOM_INTERNAL_get_boundsDelegate = null;

        /// <summary>
        /// The first argument is the managed mat object and the name is pinned as a character
        /// pointer. The call returns nothing, so this wrapper reports no creation result.
        /// </summary>
        public static unsafe void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(
            object mat,
            string name)
        {
            if (PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate == null)
            {
                PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[132]), typeof(D_208_delegateType));
            }
            unsafe
            {
                // A null name passes IntPtr.Zero. The pinned characters must not be used by native
                // code after this block ends.
                fixed (char* name1 = name)
                {
                    PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate.Invoke(mat, (IntPtr)name1);
                }
            }
        }
        public static D_208_delegateType PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate = null;

        /// <summary>
        /// Terrain data setter, converting its object argument to m_CachedPtr or 0 in the same way
        /// as the font and material setters.
        /// </summary>
        public static unsafe void TerrainRenderer_Set_Custom_PropTerrainData(
            object self,
            object paramValue)
        {
            if (TerrainRenderer_Set_Custom_PropTerrainDataDelegate == null)
            {
                TerrainRenderer_Set_Custom_PropTerrainDataDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[133]), typeof(D_8_delegateType));
            }
            TerrainRenderer_Set_Custom_PropTerrainDataDelegate.Invoke(self, (paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr));
        }
        public static D_8_delegateType TerrainRenderer_Set_Custom_PropTerrainDataDelegate = null;

        /// <summary>
        /// Lightmap index for the terrain renderer on slot 134. The detail and tree renderers have
        /// their own wrappers on slots 136 and 138, and each keeps its own cache.
        /// </summary>
        public static unsafe void TerrainRenderer_Set_Custom_PropLightmapIndex(
            object self,
            int paramValue)
        {
            if (TerrainRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                TerrainRenderer_Set_Custom_PropLightmapIndexDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[134]), typeof(D_8_delegateType));
            }
            TerrainRenderer_Set_Custom_PropLightmapIndexDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType TerrainRenderer_Set_Custom_PropLightmapIndexDelegate = null;

        /// <summary>
        /// lightmapSize is forwarded as given, with no check that it is positive or within any
        /// range.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_SetLightmapSize(
            object self,
            int lightmapSize)
        {
            if (TerrainRenderer_CUSTOM_SetLightmapSizeDelegate == null)
            {
                TerrainRenderer_CUSTOM_SetLightmapSizeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[135]), typeof(D_8_delegateType));
            }
            TerrainRenderer_CUSTOM_SetLightmapSizeDelegate.Invoke(self, lightmapSize);
        }
        public static D_8_delegateType TerrainRenderer_CUSTOM_SetLightmapSizeDelegate = null;

        /// <summary>
        /// Detail renderer lightmap index. It shares D_8 with the terrain and tree versions but
        /// binds to its own slot, 136.
        /// </summary>
        public static unsafe void DetailRenderer_Set_Custom_PropLightmapIndex(
            object self,
            int paramValue)
        {
            if (DetailRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                DetailRenderer_Set_Custom_PropLightmapIndexDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[136]), typeof(D_8_delegateType));
            }
            DetailRenderer_Set_Custom_PropLightmapIndexDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType DetailRenderer_Set_Custom_PropLightmapIndexDelegate = null;

        /// <summary>
        /// newTree is an int here, not an object, so unlike the terrain data setter no m_CachedPtr
        /// conversion takes place.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_InjectTree(
            object self,
            int newTree)
        {
            if (TreeRenderer_CUSTOM_InjectTreeDelegate == null)
            {
                TreeRenderer_CUSTOM_InjectTreeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[137]), typeof(D_8_delegateType));
            }
            TreeRenderer_CUSTOM_InjectTreeDelegate.Invoke(self, newTree);
        }
        public static D_8_delegateType TreeRenderer_CUSTOM_InjectTreeDelegate = null;

        /// <summary>
        /// Tree renderer lightmap index on slot 138, forwarded as a plain int.
        /// </summary>
        public static unsafe void TreeRenderer_Set_Custom_PropLightmapIndex(
            object self,
            int paramValue)
        {
            if (TreeRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                TreeRenderer_Set_Custom_PropLightmapIndexDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[138]), typeof(D_8_delegateType));
            }
            TreeRenderer_Set_Custom_PropLightmapIndexDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType TreeRenderer_Set_Custom_PropLightmapIndexDelegate = null;

        /// <summary>
        /// Priority setter for AsyncOperation; any int, including negatives, is passed through.
        /// </summary>
        public static unsafe void AsyncOperation_Set_Custom_PropPriority(
            object self,
            int paramValue)
        {
            if (AsyncOperation_Set_Custom_PropPriorityDelegate == null)
            {
                AsyncOperation_Set_Custom_PropPriorityDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[139]), typeof(D_8_delegateType));
            }
            AsyncOperation_Set_Custom_PropPriorityDelegate.Invoke(self, paramValue);
        }
        public static D_8_delegateType AsyncOperation_Set_Custom_PropPriorityDelegate = null;

        /// <summary>
        /// The third wrapper that creates from a name. It pairs the mono object with a pinned name
        /// pointer through D_208 and returns nothing.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_Internal_CreateGameObject(
            object mono,
            string name)
        {
            if (GameObject_CUSTOM_Internal_CreateGameObjectDelegate == null)
            {
                GameObject_CUSTOM_Internal_CreateGameObjectDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[140]), typeof(D_208_delegateType));
            }
            unsafe
            {
                // Pinning keeps the name's characters in place only while Invoke runs. A null name
                // arrives at native code as IntPtr.Zero.
                fixed (char* name1 = name)
                {
                    GameObject_CUSTOM_Internal_CreateGameObjectDelegate.Invoke(mono, (IntPtr)name1);
                }
            }
        }
        public static D_208_delegateType GameObject_CUSTOM_Internal_CreateGameObjectDelegate = null;

        /// <summary>
        /// First wrapper to use D_9. It takes only self and returns the delegate's bool result
        /// unchanged, with no caching of the value itself, so each call asks native code again.
        /// </summary>
        public static unsafe bool WWW_Get_Custom_PropIsDone(object self)
        {
            if (WWW_Get_Custom_PropIsDoneDelegate == null)
            {
                WWW_Get_Custom_PropIsDoneDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[141]), typeof(D_9_delegateType));
            }
            return WWW_Get_Custom_PropIsDoneDelegate.Invoke(self);
        }
        public static D_9_delegateType WWW_Get_Custom_PropIsDoneDelegate = null;

        /// <summary>
        /// Enabled getter for AnimationState on slot 142, with the same single-argument bool shape
        /// as the WWW done check.
        /// </summary>
        public static unsafe bool AnimationState_Get_Custom_PropEnabled(
            object self)
        {
            if (AnimationState_Get_Custom_PropEnabledDelegate == null)
            {
                AnimationState_Get_Custom_PropEnabledDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[142]), typeof(D_9_delegateType));
            }
            return AnimationState_Get_Custom_PropEnabledDelegate.Invoke(self);
        }
        public static D_9_delegateType AnimationState_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// The GUIStyle flag getters for word wrap, stretch width, stretch height and rich text
        /// occupy consecutive slots 143 to 146 and share D_9.
        /// </summary>
        public static unsafe bool GUIStyle_Get_Custom_PropWordWrap(
            object self)
        {
            if (GUIStyle_Get_Custom_PropWordWrapDelegate == null)
            {
                GUIStyle_Get_Custom_PropWordWrapDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[143]), typeof(D_9_delegateType));
            }
            return GUIStyle_Get_Custom_PropWordWrapDelegate.Invoke(self);
        }
        public static D_9_delegateType GUIStyle_Get_Custom_PropWordWrapDelegate = null;

        /// <summary>
        /// Stretch width on slot 144. The result comes straight from the native call each time.
        /// </summary>
        public static unsafe bool GUIStyle_Get_Custom_PropStretchWidth(
            object self)
        {
            if (GUIStyle_Get_Custom_PropStretchWidthDelegate == null)
            {
                GUIStyle_Get_Custom_PropStretchWidthDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[144]), typeof(D_9_delegateType));
            }
            return GUIStyle_Get_Custom_PropStretchWidthDelegate.Invoke(self);
        }
        public static D_9_delegateType GUIStyle_Get_Custom_PropStretchWidthDelegate = null;

        /// <summary>
        /// Stretch height on slot 145. Its cache is separate from the stretch width cache even
        /// though the signatures match.
        /// </summary>
        public static unsafe bool GUIStyle_Get_Custom_PropStretchHeight(
            object self)
        {
            if (GUIStyle_Get_Custom_PropStretchHeightDelegate == null)
            {
                GUIStyle_Get_Custom_PropStretchHeightDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[145]), typeof(D_9_delegateType));
            }
            return GUIStyle_Get_Custom_PropStretchHeightDelegate.Invoke(self);
        }
        public static D_9_delegateType GUIStyle_Get_Custom_PropStretchHeightDelegate = null;

        /// <summary>
        /// Rich text flag on slot 146, returned as the native bool.
        /// </summary>
        public static unsafe bool GUIStyle_Get_Custom_PropRichText(
            object self)
        {
            if (GUIStyle_Get_Custom_PropRichTextDelegate == null)
            {
                GUIStyle_Get_Custom_PropRichTextDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[146]), typeof(D_9_delegateType));
            }
            return GUIStyle_Get_Custom_PropRichTextDelegate.Invoke(self);
        }
        public static D_9_delegateType GUIStyle_Get_Custom_PropRichTextDelegate = null;

        /// <summary>
        /// Collider enabled flag on slot 147. It pairs with the collider setters above only by
        /// name, not by any shared state.
        /// </summary>
        public static unsafe bool Collider_Get_Custom_PropEnabled(
            object self)
        {
            if (Collider_Get_Custom_PropEnabledDelegate == null)
            {
                Collider_Get_Custom_PropEnabledDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[147]), typeof(D_9_delegateType));
            }
            return Collider_Get_Custom_PropEnabledDelegate.Invoke(self);
        }
        public static D_9_delegateType Collider_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Trigger flag getter on slot 148; each call reaches native code.
        /// </summary>
        public static unsafe bool Collider_Get_Custom_PropIsTrigger(
            object self)
        {
            if (Collider_Get_Custom_PropIsTriggerDelegate == null)
            {
                Collider_Get_Custom_PropIsTriggerDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[148]), typeof(D_9_delegateType));
            }
            return Collider_Get_Custom_PropIsTriggerDelegate.Invoke(self);
        }
        public static D_9_delegateType Collider_Get_Custom_PropIsTriggerDelegate = null;

        /// <summary>
        /// AsyncOperation done check on slot 149. It is distinct from the WWW done check on slot
        /// 141 even though both return a bool for self.
        /// </summary>
        public static unsafe bool AsyncOperation_Get_Custom_PropIsDone(
            object self)
        {
            if (AsyncOperation_Get_Custom_PropIsDoneDelegate == null)
            {
                AsyncOperation_Get_Custom_PropIsDoneDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[149]), typeof(D_9_delegateType));
            }
            return AsyncOperation_Get_Custom_PropIsDoneDelegate.Invoke(self);
        }
        public static D_9_delegateType AsyncOperation_Get_Custom_PropIsDoneDelegate = null;

        /// <summary>
        /// Scene activation flag on slot 150, read fresh from native code on every call.
        /// </summary>
        public static unsafe bool AsyncOperation_Get_Custom_PropAllowSceneActivation(
            object self)
        {
            if (AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate == null)
            {
                AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[150]), typeof(D_9_delegateType));
            }
            return AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate.Invoke(self);
        }
        public static D_9_delegateType AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate = null;

        /// <summary>
        /// Location service user-enabled flag on slot 151.
        /// </summary>
        public static unsafe bool LocationService_Get_Custom_PropIsEnabledByUser(
            object self)
        {
            if (LocationService_Get_Custom_PropIsEnabledByUserDelegate == null)
            {
                LocationService_Get_Custom_PropIsEnabledByUserDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[151]), typeof(D_9_delegateType));
            }
            return LocationService_Get_Custom_PropIsEnabledByUserDelegate.Invoke(self);
        }
        public static D_9_delegateType LocationService_Get_Custom_PropIsEnabledByUserDelegate = null;

        /// <summary>
        /// Compass enabled flag on slot 152, the last wrapper that uses D_9.
        /// </summary>
        public static unsafe bool Compass_Get_Custom_PropEnabled(
            object self)
        {
            if (Compass_Get_Custom_PropEnabledDelegate == null)
            {
                Compass_Get_Custom_PropEnabledDelegate = (D_9_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[152]), typeof(D_9_delegateType));
            }
            return Compass_Get_Custom_PropEnabledDelegate.Invoke(self);
        }
        public static D_9_delegateType Compass_Get_Custom_PropEnabledDelegate = null;

        /// <summary>
        /// Only wrapper here that uses D_10. It takes self alone and returns the native float
        /// unchanged, with no clamping to any range.
        /// </summary>
        public static unsafe float WWW_Get_Custom_PropProgress(object self)
        {
            if (WWW_Get_Custom_PropProgressDelegate == null)
            {
                WWW_Get_Custom_PropProgressDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)InternalCalls.funcPointers[153]), typeof(D_10_delegateType));
            }
            return WWW_Get_Custom_PropProgressDelegate.Invoke(self);
        }
        /// <summary>
        /// Cache for the highest slot used in this part of the class, 153.
        /// </summary>
        public static D_10_delegateType WWW_Get_Custom_PropProgressDelegate = null;
    }
}
