/*
 * Binds managed wrapper methods to native engine functions through a table of raw function
 * addresses. SetupDelegates checks the table's entry count and stores its base pointer in
 * funcPointers, so it must run before any wrapper, since each wrapper reads its address through
 * that pointer. On its first call, a wrapper reads the 8-byte address at its fixed byte offset,
 * turns it into a typed delegate with Marshal.GetDelegateForFunctionPointer, and caches that
 * delegate in its own public static field. Wrappers then adapt arguments and results: strings are
 * pinned and passed as character pointers, arrays travel inside ScriptingPinnedArray, and several
 * object getters replace a null result with an empty string.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using System.Resources;
using UnityEngineDelegates;



namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        // The engine's function table, one 8-byte function address per FunctionDefs member.
        public static long* funcPointers;
        
            /// <summary>
            /// Call this once, before any wrapper in this class runs. It does not clear the cached
            /// delegate fields, so a wrapper that already resolved its delegate keeps calling the
            /// address it read from the earlier table.
            /// </summary>
            public static void SetupDelegates()
            {

                // The table must hold exactly 2447 entries. Every wrapper below reads a fixed
                // slot, so a table from a different engine build would shift every slot and send
                // calls to the wrong native function. Failing here at start-up is better than
                // failing inside some later call. With 8-byte slots, the last valid offset is 2446
                // * 8 = 19568.
                int count = UnityEngineDelegates.FunctionDefsDictionary.GetPointersCount();
                if (count != 2447)
                {
                    // On a mismatch, funcPointers is left as it was, because the assignment below
                    // runs only after the check passes. Any wrapper called after the throw still
                    // reads through the old value.
                    throw new Exception("Function pointer mismatch !!!!");
                }
                // The pointer is stored exactly as returned. Nothing in this class copies or frees
                // the table, so the memory behind it must stay valid for as long as any wrapper
                // may still resolve its delegate.
                funcPointers = UnityEngineDelegates.FunctionDefsDictionary.GetPointers();

            }
        
        /// <summary>
        /// Slot 0, at byte offset 0. The url is pinned with fixed and passed as a pointer to its
        /// first UTF-16 character. A null url yields a null pointer rather than an exception.
        /// version and crc are forwarded unchanged.
        /// </summary>
        public static void WWW_CUSTOM_WWW(object self, string url, int version, uint crc)
        {
            // The slot's address is read only while the cached delegate is still null. The first
            // call pays the lookup and marshalling cost, and every later call reuses the field.
            if (WWW_CUSTOM_WWWDelegate == null)
            {
                // funcPointers is cast to IntPtr before the offset is added, so the addition
                // counts bytes, not 8-byte elements. Offset 0 is slot 0, offset 8 is slot 1, and
                // in general offset = slot index * 8. Marshal.ReadInt64 then reads the raw address
                // stored in that slot.
                WWW_CUSTOM_WWWDelegate = (InternalCalls.D_0_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 0)), typeof(InternalCalls.D_0_delegateType));
            }
            unsafe
            {
                // The pin lasts only until this block ends. The character pointer is therefore
                // valid only for the duration of the native call, because the garbage collector
                // may move the string afterwards.
                fixed (Char* urlPtr = url)
                {
                    WWW_CUSTOM_WWWDelegate(self, (IntPtr)urlPtr, version, crc);
                }
            }
        }
        /// <summary>
        /// Cache for slot 0. It is public and writable: assigning another D_0_delegateType here
        /// redirects WWW_CUSTOM_WWW, and setting it back to null makes the next call resolve the
        /// slot from the table again.
        /// </summary>
        public static D_0_delegateType WWW_CUSTOM_WWWDelegate = null;
        /// <summary>
        /// Slot 1, offset 8 = 1 * 8. It passes the cancel flag straight through with the D_1 shape
        /// (object, bool), the same shape used by each property setter below.
        /// </summary>
        public static void WWW_CUSTOM_DestroyWWW(object self, bool cancel)
        {
            if (WWW_CUSTOM_DestroyWWWDelegate == null)
            {
                WWW_CUSTOM_DestroyWWWDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 8)), typeof(InternalCalls.D_1_delegateType));
            }
            WWW_CUSTOM_DestroyWWWDelegate(self, cancel);
        }
        /// <summary>
        /// Cache for slot 1. The setters below share D_1_delegateType with this method, but each
        /// has its own field, so a delegate assigned here affects only WWW_CUSTOM_DestroyWWW.
        /// </summary>
        public static D_1_delegateType WWW_CUSTOM_DestroyWWWDelegate = null;
        /// <summary>
        /// Slot 2, offset 16. Like the other D_1 setters, it returns nothing and only forwards self
        /// and the value, so the native function alone decides the effect.
        /// </summary>
        public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (AnimationState_Set_Custom_PropEnabledDelegate == null)
            {
                AnimationState_Set_Custom_PropEnabledDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 16)), typeof(InternalCalls.D_1_delegateType));
            }
            AnimationState_Set_Custom_PropEnabledDelegate(self, paramValue);
        }
        public static D_1_delegateType AnimationState_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// This setter and the next three GUIStyle setters use consecutive slots 3 to 6, at offsets
        /// 24, 32, 40 and 48. They differ only in offset and cache field, so a table with its
        /// entries in another order would silently switch which flag gets set.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue)
        {
            if (GUIStyle_Set_Custom_PropWordWrapDelegate == null)
            {
                GUIStyle_Set_Custom_PropWordWrapDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 24)), typeof(InternalCalls.D_1_delegateType));
            }
            GUIStyle_Set_Custom_PropWordWrapDelegate(self, paramValue);
        }
        public static D_1_delegateType GUIStyle_Set_Custom_PropWordWrapDelegate = null;
        /// <summary>
        /// Slot 4, offset 32 = 4 * 8.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue)
        {
            if (GUIStyle_Set_Custom_PropStretchWidthDelegate == null)
            {
                GUIStyle_Set_Custom_PropStretchWidthDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 32)), typeof(InternalCalls.D_1_delegateType));
            }
            GUIStyle_Set_Custom_PropStretchWidthDelegate(self, paramValue);
        }
        public static D_1_delegateType GUIStyle_Set_Custom_PropStretchWidthDelegate = null;
        /// <summary>
        /// Slot 5, offset 40 = 5 * 8.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue)
        {
            if (GUIStyle_Set_Custom_PropStretchHeightDelegate == null)
            {
                GUIStyle_Set_Custom_PropStretchHeightDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 40)), typeof(InternalCalls.D_1_delegateType));
            }
            GUIStyle_Set_Custom_PropStretchHeightDelegate(self, paramValue);
        }
        public static D_1_delegateType GUIStyle_Set_Custom_PropStretchHeightDelegate = null;
        /// <summary>
        /// Slot 6, offset 48 = 6 * 8, the last of the four GUIStyle flag setters.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue)
        {
            if (GUIStyle_Set_Custom_PropRichTextDelegate == null)
            {
                GUIStyle_Set_Custom_PropRichTextDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 48)), typeof(InternalCalls.D_1_delegateType));
            }
            GUIStyle_Set_Custom_PropRichTextDelegate(self, paramValue);
        }
        public static D_1_delegateType GUIStyle_Set_Custom_PropRichTextDelegate = null;
        /// <summary>
        /// Slot 7, offset 56. This is the first of two Collider setters in adjacent slots;
        /// IsTrigger follows at slot 8, offset 64.
        /// </summary>
        public static void Collider_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (Collider_Set_Custom_PropEnabledDelegate == null)
            {
                Collider_Set_Custom_PropEnabledDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 56)), typeof(InternalCalls.D_1_delegateType));
            }
            Collider_Set_Custom_PropEnabledDelegate(self, paramValue);
        }
        public static D_1_delegateType Collider_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// Slot 8, offset 64 = 8 * 8.
        /// </summary>
        public static void Collider_Set_Custom_PropIsTrigger(object self, bool paramValue)
        {
            if (Collider_Set_Custom_PropIsTriggerDelegate == null)
            {
                Collider_Set_Custom_PropIsTriggerDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 64)), typeof(InternalCalls.D_1_delegateType));
            }
            Collider_Set_Custom_PropIsTriggerDelegate(self, paramValue);
        }
        public static D_1_delegateType Collider_Set_Custom_PropIsTriggerDelegate = null;
        /// <summary>
        /// Slot 9, offset 72 = 9 * 8. The bool is forwarded as is; any effect on a pending
        /// operation happens on the native side.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            if (AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate == null)
            {
                AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 72)), typeof(InternalCalls.D_1_delegateType));
            }
            AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate(self, paramValue);
        }
        public static D_1_delegateType AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate = null;
        /// <summary>
        /// Slot 10, offset 80, the last D_1 setter in the sequence that starts at slot 1.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            if (Compass_Set_Custom_PropEnabledDelegate == null)
            {
                Compass_Set_Custom_PropEnabledDelegate = (InternalCalls.D_1_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 80)), typeof(InternalCalls.D_1_delegateType));
            }
            Compass_Set_Custom_PropEnabledDelegate(self, paramValue);
        }
        public static D_1_delegateType Compass_Set_Custom_PropEnabledDelegate = null;
        /// <summary>
        /// Slot 11, offset 88 = 11 * 8, using D_2. The url is pinned exactly as in WWW_CUSTOM_WWW.
        /// postData and iHeaders are each passed inside a ScriptingPinnedArray value built for this
        /// call.
        /// </summary>
        public static void WWW_CUSTOM_InitWWW(object self, string url, object postData, object iHeaders)
        {
            if (WWW_CUSTOM_InitWWWDelegate == null)
            {
                WWW_CUSTOM_InitWWWDelegate = (InternalCalls.D_2_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 88)), typeof(InternalCalls.D_2_delegateType));
            }
            unsafe
            {
                fixed (Char* urlPtr = url)
                {
                    // Both ScriptingPinnedArray values are built inside the fixed block, so all
                    // three marshalled arguments are prepared while url is still pinned.
                    WWW_CUSTOM_InitWWWDelegate(self, (IntPtr)urlPtr, new ScriptingPinnedArray(postData), new ScriptingPinnedArray(iHeaders));
                }
            }
        }
        /// <summary>
        /// Cache for slot 11. It is the only field of type D_2_delegateType here, so the D_2 shape
        /// with one string pointer and two pinned arrays belongs to this call alone.
        /// </summary>
        public static D_2_delegateType WWW_CUSTOM_InitWWWDelegate = null;
        /// <summary>
        /// Slot 12, offset 96, the first D_3 getter, which takes one object and returns an object.
        /// This getter and every other getter that ends with the null check give callers an empty
        /// string instead of null.
        /// </summary>
        public static object WWW_Get_Custom_PropResponseHeadersString(object self)
        {
            if (WWW_Get_Custom_PropResponseHeadersStringDelegate == null)
            {
                WWW_Get_Custom_PropResponseHeadersStringDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 96)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = WWW_Get_Custom_PropResponseHeadersStringDelegate(self);
            // For example, if the native side returns null because no headers are present, the
            // caller gets an empty string and can read its length without a null check.
            return (result != null) ? result : "";
        }
        public static D_3_delegateType WWW_Get_Custom_PropResponseHeadersStringDelegate = null;
        /// <summary>
        /// Slot 13, offset 104. There is no null substitution here, so a null result reaches the
        /// caller as null. Treat this getter differently from the string getters around it.
        /// </summary>
        public static object WWW_Get_Custom_PropMovie(object self)
        {
            if (WWW_Get_Custom_PropMovieDelegate == null)
            {
                WWW_Get_Custom_PropMovieDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 104)), typeof(InternalCalls.D_3_delegateType));
            }
            return WWW_Get_Custom_PropMovieDelegate(self);
        }
        public static D_3_delegateType WWW_Get_Custom_PropMovieDelegate = null;
        /// <summary>
        /// Slot 14, offset 112, with the same empty-string fallback as the header getter at slot
        /// 12.
        /// </summary>
        public static object WWW_Get_Custom_PropUrl(object self)
        {
            if (WWW_Get_Custom_PropUrlDelegate == null)
            {
                WWW_Get_Custom_PropUrlDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 112)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = WWW_Get_Custom_PropUrlDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType WWW_Get_Custom_PropUrlDelegate = null;
        /// <summary>
        /// Slot 15, offset 120. The result is returned as is, including null.
        /// </summary>
        public static object WWW_Get_Custom_PropAssetBundle(object self)
        {
            if (WWW_Get_Custom_PropAssetBundleDelegate == null)
            {
                WWW_Get_Custom_PropAssetBundleDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 120)), typeof(InternalCalls.D_3_delegateType));
            }
            return WWW_Get_Custom_PropAssetBundleDelegate(self);
        }
        public static D_3_delegateType WWW_Get_Custom_PropAssetBundleDelegate = null;
        /// <summary>
        /// Slot 16, offset 128. This starts five AnimationEvent getters in slots 16 to 20, at
        /// offsets 128 to 160. Data, StringParameter and FunctionName fall back to an empty string,
        /// while ObjectReferenceParameter and AnimationState return null unchanged.
        /// </summary>
        public static object AnimationEvent_Get_Custom_PropData(object self)
        {
            if (AnimationEvent_Get_Custom_PropDataDelegate == null)
            {
                AnimationEvent_Get_Custom_PropDataDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 128)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = AnimationEvent_Get_Custom_PropDataDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType AnimationEvent_Get_Custom_PropDataDelegate = null;
        /// <summary>
        /// Slot 17, offset 136, with the empty-string fallback.
        /// </summary>
        public static object AnimationEvent_Get_Custom_PropStringParameter(object self)
        {
            if (AnimationEvent_Get_Custom_PropStringParameterDelegate == null)
            {
                AnimationEvent_Get_Custom_PropStringParameterDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 136)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = AnimationEvent_Get_Custom_PropStringParameterDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType AnimationEvent_Get_Custom_PropStringParameterDelegate = null;
        /// <summary>
        /// Slot 18, offset 144. There is no fallback, so null passes through.
        /// </summary>
        public static object AnimationEvent_Get_Custom_PropObjectReferenceParameter(object self)
        {
            if (AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate == null)
            {
                AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 144)), typeof(InternalCalls.D_3_delegateType));
            }
            return AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate(self);
        }
        public static D_3_delegateType AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate = null;
        /// <summary>
        /// Slot 19, offset 152, with the empty-string fallback.
        /// </summary>
        public static object AnimationEvent_Get_Custom_PropFunctionName(object self)
        {
            if (AnimationEvent_Get_Custom_PropFunctionNameDelegate == null)
            {
                AnimationEvent_Get_Custom_PropFunctionNameDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 152)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = AnimationEvent_Get_Custom_PropFunctionNameDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType AnimationEvent_Get_Custom_PropFunctionNameDelegate = null;
        /// <summary>
        /// Slot 20, offset 160. There is no fallback.
        /// </summary>
        public static object AnimationEvent_Get_Custom_PropAnimationState(object self)
        {
            if (AnimationEvent_Get_Custom_PropAnimationStateDelegate == null)
            {
                AnimationEvent_Get_Custom_PropAnimationStateDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 160)), typeof(InternalCalls.D_3_delegateType));
            }
            return AnimationEvent_Get_Custom_PropAnimationStateDelegate(self);
        }
        public static D_3_delegateType AnimationEvent_Get_Custom_PropAnimationStateDelegate = null;
        /// <summary>
        /// Slot 21, offset 168. The result is returned unchanged; only the name getter that follows
        /// replaces null.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(object self)
        {
            if (AnimationState_Get_Custom_PropClipDelegate == null)
            {
                AnimationState_Get_Custom_PropClipDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 168)), typeof(InternalCalls.D_3_delegateType));
            }
            return AnimationState_Get_Custom_PropClipDelegate(self);
        }
        public static D_3_delegateType AnimationState_Get_Custom_PropClipDelegate = null;
        /// <summary>
        /// Slot 22, offset 176 = 22 * 8, with the empty-string fallback.
        /// </summary>
        public static object AnimationState_Get_Custom_PropName(object self)
        {
            if (AnimationState_Get_Custom_PropNameDelegate == null)
            {
                AnimationState_Get_Custom_PropNameDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 176)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = AnimationState_Get_Custom_PropNameDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType AnimationState_Get_Custom_PropNameDelegate = null;
        /// <summary>
        /// Slot 23, offset 184. The result is returned unchanged, including null.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(object self)
        {
            if (AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate == null)
            {
                AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 184)), typeof(InternalCalls.D_3_delegateType));
            }
            return AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate(self);
        }
        public static D_3_delegateType AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate = null;
        /// <summary>
        /// Slot 24, offset 192. It takes a type object instead of self but fits D_3's single object
        /// parameter, so one delegate shape serves both instance getters and this static-style
        /// call.
        /// </summary>
        public static object ScriptableObject_CUSTOM_CreateInstanceFromType(object type)
        {
            if (ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate == null)
            {
                ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 192)), typeof(InternalCalls.D_3_delegateType));
            }
            return ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate(type);
        }
        public static D_3_delegateType ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate = null;
        /// <summary>
        /// Slot 25, offset 200. There is no fallback.
        /// </summary>
        public static object GUIStyleState_CUSTOM_GetBackgroundInternal(object self)
        {
            if (GUIStyleState_CUSTOM_GetBackgroundInternalDelegate == null)
            {
                GUIStyleState_CUSTOM_GetBackgroundInternalDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 200)), typeof(InternalCalls.D_3_delegateType));
            }
            return GUIStyleState_CUSTOM_GetBackgroundInternalDelegate(self);
        }
        public static D_3_delegateType GUIStyleState_CUSTOM_GetBackgroundInternalDelegate = null;
        /// <summary>
        /// Slot 26, offset 208, with the empty-string fallback.
        /// </summary>
        public static object GUIStyle_Get_Custom_PropName(object self)
        {
            if (GUIStyle_Get_Custom_PropNameDelegate == null)
            {
                GUIStyle_Get_Custom_PropNameDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 208)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = GUIStyle_Get_Custom_PropNameDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType GUIStyle_Get_Custom_PropNameDelegate = null;
        /// <summary>
        /// Slot 27, offset 216. The result is returned as is.
        /// </summary>
        public static object GUIStyle_CUSTOM_GetFontInternal(object self)
        {
            if (GUIStyle_CUSTOM_GetFontInternalDelegate == null)
            {
                GUIStyle_CUSTOM_GetFontInternalDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 216)), typeof(InternalCalls.D_3_delegateType));
            }
            return GUIStyle_CUSTOM_GetFontInternalDelegate(self);
        }
        public static D_3_delegateType GUIStyle_CUSTOM_GetFontInternalDelegate = null;
        /// <summary>
        /// Slot 28, offset 224, with the empty-string fallback.
        /// </summary>
        public static object Event_Get_Custom_PropCommandName(object self)
        {
            if (Event_Get_Custom_PropCommandNameDelegate == null)
            {
                Event_Get_Custom_PropCommandNameDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 224)), typeof(InternalCalls.D_3_delegateType));
            }
            var result = Event_Get_Custom_PropCommandNameDelegate(self);
            return (result != null) ? result : "";
        }
        public static D_3_delegateType Event_Get_Custom_PropCommandNameDelegate = null;
        /// <summary>
        /// Slot 29, offset 232. This starts three Collider getters in slots 29 to 31, at offsets
        /// 232 to 248, all without a null fallback.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(object self)
        {
            if (Collider_Get_Custom_PropAttachedRigidbodyDelegate == null)
            {
                Collider_Get_Custom_PropAttachedRigidbodyDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 232)), typeof(InternalCalls.D_3_delegateType));
            }
            return Collider_Get_Custom_PropAttachedRigidbodyDelegate(self);
        }
        public static D_3_delegateType Collider_Get_Custom_PropAttachedRigidbodyDelegate = null;
        /// <summary>
        /// Slot 30, offset 240.
        /// </summary>
        public static object Collider_Get_Custom_PropMaterial(object self)
        {
            if (Collider_Get_Custom_PropMaterialDelegate == null)
            {
                Collider_Get_Custom_PropMaterialDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 240)), typeof(InternalCalls.D_3_delegateType));
            }
            return Collider_Get_Custom_PropMaterialDelegate(self);
        }
        public static D_3_delegateType Collider_Get_Custom_PropMaterialDelegate = null;
        /// <summary>
        /// Slot 31, offset 248.
        /// </summary>
        public static object Collider_Get_Custom_PropSharedMaterial(object self)
        {
            if (Collider_Get_Custom_PropSharedMaterialDelegate == null)
            {
                Collider_Get_Custom_PropSharedMaterialDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 248)), typeof(InternalCalls.D_3_delegateType));
            }
            return Collider_Get_Custom_PropSharedMaterialDelegate(self);
        }
        public static D_3_delegateType Collider_Get_Custom_PropSharedMaterialDelegate = null;
        /// <summary>
        /// Slot 32, offset 256 = 32 * 8. This is the last D_3 getter; the array getters start at
        /// the next slot.
        /// </summary>
        public static object TerrainRenderer_Get_Custom_PropTerrainData(object self)
        {
            if (TerrainRenderer_Get_Custom_PropTerrainDataDelegate == null)
            {
                TerrainRenderer_Get_Custom_PropTerrainDataDelegate = (InternalCalls.D_3_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 256)), typeof(InternalCalls.D_3_delegateType));
            }
            return TerrainRenderer_Get_Custom_PropTerrainDataDelegate(self);
        }
        public static D_3_delegateType TerrainRenderer_Get_Custom_PropTerrainDataDelegate = null;
        /// <summary>
        /// Slot 33, offset 264, the first D_4 getter. The wrapper casts the delegate's result to
        /// ScriptingPinnedArray and returns only its ArrayObject, so callers get the array object
        /// and never the wrapper.
        /// </summary>
        public static object WWW_Get_Custom_PropBytes(object self)
        {
            if (WWW_Get_Custom_PropBytesDelegate == null)
            {
                WWW_Get_Custom_PropBytesDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 264)), typeof(InternalCalls.D_4_delegateType));
            }
            // There is no null substitution, so a null ArrayObject reaches the caller as null
            // rather than as an empty array.
            return ((ScriptingPinnedArray)WWW_Get_Custom_PropBytesDelegate(self)).ArrayObject;
        }
        public static D_4_delegateType WWW_Get_Custom_PropBytesDelegate = null;
        /// <summary>
        /// Slot 34, offset 272. It unwraps the result the same way as the byte getter above.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(object self)
        {
            if (AnimationCurve_CUSTOM_GetKeysDelegate == null)
            {
                AnimationCurve_CUSTOM_GetKeysDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 272)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)AnimationCurve_CUSTOM_GetKeysDelegate(self)).ArrayObject;
        }
        public static D_4_delegateType AnimationCurve_CUSTOM_GetKeysDelegate = null;
        /// <summary>
        /// Slot 35, offset 280. Like the D_3 create call, it passes a type object in the single
        /// object parameter instead of self.
        /// </summary>
        public static object Resources_CUSTOM_FindObjectsOfTypeAll(object type)
        {
            if (Resources_CUSTOM_FindObjectsOfTypeAllDelegate == null)
            {
                Resources_CUSTOM_FindObjectsOfTypeAllDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 280)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Resources_CUSTOM_FindObjectsOfTypeAllDelegate(type)).ArrayObject;
        }
        public static D_4_delegateType Resources_CUSTOM_FindObjectsOfTypeAllDelegate = null;
        /// <summary>
        /// Slot 36, offset 288. The color-key and alpha-key getters sit in adjacent slots, 36 and
        /// 37.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(object self)
        {
            if (Gradient_Get_Custom_PropColorKeysDelegate == null)
            {
                Gradient_Get_Custom_PropColorKeysDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 288)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Gradient_Get_Custom_PropColorKeysDelegate(self)).ArrayObject;
        }
        public static D_4_delegateType Gradient_Get_Custom_PropColorKeysDelegate = null;
        /// <summary>
        /// Slot 37, offset 296 = 37 * 8.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(object self)
        {
            if (Gradient_Get_Custom_PropAlphaKeysDelegate == null)
            {
                Gradient_Get_Custom_PropAlphaKeysDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 296)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Gradient_Get_Custom_PropAlphaKeysDelegate(self)).ArrayObject;
        }
        public static D_4_delegateType Gradient_Get_Custom_PropAlphaKeysDelegate = null;
        /// <summary>
        /// Slot 38, offset 304. This starts three type-query wrappers in slots 38 to 40, at offsets
        /// 304 to 320, which differ only in slot and cache field.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfType(object type)
        {
            if (Object_CUSTOM_FindObjectsOfTypeDelegate == null)
            {
                Object_CUSTOM_FindObjectsOfTypeDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 304)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Object_CUSTOM_FindObjectsOfTypeDelegate(type)).ArrayObject;
        }
        public static D_4_delegateType Object_CUSTOM_FindObjectsOfTypeDelegate = null;
        /// <summary>
        /// Slot 39, offset 312.
        /// </summary>
        public static object Object_CUSTOM_FindSceneObjectsOfType(object type)
        {
            if (Object_CUSTOM_FindSceneObjectsOfTypeDelegate == null)
            {
                Object_CUSTOM_FindSceneObjectsOfTypeDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 312)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Object_CUSTOM_FindSceneObjectsOfTypeDelegate(type)).ArrayObject;
        }
        public static D_4_delegateType Object_CUSTOM_FindSceneObjectsOfTypeDelegate = null;
        /// <summary>
        /// Slot 40, offset 320.
        /// </summary>
        public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(object type)
        {
            if (Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate == null)
            {
                Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 320)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate(type)).ArrayObject;
        }
        public static D_4_delegateType Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate = null;
        /// <summary>
        /// Slot 41, offset 328, the last D_4 getter. Like the others, it takes one object and
        /// returns the unwrapped ArrayObject.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(object self)
        {
            if (NavMeshPath_CUSTOM_CalculateCornersInternalDelegate == null)
            {
                NavMeshPath_CUSTOM_CalculateCornersInternalDelegate = (InternalCalls.D_4_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 328)), typeof(InternalCalls.D_4_delegateType));
            }
            return ((ScriptingPinnedArray)NavMeshPath_CUSTOM_CalculateCornersInternalDelegate(self)).ArrayObject;
        }
        public static D_4_delegateType NavMeshPath_CUSTOM_CalculateCornersInternalDelegate = null;
        /// <summary>
        /// Slot 42, offset 336, the first D_5 getter. D_5 getters return the native int unchanged;
        /// this class does no range checking or conversion.
        /// </summary>
        public static int WWW_Get_Custom_PropSize(object self)
        {
            if (WWW_Get_Custom_PropSizeDelegate == null)
            {
                WWW_Get_Custom_PropSizeDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 336)), typeof(InternalCalls.D_5_delegateType));
            }
            return WWW_Get_Custom_PropSizeDelegate(self);
        }
        public static D_5_delegateType WWW_Get_Custom_PropSizeDelegate = null;
        /// <summary>
        /// Slot 43, offset 344. The int is returned exactly as the native function produces it, and
        /// any meaning given to particular values is up to the caller.
        /// </summary>
        public static int WWW_CUSTOM_GetError(object self)
        {
            if (WWW_CUSTOM_GetErrorDelegate == null)
            {
                WWW_CUSTOM_GetErrorDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 344)), typeof(InternalCalls.D_5_delegateType));
            }
            return WWW_CUSTOM_GetErrorDelegate(self);
        }
        public static D_5_delegateType WWW_CUSTOM_GetErrorDelegate = null;
        /// <summary>
        /// Slot 44, offset 352. This starts two AnimationEvent int getters, at slots 44 and 45.
        /// </summary>
        public static int AnimationEvent_Get_Custom_PropIntParameter(object self)
        {
            if (AnimationEvent_Get_Custom_PropIntParameterDelegate == null)
            {
                AnimationEvent_Get_Custom_PropIntParameterDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 352)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationEvent_Get_Custom_PropIntParameterDelegate(self);
        }
        public static D_5_delegateType AnimationEvent_Get_Custom_PropIntParameterDelegate = null;
        /// <summary>
        /// Slot 45, offset 360. Values such as message options arrive as raw ints, and turning them
        /// into a typed value is left to the caller.
        /// </summary>
        public static int AnimationEvent_Get_Custom_PropMessageOptions(object self)
        {
            if (AnimationEvent_Get_Custom_PropMessageOptionsDelegate == null)
            {
                AnimationEvent_Get_Custom_PropMessageOptionsDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 360)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationEvent_Get_Custom_PropMessageOptionsDelegate(self);
        }
        public static D_5_delegateType AnimationEvent_Get_Custom_PropMessageOptionsDelegate = null;
        /// <summary>
        /// Slot 46, offset 368. This starts three AnimationCurve int getters in slots 46 to 48.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropLength(object self)
        {
            if (AnimationCurve_Get_Custom_PropLengthDelegate == null)
            {
                AnimationCurve_Get_Custom_PropLengthDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 368)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationCurve_Get_Custom_PropLengthDelegate(self);
        }
        public static D_5_delegateType AnimationCurve_Get_Custom_PropLengthDelegate = null;
        /// <summary>
        /// Slot 47, offset 376. The wrap mode comes back as a raw int.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
        {
            if (AnimationCurve_Get_Custom_PropPreWrapModeDelegate == null)
            {
                AnimationCurve_Get_Custom_PropPreWrapModeDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 376)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationCurve_Get_Custom_PropPreWrapModeDelegate(self);
        }
        public static D_5_delegateType AnimationCurve_Get_Custom_PropPreWrapModeDelegate = null;
        /// <summary>
        /// Slot 48, offset 384 = 48 * 8.
        /// </summary>
        public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
        {
            if (AnimationCurve_Get_Custom_PropPostWrapModeDelegate == null)
            {
                AnimationCurve_Get_Custom_PropPostWrapModeDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 384)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationCurve_Get_Custom_PropPostWrapModeDelegate(self);
        }
        public static D_5_delegateType AnimationCurve_Get_Custom_PropPostWrapModeDelegate = null;
        /// <summary>
        /// Slot 49, offset 392. The AnimationState wrap mode also comes back as a raw int.
        /// </summary>
        public static int AnimationState_Get_Custom_PropWrapMode(object self)
        {
            if (AnimationState_Get_Custom_PropWrapModeDelegate == null)
            {
                AnimationState_Get_Custom_PropWrapModeDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 392)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationState_Get_Custom_PropWrapModeDelegate(self);
        }
        public static D_5_delegateType AnimationState_Get_Custom_PropWrapModeDelegate = null;
        /// <summary>
        /// Slot 50, offset 400 = 50 * 8. This is well within the 2447-entry table, whose highest
        /// valid offset is 19568.
        /// </summary>
        public static int AnimationState_Get_Custom_PropLayer(object self)
        {
            if (AnimationState_Get_Custom_PropLayerDelegate == null)
            {
                AnimationState_Get_Custom_PropLayerDelegate = (InternalCalls.D_5_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(Marshal.ReadInt64((IntPtr)funcPointers + 400)), typeof(InternalCalls.D_5_delegateType));
            }
            return AnimationState_Get_Custom_PropLayerDelegate(self);
        }
        /// <summary>
        /// Cache for slot 50. Like every cache field here, it stays null until the first call, so
        /// funcPointers must already be set when that call happens.
        /// </summary>
        public static D_5_delegateType AnimationState_Get_Custom_PropLayerDelegate = null;
    }

}
