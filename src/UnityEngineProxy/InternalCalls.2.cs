/*
 * Wraps engine internal calls as static methods. Each method reads a native function address from
 * the shared funcPointers table, turns it into a typed delegate once, and forwards its arguments
 * to it. Every wrapper here owns one public static delegate field and one table slot, numbered 51
 * through 102 with no slot reused, so the table must be filled before any wrapper's first call.
 * Getters pass only the receiver and return the native int or object unchanged. The other calls
 * first narrow their arguments: engine objects travel as their m_CachedPtr value (0 for null), and
 * strings travel as the address of their pinned characters.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // UnityEngine.AnimationState::get_blendMode()
        public static unsafe int AnimationState_Get_Custom_PropBlendMode(System.Object self)
        {
            // The delegate is built only on the first call. The slot is read, converted and stored
            // in the field below, and later calls reuse it while the field stays non-null. If the
            // slot holds zero, GetDelegateForFunctionPointer throws before the assignment, so the
            // field stays null and the next call reads the slot again.
            if (AnimationState_Get_Custom_PropBlendModeDelegate == null)
            {
                // funcPointers is read as an array of 64-bit entries, so slot 51 is the eight
                // bytes at offset 51 × 8 = 408. The entry is used as a raw address with no check.
                // The D_5_delegateType cast fixes the call signature, so the function behind this
                // slot must take the receiver and return a 32-bit int.
                AnimationState_Get_Custom_PropBlendModeDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 51)), typeof(D_5_delegateType));
            }
            // The native int is returned as is, with no conversion to an enum type on the way out.
            return AnimationState_Get_Custom_PropBlendModeDelegate(self);
        }
        /// <summary>
        /// This field is public and writable. Storing a delegate here ahead of time skips the table
        /// read, and resetting it to null makes the next call bind again from slot 51.
        /// </summary>
        public static D_5_delegateType AnimationState_Get_Custom_PropBlendModeDelegate = null;

        // UnityEngine.RectOffset::get_left()
        public static unsafe int RectOffset_Get_Custom_PropLeft(System.Object self)
        {
            // This uses the same lazy bind as the getter above, on slot 52. Each wrapper checks
            // only its own field, so binding one getter never binds its neighbours.
            if (RectOffset_Get_Custom_PropLeftDelegate == null)
            {
                // Slot 52 sits at byte offset 52 × 8 = 416 from funcPointers. On a 32-bit process,
                // new IntPtr(long) throws OverflowException if the stored value does not fit.
                RectOffset_Get_Custom_PropLeftDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 52)), typeof(D_5_delegateType));
            }
            // self goes to the native side as given; nothing on the managed side rejects a null
            // receiver.
            return RectOffset_Get_Custom_PropLeftDelegate(self);
        }
        /// <summary>
        /// This cache belongs to the left getter only; the left setter further down keeps its own
        /// field and slot.
        /// </summary>
        public static D_5_delegateType RectOffset_Get_Custom_PropLeftDelegate = null;

        // UnityEngine.RectOffset::get_right()
        public static unsafe int RectOffset_Get_Custom_PropRight(System.Object self)
        {
            // This binds lazily from slot 53, at offset 424, the entry right after the left
            // getter's.
            if (RectOffset_Get_Custom_PropRightDelegate == null)
            {
                RectOffset_Get_Custom_PropRightDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 53)), typeof(D_5_delegateType));
            }
            // The native int is returned without any change or range check.
            return RectOffset_Get_Custom_PropRightDelegate(self);
        }
        /// <summary>
        /// The right getter's cache stays null until the first call succeeds.
        /// </summary>
        public static D_5_delegateType RectOffset_Get_Custom_PropRightDelegate = null;

        // UnityEngine.RectOffset::get_top()
        public static unsafe int RectOffset_Get_Custom_PropTop(System.Object self)
        {
            // This binds lazily from slot 54, at offset 432.
            if (RectOffset_Get_Custom_PropTopDelegate == null)
            {
                RectOffset_Get_Custom_PropTopDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 54)), typeof(D_5_delegateType));
            }
            // The value comes from its own native call; it is not derived from the other
            // RectOffset getters.
            return RectOffset_Get_Custom_PropTopDelegate(self);
        }
        /// <summary>
        /// A null in this field means the top getter has not been bound yet.
        /// </summary>
        public static D_5_delegateType RectOffset_Get_Custom_PropTopDelegate = null;

        // UnityEngine.RectOffset::get_bottom()
        public static unsafe int RectOffset_Get_Custom_PropBottom(System.Object self)
        {
            // This binds lazily from slot 55, at offset 440.
            if (RectOffset_Get_Custom_PropBottomDelegate == null)
            {
                RectOffset_Get_Custom_PropBottomDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 55)), typeof(D_5_delegateType));
            }
            // The native int is forwarded unchanged.
            return RectOffset_Get_Custom_PropBottomDelegate(self);
        }
        public static D_5_delegateType RectOffset_Get_Custom_PropBottomDelegate = null;

        // UnityEngine.RectOffset::get_horizontal()
        public static unsafe int RectOffset_Get_Custom_PropHorizontal(System.Object self)
        {
            // horizontal is read from its own slot, 56, rather than computed here from left and
            // right. A caller that wants their sum therefore gets whatever the native function
            // returns.
            if (RectOffset_Get_Custom_PropHorizontalDelegate == null)
            {
                // Slot 56 is at offset 56 × 8 = 448.
                RectOffset_Get_Custom_PropHorizontalDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 56)), typeof(D_5_delegateType));
            }
            return RectOffset_Get_Custom_PropHorizontalDelegate(self);
        }
        public static D_5_delegateType RectOffset_Get_Custom_PropHorizontalDelegate = null;

        // UnityEngine.RectOffset::get_vertical()
        public static unsafe int RectOffset_Get_Custom_PropVertical(System.Object self)
        {
            // Like horizontal, vertical has its own slot, 57, and is not summed here from top and
            // bottom.
            if (RectOffset_Get_Custom_PropVerticalDelegate == null)
            {
                RectOffset_Get_Custom_PropVerticalDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 57)), typeof(D_5_delegateType));
            }
            // The native result is returned as is.
            return RectOffset_Get_Custom_PropVerticalDelegate(self);
        }
        public static D_5_delegateType RectOffset_Get_Custom_PropVerticalDelegate = null;

        // UnityEngine.GUIStyle::get_imagePosition()
        public static unsafe int GUIStyle_Get_Custom_PropImagePosition(System.Object self)
        {
            // GUIStyle's imagePosition binds lazily from slot 58, at offset 464.
            if (GUIStyle_Get_Custom_PropImagePositionDelegate == null)
            {
                GUIStyle_Get_Custom_PropImagePositionDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 58)), typeof(D_5_delegateType));
            }
            // The enum-valued property comes back as a bare int.
            return GUIStyle_Get_Custom_PropImagePositionDelegate(self);
        }
        public static D_5_delegateType GUIStyle_Get_Custom_PropImagePositionDelegate = null;

        // UnityEngine.GUIStyle::get_alignment()
        public static unsafe int GUIStyle_Get_Custom_PropAlignment(System.Object self)
        {
            // This binds lazily from slot 59, at offset 472.
            if (GUIStyle_Get_Custom_PropAlignmentDelegate == null)
            {
                GUIStyle_Get_Custom_PropAlignmentDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 59)), typeof(D_5_delegateType));
            }
            // The alignment value is returned as the native int, with no enum conversion.
            return GUIStyle_Get_Custom_PropAlignmentDelegate(self);
        }
        public static D_5_delegateType GUIStyle_Get_Custom_PropAlignmentDelegate = null;

        // UnityEngine.GUIStyle::get_clipping()
        public static unsafe int GUIStyle_Get_Custom_PropClipping(System.Object self)
        {
            // This binds lazily from slot 60, at offset 480.
            if (GUIStyle_Get_Custom_PropClippingDelegate == null)
            {
                GUIStyle_Get_Custom_PropClippingDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 60)), typeof(D_5_delegateType));
            }
            return GUIStyle_Get_Custom_PropClippingDelegate(self);
        }
        public static D_5_delegateType GUIStyle_Get_Custom_PropClippingDelegate = null;

        // UnityEngine.GUIStyle::get_fontSize()
        public static unsafe int GUIStyle_Get_Custom_PropFontSize(System.Object self)
        {
            // This binds lazily from slot 61, at offset 488.
            if (GUIStyle_Get_Custom_PropFontSizeDelegate == null)
            {
                GUIStyle_Get_Custom_PropFontSizeDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 61)), typeof(D_5_delegateType));
            }
            // The font size is returned with no check for zero or negative values.
            return GUIStyle_Get_Custom_PropFontSizeDelegate(self);
        }
        public static D_5_delegateType GUIStyle_Get_Custom_PropFontSizeDelegate = null;

        // UnityEngine.GUIStyle::get_fontStyle()
        public static unsafe int GUIStyle_Get_Custom_PropFontStyle(System.Object self)
        {
            // This binds lazily from slot 62, at offset 496.
            if (GUIStyle_Get_Custom_PropFontStyleDelegate == null)
            {
                GUIStyle_Get_Custom_PropFontStyleDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 62)), typeof(D_5_delegateType));
            }
            return GUIStyle_Get_Custom_PropFontStyleDelegate(self);
        }
        public static D_5_delegateType GUIStyle_Get_Custom_PropFontStyleDelegate = null;

        // UnityEngine.Event::get_rawType()
        public static unsafe int Event_Get_Custom_PropRawType(System.Object self)
        {
            // Event's rawType and type use separate slots, 63 and 64, so each needs its own valid
            // entry in the table.
            if (Event_Get_Custom_PropRawTypeDelegate == null)
            {
                Event_Get_Custom_PropRawTypeDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 63)), typeof(D_5_delegateType));
            }
            // The raw event type is returned as an int.
            return Event_Get_Custom_PropRawTypeDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropRawTypeDelegate = null;

        // UnityEngine.Event::get_type()
        public static unsafe int Event_Get_Custom_PropType(System.Object self)
        {
            // This binds lazily from slot 64, at offset 512.
            if (Event_Get_Custom_PropTypeDelegate == null)
            {
                Event_Get_Custom_PropTypeDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 64)), typeof(D_5_delegateType));
            }
            // The value is independent of the rawType getter's result, since it comes from a
            // separate native call.
            return Event_Get_Custom_PropTypeDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropTypeDelegate = null;

        // UnityEngine.Event::get_button()
        public static unsafe int Event_Get_Custom_PropButton(System.Object self)
        {
            // This binds lazily from slot 65, at offset 520.
            if (Event_Get_Custom_PropButtonDelegate == null)
            {
                Event_Get_Custom_PropButtonDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 65)), typeof(D_5_delegateType));
            }
            return Event_Get_Custom_PropButtonDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropButtonDelegate = null;

        // UnityEngine.Event::get_modifiers()
        public static unsafe int Event_Get_Custom_PropModifiers(System.Object self)
        {
            // This binds lazily from slot 66, at offset 528.
            if (Event_Get_Custom_PropModifiersDelegate == null)
            {
                Event_Get_Custom_PropModifiersDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 66)), typeof(D_5_delegateType));
            }
            // The modifier flags come back packed in one int; no bits are split out here.
            return Event_Get_Custom_PropModifiersDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropModifiersDelegate = null;

        // UnityEngine.Event::get_clickCount()
        public static unsafe int Event_Get_Custom_PropClickCount(System.Object self)
        {
            // This binds lazily from slot 67, at offset 536.
            if (Event_Get_Custom_PropClickCountDelegate == null)
            {
                Event_Get_Custom_PropClickCountDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 67)), typeof(D_5_delegateType));
            }
            return Event_Get_Custom_PropClickCountDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropClickCountDelegate = null;

        // UnityEngine.Event::get_keyCode()
        public static unsafe int Event_Get_Custom_PropKeyCode(System.Object self)
        {
            // This binds lazily from slot 68, at offset 544.
            if (Event_Get_Custom_PropKeyCodeDelegate == null)
            {
                Event_Get_Custom_PropKeyCodeDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 68)), typeof(D_5_delegateType));
            }
            // The key code is returned as a bare int, with no conversion to an enum.
            return Event_Get_Custom_PropKeyCodeDelegate(self);
        }
        public static D_5_delegateType Event_Get_Custom_PropKeyCodeDelegate = null;

        // UnityEngine.TerrainRenderer::get_lightmapIndex()
        public static unsafe int TerrainRenderer_Get_Custom_PropLightmapIndex(System.Object self)
        {
            // The three renderer lightmapIndex getters use three separate slots, 69, 70 and 71,
            // even though their signatures are the same.
            if (TerrainRenderer_Get_Custom_PropLightmapIndexDelegate == null)
            {
                TerrainRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 69)), typeof(D_5_delegateType));
            }
            // The lightmap index is returned unchanged; no value is treated as special here.
            return TerrainRenderer_Get_Custom_PropLightmapIndexDelegate(self);
        }
        public static D_5_delegateType TerrainRenderer_Get_Custom_PropLightmapIndexDelegate = null;

        // UnityEngine.DetailRenderer::get_lightmapIndex()
        public static unsafe int DetailRenderer_Get_Custom_PropLightmapIndex(System.Object self)
        {
            // This binds lazily from slot 70, at offset 560.
            if (DetailRenderer_Get_Custom_PropLightmapIndexDelegate == null)
            {
                DetailRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 70)), typeof(D_5_delegateType));
            }
            return DetailRenderer_Get_Custom_PropLightmapIndexDelegate(self);
        }
        public static D_5_delegateType DetailRenderer_Get_Custom_PropLightmapIndexDelegate = null;

        // UnityEngine.TreeRenderer::get_lightmapIndex()
        public static unsafe int TreeRenderer_Get_Custom_PropLightmapIndex(System.Object self)
        {
            // This binds lazily from slot 71, at offset 568.
            if (TreeRenderer_Get_Custom_PropLightmapIndexDelegate == null)
            {
                TreeRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 71)), typeof(D_5_delegateType));
            }
            return TreeRenderer_Get_Custom_PropLightmapIndexDelegate(self);
        }
        public static D_5_delegateType TreeRenderer_Get_Custom_PropLightmapIndexDelegate = null;

        // UnityEngine.AsyncOperation::get_priority()
        public static unsafe int AsyncOperation_Get_Custom_PropPriority(System.Object self)
        {
            // This binds lazily from slot 72, at offset 576.
            if (AsyncOperation_Get_Custom_PropPriorityDelegate == null)
            {
                AsyncOperation_Get_Custom_PropPriorityDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 72)), typeof(D_5_delegateType));
            }
            return AsyncOperation_Get_Custom_PropPriorityDelegate(self);
        }
        public static D_5_delegateType AsyncOperation_Get_Custom_PropPriorityDelegate = null;

        // UnityEngine.ComputeBuffer::get_count()
        public static unsafe int ComputeBuffer_Get_Custom_PropCount(System.Object self)
        {
            // ComputeBuffer's count and stride are fetched by two separate native calls, on slots
            // 73 and 74.
            if (ComputeBuffer_Get_Custom_PropCountDelegate == null)
            {
                ComputeBuffer_Get_Custom_PropCountDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 73)), typeof(D_5_delegateType));
            }
            // The element count is returned with no conversion.
            return ComputeBuffer_Get_Custom_PropCountDelegate(self);
        }
        public static D_5_delegateType ComputeBuffer_Get_Custom_PropCountDelegate = null;

        // UnityEngine.ComputeBuffer::get_stride()
        public static unsafe int ComputeBuffer_Get_Custom_PropStride(System.Object self)
        {
            // This binds lazily from slot 74, at offset 592.
            if (ComputeBuffer_Get_Custom_PropStrideDelegate == null)
            {
                ComputeBuffer_Get_Custom_PropStrideDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 74)), typeof(D_5_delegateType));
            }
            return ComputeBuffer_Get_Custom_PropStrideDelegate(self);
        }
        public static D_5_delegateType ComputeBuffer_Get_Custom_PropStrideDelegate = null;

        // UnityEngine.LocationService::get_status()
        public static unsafe int LocationService_Get_Custom_PropStatus(System.Object self)
        {
            // LocationService and NavMeshPath both expose a status getter, but they bind to
            // different slots, 75 and 76.
            if (LocationService_Get_Custom_PropStatusDelegate == null)
            {
                LocationService_Get_Custom_PropStatusDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 75)), typeof(D_5_delegateType));
            }
            return LocationService_Get_Custom_PropStatusDelegate(self);
        }
        public static D_5_delegateType LocationService_Get_Custom_PropStatusDelegate = null;

        // UnityEngine.NavMeshPath::get_status()
        public static unsafe int NavMeshPath_Get_Custom_PropStatus(System.Object self)
        {
            // This binds lazily from slot 76, at offset 608.
            if (NavMeshPath_Get_Custom_PropStatusDelegate == null)
            {
                NavMeshPath_Get_Custom_PropStatusDelegate = (D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 76)), typeof(D_5_delegateType));
            }
            return NavMeshPath_Get_Custom_PropStatusDelegate(self);
        }
        public static D_5_delegateType NavMeshPath_Get_Custom_PropStatusDelegate = null;

        // UnityEngine.WWW::CUSTOM_GetTexture(System.Boolean)
        public static unsafe System.Object WWW_CUSTOM_GetTexture(System.Object self, System.Boolean markNonReadable)
        {
            // Unlike the int getters, this one binds slot 77 as D_6_delegateType, which takes the
            // receiver plus a bool and returns an object.
            if (WWW_CUSTOM_GetTextureDelegate == null)
            {
                WWW_CUSTOM_GetTextureDelegate = (D_6_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 77)), typeof(D_6_delegateType));
            }
            // markNonReadable is forwarded as a bool. The native result is returned as
            // System.Object, with no cast to a texture type here.
            return WWW_CUSTOM_GetTextureDelegate(self, markNonReadable);
        }
        public static D_6_delegateType WWW_CUSTOM_GetTextureDelegate = null;

        // UnityEngine.WWW::CUSTOM_GetAudioClip(System.Boolean,System.Boolean,UnityEngine.AudioType)
        public static unsafe System.Object WWW_CUSTOM_GetAudioClip(System.Object self, System.Boolean threeD, System.Boolean stream, System.Int32 audioType)
        {
            // Slot 78 is bound as D_7_delegateType, which takes the receiver, two bools and an
            // int.
            if (WWW_CUSTOM_GetAudioClipDelegate == null)
            {
                WWW_CUSTOM_GetAudioClipDelegate = (D_7_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 78)), typeof(D_7_delegateType));
            }
            // audioType is already an Int32, so an enum value must be converted before this call.
            // The two flags and the int are forwarded in their declared order.
            return WWW_CUSTOM_GetAudioClipDelegate(self, threeD, stream, audioType);
        }
        public static D_7_delegateType WWW_CUSTOM_GetAudioClipDelegate = null;

        // UnityEngine.WWW::CUSTOM_LoadImageIntoTexture(UnityEngine.Texture2D)
        public static unsafe void WWW_CUSTOM_LoadImageIntoTexture(System.Object self, System.Object tex)
        {
            // This binds lazily from slot 79, the first wrapper here that returns nothing.
            if (WWW_CUSTOM_LoadImageIntoTextureDelegate == null)
            {
                // Slots 79 to 102 are bound as D_8_delegateType, which is an object plus one
                // int-sized argument that objects and ints are narrowed into. The string setters
                // use D_208_delegateType, whose argument carries the string's whole address.
                WWW_CUSTOM_LoadImageIntoTextureDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 79)), typeof(D_8_delegateType));
            }
            // tex is passed as its m_CachedPtr, or as 0 when tex is null. A non-null tex that is
            // not a UnityEngine.Object makes the cast throw InvalidCastException before any native
            // call.
            WWW_CUSTOM_LoadImageIntoTextureDelegate(self, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0);
        }
        public static D_8_delegateType WWW_CUSTOM_LoadImageIntoTextureDelegate = null;

        // UnityEngine.AnimationEvent::set_data(System.String)
        public static unsafe void AnimationEvent_Set_Custom_PropData(System.Object self, System.String paramValue)
        {
            // This binds lazily from slot 80, at offset 640.
            if (AnimationEvent_Set_Custom_PropDataDelegate == null)
            {
                // This uses the D_208 binding. The string argument is converted to a pinned
                // pointer below instead of being marshalled.
                AnimationEvent_Set_Custom_PropDataDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 80)), typeof(D_208_delegateType));
            }
            // fixed pins paramValue so its characters cannot move while native code reads them,
            // and yields the address of the first UTF-16 char. A null string yields a null
            // pointer, so null reaches the native side as address zero.
            fixed (char* paramValue_ptr = paramValue)
            {
                // Only the address is sent, with no length. The pointer is valid only inside this
                // block, so the native side must be done with it before the call returns.
                AnimationEvent_Set_Custom_PropDataDelegate(self, (System.IntPtr)paramValue_ptr);
            }
        }
        /// <summary>
        /// This field holds the D_208 binding for slot 80.
        /// </summary>
        public static D_208_delegateType AnimationEvent_Set_Custom_PropDataDelegate = null;

        // UnityEngine.AnimationEvent::set_stringParameter(System.String)
        public static unsafe void AnimationEvent_Set_Custom_PropStringParameter(System.Object self, System.String paramValue)
        {
            // This is the same string-setter pattern as set_data, bound from slot 81.
            if (AnimationEvent_Set_Custom_PropStringParameterDelegate == null)
            {
                AnimationEvent_Set_Custom_PropStringParameterDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 81)), typeof(D_208_delegateType));
            }
            // The string is pinned only for the duration of the single call below.
            fixed (char* paramValue_ptr = paramValue)
            {
                // An empty string still produces a valid address; only null produces zero.
                AnimationEvent_Set_Custom_PropStringParameterDelegate(self, (System.IntPtr)paramValue_ptr);
            }
        }
        public static D_208_delegateType AnimationEvent_Set_Custom_PropStringParameterDelegate = null;

        // UnityEngine.AnimationEvent::set_intParameter(System.Int32)
        public static unsafe void AnimationEvent_Set_Custom_PropIntParameter(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 82 as D_8_delegateType.
            if (AnimationEvent_Set_Custom_PropIntParameterDelegate == null)
            {
                AnimationEvent_Set_Custom_PropIntParameterDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 82)), typeof(D_8_delegateType));
            }
            // paramValue goes through unchanged; any int, including a negative one, is accepted
            // here.
            AnimationEvent_Set_Custom_PropIntParameterDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationEvent_Set_Custom_PropIntParameterDelegate = null;

        // UnityEngine.AnimationEvent::set_objectReferenceParameter(UnityEngine.Object)
        public static unsafe void AnimationEvent_Set_Custom_PropObjectReferenceParameter(System.Object self, System.Object paramValue)
        {
            // This binds lazily from slot 83, at offset 664.
            if (AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate == null)
            {
                AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 83)), typeof(D_8_delegateType));
            }
            // The referenced object crosses as its m_CachedPtr, or as 0 for null. Passing null
            // therefore sends zero rather than skipping the call.
            AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate(self, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_8_delegateType AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate = null;

        // UnityEngine.AnimationEvent::set_functionName(System.String)
        public static unsafe void AnimationEvent_Set_Custom_PropFunctionName(System.Object self, System.String paramValue)
        {
            // This binds lazily from slot 84, at offset 672.
            if (AnimationEvent_Set_Custom_PropFunctionNameDelegate == null)
            {
                AnimationEvent_Set_Custom_PropFunctionNameDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 84)), typeof(D_208_delegateType));
            }
            // Pinning the name keeps its address stable while the native function reads it.
            fixed (char* paramValue_ptr = paramValue)
            {
                // The native call receives the pinned character address, not a managed string.
                AnimationEvent_Set_Custom_PropFunctionNameDelegate(self, (System.IntPtr)paramValue_ptr);
            }
        }
        public static D_208_delegateType AnimationEvent_Set_Custom_PropFunctionNameDelegate = null;

        // UnityEngine.AnimationEvent::set_messageOptions(System.Int32)
        public static unsafe void AnimationEvent_Set_Custom_PropMessageOptions(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 85, at offset 680.
            if (AnimationEvent_Set_Custom_PropMessageOptionsDelegate == null)
            {
                AnimationEvent_Set_Custom_PropMessageOptionsDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 85)), typeof(D_8_delegateType));
            }
            // The option value is passed as a plain int.
            AnimationEvent_Set_Custom_PropMessageOptionsDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationEvent_Set_Custom_PropMessageOptionsDelegate = null;

        // UnityEngine.AnimationCurve::CUSTOM_RemoveKey(System.Int32)
        public static unsafe void AnimationCurve_CUSTOM_RemoveKey(System.Object self, System.Int32 index)
        {
            // This binds lazily from slot 86, at offset 688.
            if (AnimationCurve_CUSTOM_RemoveKeyDelegate == null)
            {
                AnimationCurve_CUSTOM_RemoveKeyDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 86)), typeof(D_8_delegateType));
            }
            // index is not range-checked here, so an index outside the curve's keys reaches the
            // native function as is.
            AnimationCurve_CUSTOM_RemoveKeyDelegate(self, index);
        }
        public static D_8_delegateType AnimationCurve_CUSTOM_RemoveKeyDelegate = null;

        // UnityEngine.AnimationCurve::set_preWrapMode(UnityEngine.WrapMode)
        public static unsafe void AnimationCurve_Set_Custom_PropPreWrapMode(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 87, at offset 696.
            if (AnimationCurve_Set_Custom_PropPreWrapModeDelegate == null)
            {
                AnimationCurve_Set_Custom_PropPreWrapModeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 87)), typeof(D_8_delegateType));
            }
            // The WrapMode value crosses as its Int32 value.
            AnimationCurve_Set_Custom_PropPreWrapModeDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationCurve_Set_Custom_PropPreWrapModeDelegate = null;

        // UnityEngine.AnimationCurve::set_postWrapMode(UnityEngine.WrapMode)
        public static unsafe void AnimationCurve_Set_Custom_PropPostWrapMode(System.Object self, System.Int32 paramValue)
        {
            // The pre and post wrap modes use separate slots, 87 and 88.
            if (AnimationCurve_Set_Custom_PropPostWrapModeDelegate == null)
            {
                AnimationCurve_Set_Custom_PropPostWrapModeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 88)), typeof(D_8_delegateType));
            }
            // The value is forwarded with no check that it is a defined WrapMode.
            AnimationCurve_Set_Custom_PropPostWrapModeDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationCurve_Set_Custom_PropPostWrapModeDelegate = null;

        // UnityEngine.AnimationState::set_wrapMode(UnityEngine.WrapMode)
        public static unsafe void AnimationState_Set_Custom_PropWrapMode(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 89, at offset 712.
            if (AnimationState_Set_Custom_PropWrapModeDelegate == null)
            {
                AnimationState_Set_Custom_PropWrapModeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 89)), typeof(D_8_delegateType));
            }
            // The wrap mode is passed as its int value.
            AnimationState_Set_Custom_PropWrapModeDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationState_Set_Custom_PropWrapModeDelegate = null;

        // UnityEngine.AnimationState::set_layer(System.Int32)
        public static unsafe void AnimationState_Set_Custom_PropLayer(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 90, at offset 720.
            if (AnimationState_Set_Custom_PropLayerDelegate == null)
            {
                AnimationState_Set_Custom_PropLayerDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 90)), typeof(D_8_delegateType));
            }
            // The layer number is forwarded unchanged.
            AnimationState_Set_Custom_PropLayerDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationState_Set_Custom_PropLayerDelegate = null;

        // UnityEngine.AnimationState::CUSTOM_RemoveMixingTransform(UnityEngine.Transform)
        public static unsafe void AnimationState_CUSTOM_RemoveMixingTransform(System.Object self, System.Object mix)
        {
            // This binds lazily from slot 91, at offset 728.
            if (AnimationState_CUSTOM_RemoveMixingTransformDelegate == null)
            {
                AnimationState_CUSTOM_RemoveMixingTransformDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 91)), typeof(D_8_delegateType));
            }
            // mix crosses as its m_CachedPtr, or as 0 for null. A non-null argument that is not a
            // UnityEngine.Object throws on the cast.
            AnimationState_CUSTOM_RemoveMixingTransformDelegate(self, mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : 0);
        }
        public static D_8_delegateType AnimationState_CUSTOM_RemoveMixingTransformDelegate = null;

        // UnityEngine.AnimationState::set_name(System.String)
        public static unsafe void AnimationState_Set_Custom_PropName(System.Object self, System.String paramValue)
        {
            // This binds lazily from slot 92, at offset 736.
            if (AnimationState_Set_Custom_PropNameDelegate == null)
            {
                AnimationState_Set_Custom_PropNameDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 92)), typeof(D_208_delegateType));
            }
            // The name is pinned so the native side sees a fixed address during the call.
            fixed (char* paramValue_ptr = paramValue)
            {
                AnimationState_Set_Custom_PropNameDelegate(self, (System.IntPtr)paramValue_ptr);
            }
        }
        public static D_208_delegateType AnimationState_Set_Custom_PropNameDelegate = null;

        // UnityEngine.AnimationState::set_blendMode(UnityEngine.AnimationBlendMode)
        public static unsafe void AnimationState_Set_Custom_PropBlendMode(System.Object self, System.Int32 paramValue)
        {
            // The matching getter reads slot 51 while this setter uses slot 93, so each slot needs
            // its own valid entry.
            if (AnimationState_Set_Custom_PropBlendModeDelegate == null)
            {
                AnimationState_Set_Custom_PropBlendModeDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 93)), typeof(D_8_delegateType));
            }
            // The blend mode is passed as its int value.
            AnimationState_Set_Custom_PropBlendModeDelegate(self, paramValue);
        }
        public static D_8_delegateType AnimationState_Set_Custom_PropBlendModeDelegate = null;

        // UnityEngine.Material::CUSTOM_Internal_CreateWithString(UnityEngine.Material,System.String)
        public static unsafe void Material_CUSTOM_Internal_CreateWithString(System.Object mono, System.String contents)
        {
            // The first argument here is named mono rather than self, but it is passed the same
            // way, as the delegate's first argument.
            if (Material_CUSTOM_Internal_CreateWithStringDelegate == null)
            {
                Material_CUSTOM_Internal_CreateWithStringDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 94)), typeof(D_208_delegateType));
            }
            // contents is pinned for the call. If contents is null, the native side receives
            // address zero.
            fixed (char* contents_ptr = contents)
            {
                Material_CUSTOM_Internal_CreateWithStringDelegate(mono, (System.IntPtr)contents_ptr);
            }
        }
        public static D_208_delegateType Material_CUSTOM_Internal_CreateWithStringDelegate = null;

        // UnityEngine.Material::CUSTOM_Internal_CreateWithShader(UnityEngine.Material,UnityEngine.Shader)
        public static unsafe void Material_CUSTOM_Internal_CreateWithShader(System.Object mono, System.Object shader)
        {
            // This binds lazily from slot 95, at offset 760.
            if (Material_CUSTOM_Internal_CreateWithShaderDelegate == null)
            {
                Material_CUSTOM_Internal_CreateWithShaderDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 95)), typeof(D_8_delegateType));
            }
            // shader crosses as its m_CachedPtr, or as 0 for null.
            Material_CUSTOM_Internal_CreateWithShaderDelegate(mono, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0);
        }
        public static D_8_delegateType Material_CUSTOM_Internal_CreateWithShaderDelegate = null;

        // UnityEngine.Material::CUSTOM_Internal_CreateWithMaterial(UnityEngine.Material,UnityEngine.Material)
        public static unsafe void Material_CUSTOM_Internal_CreateWithMaterial(System.Object mono, System.Object source)
        {
            // This binds lazily from slot 96, at offset 768.
            if (Material_CUSTOM_Internal_CreateWithMaterialDelegate == null)
            {
                Material_CUSTOM_Internal_CreateWithMaterialDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 96)), typeof(D_8_delegateType));
            }
            // The source material is passed by its m_CachedPtr, so a non-material
            // UnityEngine.Object would still pass the cast here.
            Material_CUSTOM_Internal_CreateWithMaterialDelegate(mono, source != null ? ((UnityEngine.Object)source).m_CachedPtr : 0);
        }
        public static D_8_delegateType Material_CUSTOM_Internal_CreateWithMaterialDelegate = null;

        // UnityEngine.Font::CUSTOM_Internal_CreateFont(UnityEngine.Font,System.String)
        public static unsafe void Font_CUSTOM_Internal_CreateFont(System.Object _font, System.String name)
        {
            // This binds lazily from slot 97, at offset 776, using the D_208 binding.
            if (Font_CUSTOM_Internal_CreateFontDelegate == null)
            {
                Font_CUSTOM_Internal_CreateFontDelegate = (D_208_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 97)), typeof(D_208_delegateType));
            }
            // name is pinned while the font is created natively.
            fixed (char* name_ptr = name)
            {
                Font_CUSTOM_Internal_CreateFontDelegate(_font, (System.IntPtr)name_ptr);
            }
        }
        public static D_208_delegateType Font_CUSTOM_Internal_CreateFontDelegate = null;

        // UnityEngine.GUIStyleState::CUSTOM_SetBackgroundInternal(UnityEngine.Texture2D)
        public static unsafe void GUIStyleState_CUSTOM_SetBackgroundInternal(System.Object self, System.Object paramValue)
        {
            // This binds lazily from slot 98, at offset 784.
            if (GUIStyleState_CUSTOM_SetBackgroundInternalDelegate == null)
            {
                GUIStyleState_CUSTOM_SetBackgroundInternalDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 98)), typeof(D_8_delegateType));
            }
            // The background texture crosses as its m_CachedPtr, or as 0 when it is null.
            GUIStyleState_CUSTOM_SetBackgroundInternalDelegate(self, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        public static D_8_delegateType GUIStyleState_CUSTOM_SetBackgroundInternalDelegate = null;

        // UnityEngine.GUIStyleState::CUSTOM_INTERNAL_get_textColor(UnityEngine.Color&)
        public static unsafe void GUIStyleState_CUSTOM_INTERNAL_get_textColor(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 99, at offset 792.
            if (GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate == null)
            {
                GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 99)), typeof(D_8_delegateType));
            }
            // paramValue is forwarded as is.
            GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate(self, paramValue);
        }
        public static D_8_delegateType GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate = null;

        // UnityEngine.GUIStyleState::CUSTOM_INTERNAL_set_textColor(UnityEngine.Color&)
        public static unsafe void GUIStyleState_CUSTOM_INTERNAL_set_textColor(System.Object self, System.Int32 paramValue)
        {
            // This binds lazily from slot 100, at offset 800.
            if (GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate == null)
            {
                GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 100)), typeof(D_8_delegateType));
            }
            GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate(self, paramValue);
        }
        public static D_8_delegateType GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate = null;

        // UnityEngine.RectOffset::set_left(System.Int32)
        public static unsafe void RectOffset_Set_Custom_PropLeft(System.Object self, System.Int32 paramValue)
        {
            // The left setter binds slot 101, separate from the left getter's slot 52.
            if (RectOffset_Set_Custom_PropLeftDelegate == null)
            {
                RectOffset_Set_Custom_PropLeftDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 101)), typeof(D_8_delegateType));
            }
            // paramValue is forwarded with no range check, so negative offsets reach the native
            // side unchanged.
            RectOffset_Set_Custom_PropLeftDelegate(self, paramValue);
        }
        public static D_8_delegateType RectOffset_Set_Custom_PropLeftDelegate = null;

        // UnityEngine.RectOffset::set_right(System.Int32)
        public static unsafe void RectOffset_Set_Custom_PropRight(System.Object self, System.Int32 paramValue)
        {
            // The right setter binds slot 102, at offset 816, the last slot used here.
            if (RectOffset_Set_Custom_PropRightDelegate == null)
            {
                RectOffset_Set_Custom_PropRightDelegate = (D_8_delegateType)Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 102)), typeof(D_8_delegateType));
            }
            RectOffset_Set_Custom_PropRightDelegate(self, paramValue);
        }
        /// <summary>
        /// This field holds the D_8 binding for slot 102.
        /// </summary>
        public static D_8_delegateType RectOffset_Set_Custom_PropRightDelegate = null;
    }
}
