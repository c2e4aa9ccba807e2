/*
 * Binds a run of host function pointers to typed managed delegates on first use, and forwards
 * calls through them with one static wrapper per entry. Each wrapper reads its own static delegate
 * field. If the field is null, the wrapper turns the matching funcPointers slot into a delegate
 * with Marshal.GetDelegateForFunctionPointer, stores it in that field, and then invokes it with
 * the caller's object. The fifteen float getters use D_10_delegateType over slots 154 to 168, and
 * the thirty-nine void calls use D_11_delegateType over slots 169 to 207. A slot must hold a
 * usable pointer before its wrapper's first call, because while the field stays non-null the slot
 * is never read again.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Resolves slot 154 into a D_10_delegateType on the first call and returns what that
        /// delegate yields for self as a float. After the first call, each call costs one null
        /// check and one delegate invocation.
        /// </summary>
        public static unsafe float WWW_Get_Custom_PropUploadProgress(object self)
        {
            // The null test is what makes binding lazy. The slot is read only while the field is
            // null, so setting the field back to null forces a fresh lookup of slot 154 on the
            // next call.
            if (WWW_Get_Custom_PropUploadProgressDelegate == null)
            {
                // GetDelegateForFunctionPointer throws ArgumentNullException for a zero pointer. A
                // slot still empty on first use therefore fails here, before the assignment, and
                // leaves the field null so a later call can retry once the slot is filled.
                WWW_Get_Custom_PropUploadProgressDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[154]), typeof(D_10_delegateType));
            }

            // self is passed through unchanged. How it crosses to the target is set by the
            // declared signature of D_10_delegateType, not by this wrapper.
            return WWW_Get_Custom_PropUploadProgressDelegate(self);
        }
        /// <summary>
        /// Public and writable, so other code can assign a different D_10_delegateType here, and
        /// this wrapper will then call it instead of resolving slot 154.
        /// </summary>
        public static D_10_delegateType WWW_Get_Custom_PropUploadProgressDelegate = null;

        /// <summary>
        /// Same lazy pattern on slot 155, with a separate field. Resolving one float getter never
        /// binds any other, even though all fifteen share D_10_delegateType.
        /// </summary>
        public static unsafe float AnimationEvent_Get_Custom_PropFloatParameter(object self)
        {
            if (AnimationEvent_Get_Custom_PropFloatParameterDelegate == null)
            {
                AnimationEvent_Get_Custom_PropFloatParameterDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[155]), typeof(D_10_delegateType));
            }

            return AnimationEvent_Get_Custom_PropFloatParameterDelegate(self);
        }
        /// <summary>
        /// Stays null until the first call binds slot 155. Because the delegate is held in a static
        /// field, it stays reachable across calls instead of being rebuilt each time.
        /// </summary>
        public static D_10_delegateType AnimationEvent_Get_Custom_PropFloatParameterDelegate = null;

        /// <summary>
        /// Slot 156. The two AnimationEvent getters sit in adjacent slots 155 and 156 and share one
        /// delegate type, so if the two pointers traded places in funcPointers, each wrapper would
        /// quietly return the other's value.
        /// </summary>
        public static unsafe float AnimationEvent_Get_Custom_PropTime(object self)
        {
            if (AnimationEvent_Get_Custom_PropTimeDelegate == null)
            {
                AnimationEvent_Get_Custom_PropTimeDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[156]), typeof(D_10_delegateType));
            }

            return AnimationEvent_Get_Custom_PropTimeDelegate(self);
        }
        /// <summary>
        /// Cached delegate for slot 156. The wrapper never writes it back to null, so after the
        /// first successful bind it keeps pointing at the same function.
        /// </summary>
        public static D_10_delegateType AnimationEvent_Get_Custom_PropTimeDelegate = null;

        /// <summary>
        /// Slot 157 opens the six AnimationState float getters at 157 to 162. Each wrapper
        /// hardcodes its own index, so inserting an entry earlier in funcPointers would mean
        /// renumbering every literal from that point on.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropWeight(object self)
        {
            if (AnimationState_Get_Custom_PropWeightDelegate == null)
            {
                AnimationState_Get_Custom_PropWeightDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[157]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropWeightDelegate(self);
        }
        /// <summary>
        /// Cache for slot 157. It is separate from the other AnimationState caches, so replacing it
        /// redirects only the Weight getter.
        /// </summary>
        public static D_10_delegateType AnimationState_Get_Custom_PropWeightDelegate = null;

        /// <summary>
        /// Slot 158. The wrapper has no try block, so anything the invoked delegate throws reaches
        /// the caller, and a field that is already cached stays set.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropTime(object self)
        {
            if (AnimationState_Get_Custom_PropTimeDelegate == null)
            {
                AnimationState_Get_Custom_PropTimeDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[158]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropTimeDelegate(self);
        }
        public static D_10_delegateType AnimationState_Get_Custom_PropTimeDelegate = null;

        /// <summary>
        /// Slot 159. The delegate's result is returned directly with no range check, so whatever
        /// float the target yields reaches the caller unchanged.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropNormalizedTime(object self)
        {
            if (AnimationState_Get_Custom_PropNormalizedTimeDelegate == null)
            {
                AnimationState_Get_Custom_PropNormalizedTimeDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[159]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropNormalizedTimeDelegate(self);
        }
        public static D_10_delegateType AnimationState_Get_Custom_PropNormalizedTimeDelegate = null;

        /// <summary>
        /// Slot 160, one below the normalized-speed getter at 161. The two wrappers differ only in
        /// that literal and their field, so the index alone ties each one to its target.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropSpeed(object self)
        {
            if (AnimationState_Get_Custom_PropSpeedDelegate == null)
            {
                AnimationState_Get_Custom_PropSpeedDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[160]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropSpeedDelegate(self);
        }
        public static D_10_delegateType AnimationState_Get_Custom_PropSpeedDelegate = null;

        /// <summary>
        /// Slot 161. It binds independently of the plain speed getter at 160, so either can be
        /// resolved without the other ever being called.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropNormalizedSpeed(object self)
        {
            if (AnimationState_Get_Custom_PropNormalizedSpeedDelegate == null)
            {
                AnimationState_Get_Custom_PropNormalizedSpeedDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[161]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropNormalizedSpeedDelegate(self);
        }
        public static D_10_delegateType AnimationState_Get_Custom_PropNormalizedSpeedDelegate = null;

        /// <summary>
        /// Slot 162 closes the AnimationState group, and slot 163 starts the GUIStyle getters.
        /// </summary>
        public static unsafe float AnimationState_Get_Custom_PropLength(object self)
        {
            if (AnimationState_Get_Custom_PropLengthDelegate == null)
            {
                AnimationState_Get_Custom_PropLengthDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[162]), typeof(D_10_delegateType));
            }

            return AnimationState_Get_Custom_PropLengthDelegate(self);
        }
        /// <summary>
        /// Holds the bound delegate for slot 162 once the Length getter has run.
        /// </summary>
        public static D_10_delegateType AnimationState_Get_Custom_PropLengthDelegate = null;

        /// <summary>
        /// Slot 163 backs the fixed width, and slot 164 below backs the fixed height. Both take the
        /// style object as self and return the delegate's float.
        /// </summary>
        public static unsafe float GUIStyle_Get_Custom_PropFixedWidth(object self)
        {
            if (GUIStyle_Get_Custom_PropFixedWidthDelegate == null)
            {
                GUIStyle_Get_Custom_PropFixedWidthDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[163]), typeof(D_10_delegateType));
            }

            return GUIStyle_Get_Custom_PropFixedWidthDelegate(self);
        }
        public static D_10_delegateType GUIStyle_Get_Custom_PropFixedWidthDelegate = null;

        /// <summary>
        /// Slot 164. The field is checked again on every call, but the slot is read only the first
        /// time.
        /// </summary>
        public static unsafe float GUIStyle_Get_Custom_PropFixedHeight(object self)
        {
            if (GUIStyle_Get_Custom_PropFixedHeightDelegate == null)
            {
                GUIStyle_Get_Custom_PropFixedHeightDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[164]), typeof(D_10_delegateType));
            }

            return GUIStyle_Get_Custom_PropFixedHeightDelegate(self);
        }
        public static D_10_delegateType GUIStyle_Get_Custom_PropFixedHeightDelegate = null;

        /// <summary>
        /// Slot 165, the only float getter for Event here. The void Event wrappers further down use
        /// slots 190 to 192 with D_11_delegateType, and their fields are unrelated to this one.
        /// </summary>
        public static unsafe float Event_Get_Custom_PropPressure(object self)
        {
            if (Event_Get_Custom_PropPressureDelegate == null)
            {
                Event_Get_Custom_PropPressureDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[165]), typeof(D_10_delegateType));
            }

            return Event_Get_Custom_PropPressureDelegate(self);
        }
        public static D_10_delegateType Event_Get_Custom_PropPressureDelegate = null;

        /// <summary>
        /// Slot 166. AsyncOperation also has a void wrapper at slot 204. The two caches are
        /// independent, so calling that wrapper leaves this getter's field untouched.
        /// </summary>
        public static unsafe float AsyncOperation_Get_Custom_PropProgress(object self)
        {
            if (AsyncOperation_Get_Custom_PropProgressDelegate == null)
            {
                AsyncOperation_Get_Custom_PropProgressDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[166]), typeof(D_10_delegateType));
            }

            return AsyncOperation_Get_Custom_PropProgressDelegate(self);
        }
        public static D_10_delegateType AsyncOperation_Get_Custom_PropProgressDelegate = null;

        /// <summary>
        /// Slots 167 and 168 serve the two Compass headings. They are the last float getters in
        /// this part.
        /// </summary>
        public static unsafe float Compass_Get_Custom_PropMagneticHeading(object self)
        {
            if (Compass_Get_Custom_PropMagneticHeadingDelegate == null)
            {
                Compass_Get_Custom_PropMagneticHeadingDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[167]), typeof(D_10_delegateType));
            }

            return Compass_Get_Custom_PropMagneticHeadingDelegate(self);
        }
        public static D_10_delegateType Compass_Get_Custom_PropMagneticHeadingDelegate = null;

        /// <summary>
        /// Slot 168, the highest index read through D_10_delegateType here. Slot 169 onward is cast
        /// to D_11_delegateType instead.
        /// </summary>
        public static unsafe float Compass_Get_Custom_PropTrueHeading(object self)
        {
            if (Compass_Get_Custom_PropTrueHeadingDelegate == null)
            {
                Compass_Get_Custom_PropTrueHeadingDelegate = (D_10_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[168]), typeof(D_10_delegateType));
            }

            return Compass_Get_Custom_PropTrueHeadingDelegate(self);
        }
        public static D_10_delegateType Compass_Get_Custom_PropTrueHeadingDelegate = null;

        /// <summary>
        /// First of the void wrappers. It runs the same check, bind and invoke sequence, but
        /// returns nothing from the call. Casting a slot to the wrong delegate type would not be
        /// caught here; it would only mis-call the target.
        /// </summary>
        public static unsafe void WWW_CUSTOM_LoadUnityWeb(object self)
        {
            if (WWW_CUSTOM_LoadUnityWebDelegate == null)
            {
                WWW_CUSTOM_LoadUnityWebDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[169]), typeof(D_11_delegateType));
            }

            WWW_CUSTOM_LoadUnityWebDelegate(self);
        }
        /// <summary>
        /// Cache for slot 169. Like every field in this part, it is initialised to null, so nothing
        /// is bound until the first call.
        /// </summary>
        public static D_11_delegateType WWW_CUSTOM_LoadUnityWebDelegate = null;

        /// <summary>
        /// AnimationEvent_CUSTOM_Create at slot 170 and its Destroy at slot 171 bind separately.
        /// Neither wrapper tracks which objects it has seen, so any ordering between them rests
        /// with the caller.
        /// </summary>
        public static unsafe void AnimationEvent_CUSTOM_Create(object self)
        {
            if (AnimationEvent_CUSTOM_CreateDelegate == null)
            {
                AnimationEvent_CUSTOM_CreateDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[170]), typeof(D_11_delegateType));
            }

            AnimationEvent_CUSTOM_CreateDelegate(self);
        }
        public static D_11_delegateType AnimationEvent_CUSTOM_CreateDelegate = null;

        /// <summary>
        /// Slot 171. It forwards self to the delegate exactly as Create does, with nothing in
        /// between.
        /// </summary>
        public static unsafe void AnimationEvent_CUSTOM_Destroy(object self)
        {
            if (AnimationEvent_CUSTOM_DestroyDelegate == null)
            {
                AnimationEvent_CUSTOM_DestroyDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[171]), typeof(D_11_delegateType));
            }

            AnimationEvent_CUSTOM_DestroyDelegate(self);
        }
        public static D_11_delegateType AnimationEvent_CUSTOM_DestroyDelegate = null;

        /// <summary>
        /// Slot 172. The result of the native call is not returned, so any effect of the call is on
        /// the object passed in or on the target's own state.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
        {
            if (AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate == null)
            {
                AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[172]), typeof(D_11_delegateType));
            }

            AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate(self);
        }
        public static D_11_delegateType AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate = null;

        /// <summary>
        /// Slot 173. self is handed to the delegate as received, with no check of its own, whether
        /// or not it is null.
        /// </summary>
        public static unsafe void AnimationCurve_CUSTOM_Cleanup(object self)
        {
            if (AnimationCurve_CUSTOM_CleanupDelegate == null)
            {
                AnimationCurve_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[173]), typeof(D_11_delegateType));
            }

            AnimationCurve_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType AnimationCurve_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 174. It is bound on first use like the rest, so a program that never calls it never
        /// reads this slot.
        /// </summary>
        public static unsafe void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(object self)
        {
            if (AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecksDelegate == null)
            {
                AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecksDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[174]), typeof(D_11_delegateType));
            }

            AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecksDelegate(self);
        }
        public static D_11_delegateType AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecksDelegate = null;

        /// <summary>
        /// Slot 175. It uses the same D_11_delegateType as every other void wrapper, so the cast
        /// succeeds for any pointer, and correctness depends on the slot holding the matching
        /// function.
        /// </summary>
        public static unsafe void Coroutine_CUSTOM_ReleaseCoroutine(object self)
        {
            if (Coroutine_CUSTOM_ReleaseCoroutineDelegate == null)
            {
                Coroutine_CUSTOM_ReleaseCoroutineDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[175]), typeof(D_11_delegateType));
            }

            Coroutine_CUSTOM_ReleaseCoroutineDelegate(self);
        }
        public static D_11_delegateType Coroutine_CUSTOM_ReleaseCoroutineDelegate = null;

        /// <summary>
        /// Slot 176. The wrapper adds no argument of its own; self is the only value passed across.
        /// </summary>
        public static unsafe void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            if (ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate == null)
            {
                ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[176]), typeof(D_11_delegateType));
            }

            ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate(self);
        }
        public static D_11_delegateType ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate = null;

        /// <summary>
        /// Slot 177. The parameter is named mono rather than self but is forwarded the same way, so
        /// the difference is in name only.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_Internal_Create(object mono)
        {
            if (Mesh_CUSTOM_Internal_CreateDelegate == null)
            {
                Mesh_CUSTOM_Internal_CreateDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[177]), typeof(D_11_delegateType));
            }

            Mesh_CUSTOM_Internal_CreateDelegate(mono);
        }
        /// <summary>
        /// Cache for slot 177, read by Mesh_CUSTOM_Internal_Create on every call and filled only on
        /// the first.
        /// </summary>
        public static D_11_delegateType Mesh_CUSTOM_Internal_CreateDelegate = null;

        /// <summary>
        /// InitBlock, DestroyBlock and Clear occupy consecutive slots 178 to 180 with three
        /// separate fields. Binding InitBlock leaves the other two unresolved until their own first
        /// calls.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_InitBlockDelegate == null)
            {
                MaterialPropertyBlock_CUSTOM_InitBlockDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[178]), typeof(D_11_delegateType));
            }

            MaterialPropertyBlock_CUSTOM_InitBlockDelegate(self);
        }
        public static D_11_delegateType MaterialPropertyBlock_CUSTOM_InitBlockDelegate = null;

        /// <summary>
        /// Slot 179. This wrapper does nothing to the object itself, so any state on the managed
        /// side is up to the caller.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate == null)
            {
                MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[179]), typeof(D_11_delegateType));
            }

            MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate(self);
        }
        public static D_11_delegateType MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate = null;

        /// <summary>
        /// Slot 180. It is resolved the first time Clear is called, independently of whether
        /// InitBlock or DestroyBlock has been called before.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_ClearDelegate == null)
            {
                MaterialPropertyBlock_CUSTOM_ClearDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[180]), typeof(D_11_delegateType));
            }

            MaterialPropertyBlock_CUSTOM_ClearDelegate(self);
        }
        public static D_11_delegateType MaterialPropertyBlock_CUSTOM_ClearDelegate = null;

        /// <summary>
        /// Slot 181. The argument is named rt but travels exactly like self in the other wrappers.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            if (RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate == null)
            {
                RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[181]), typeof(D_11_delegateType));
            }

            RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate(rt);
        }
        public static D_11_delegateType RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate = null;

        /// <summary>
        /// From slot 182 to 191, each Init and its Cleanup take adjacent slots: Gradient 182/183,
        /// GUIStyleState 184/185, RectOffset 186/187, GUIStyle 188/189 and Event 190/191.
        /// </summary>
        public static unsafe void Gradient_CUSTOM_Init(object self)
        {
            if (Gradient_CUSTOM_InitDelegate == null)
            {
                Gradient_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[182]), typeof(D_11_delegateType));
            }

            Gradient_CUSTOM_InitDelegate(self);
        }
        public static D_11_delegateType Gradient_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Slot 183, the Cleanup half of the Gradient pair. It caches its own delegate, so it still
        /// binds on first use even if Init was never called.
        /// </summary>
        public static unsafe void Gradient_CUSTOM_Cleanup(object self)
        {
            if (Gradient_CUSTOM_CleanupDelegate == null)
            {
                Gradient_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[183]), typeof(D_11_delegateType));
            }

            Gradient_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType Gradient_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 184. It takes the same single object argument as the other Init wrappers, and
        /// binding happens inside the first call.
        /// </summary>
        public static unsafe void GUIStyleState_CUSTOM_Init(object self)
        {
            if (GUIStyleState_CUSTOM_InitDelegate == null)
            {
                GUIStyleState_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[184]), typeof(D_11_delegateType));
            }

            GUIStyleState_CUSTOM_InitDelegate(self);
        }
        public static D_11_delegateType GUIStyleState_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Slot 185. Because the cached field is never cleared by the wrapper, repeated Cleanup
        /// calls reuse one delegate.
        /// </summary>
        public static unsafe void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            if (GUIStyleState_CUSTOM_CleanupDelegate == null)
            {
                GUIStyleState_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[185]), typeof(D_11_delegateType));
            }

            GUIStyleState_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType GUIStyleState_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 186, start of the RectOffset pair.
        /// </summary>
        public static unsafe void RectOffset_CUSTOM_Init(object self)
        {
            if (RectOffset_CUSTOM_InitDelegate == null)
            {
                RectOffset_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[186]), typeof(D_11_delegateType));
            }

            RectOffset_CUSTOM_InitDelegate(self);
        }
        public static D_11_delegateType RectOffset_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Slot 187, matched with the Init at 186 only by position; the wrappers share no state.
        /// </summary>
        public static unsafe void RectOffset_CUSTOM_Cleanup(object self)
        {
            if (RectOffset_CUSTOM_CleanupDelegate == null)
            {
                RectOffset_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[187]), typeof(D_11_delegateType));
            }

            RectOffset_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType RectOffset_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 188 for GUIStyle Init. This is distinct from the GUIStyle float getters at 163 and
        /// 164, which use a different delegate type.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Init(object self)
        {
            if (GUIStyle_CUSTOM_InitDelegate == null)
            {
                GUIStyle_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[188]), typeof(D_11_delegateType));
            }

            GUIStyle_CUSTOM_InitDelegate(self);
        }
        public static D_11_delegateType GUIStyle_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Slot 189, the last Cleanup in the run of paired slots.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Cleanup(object self)
        {
            if (GUIStyle_CUSTOM_CleanupDelegate == null)
            {
                GUIStyle_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[189]), typeof(D_11_delegateType));
            }

            GUIStyle_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType GUIStyle_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 190. Event has three void wrappers, Init, Cleanup and Use, at slots 190, 191 and
        /// 192.
        /// </summary>
        public static unsafe void Event_CUSTOM_Init(object self)
        {
            if (Event_CUSTOM_InitDelegate == null)
            {
                Event_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[190]), typeof(D_11_delegateType));
            }

            Event_CUSTOM_InitDelegate(self);
        }
        public static D_11_delegateType Event_CUSTOM_InitDelegate = null;

        /// <summary>
        /// Slot 191. It binds and calls independently of Init at 190.
        /// </summary>
        public static unsafe void Event_CUSTOM_Cleanup(object self)
        {
            if (Event_CUSTOM_CleanupDelegate == null)
            {
                Event_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[191]), typeof(D_11_delegateType));
            }

            Event_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType Event_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 192. Like its neighbours, it passes self straight through and returns nothing.
        /// </summary>
        public static unsafe void Event_CUSTOM_Use(object self)
        {
            if (Event_CUSTOM_UseDelegate == null)
            {
                Event_CUSTOM_UseDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[192]), typeof(D_11_delegateType));
            }

            Event_CUSTOM_UseDelegate(self);
        }
        public static D_11_delegateType Event_CUSTOM_UseDelegate = null;

        /// <summary>
        /// Slots 193 to 197 form the TerrainRenderer group. Each has its own field, so the order in
        /// which callers first use them decides the order in which their slots are read.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_Dispose(object self)
        {
            if (TerrainRenderer_CUSTOM_DisposeDelegate == null)
            {
                TerrainRenderer_CUSTOM_DisposeDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[193]), typeof(D_11_delegateType));
            }

            TerrainRenderer_CUSTOM_DisposeDelegate(self);
        }
        public static D_11_delegateType TerrainRenderer_CUSTOM_DisposeDelegate = null;

        /// <summary>
        /// Slot 194. Once bound, calls to it no longer read funcPointers, so changing the slot
        /// afterwards has no effect unless the field is reset.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_ReloadPrecomputedError(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate == null)
            {
                TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[194]), typeof(D_11_delegateType));
            }

            TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate(self);
        }
        public static D_11_delegateType TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate = null;

        /// <summary>
        /// Slot 195, sitting between the precomputed-error reload at 194 and the full reload at
        /// 196.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_ReloadBounds(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadBoundsDelegate == null)
            {
                TerrainRenderer_CUSTOM_ReloadBoundsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[195]), typeof(D_11_delegateType));
            }

            TerrainRenderer_CUSTOM_ReloadBoundsDelegate(self);
        }
        public static D_11_delegateType TerrainRenderer_CUSTOM_ReloadBoundsDelegate = null;

        /// <summary>
        /// Slot 196. It is bound separately from the narrower reload wrappers beside it, so calling
        /// it does not cause them to be resolved.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_ReloadAll(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadAllDelegate == null)
            {
                TerrainRenderer_CUSTOM_ReloadAllDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[196]), typeof(D_11_delegateType));
            }

            TerrainRenderer_CUSTOM_ReloadAllDelegate(self);
        }
        public static D_11_delegateType TerrainRenderer_CUSTOM_ReloadAllDelegate = null;

        /// <summary>
        /// Slot 197, the last TerrainRenderer wrapper.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_RenderStep2(object self)
        {
            if (TerrainRenderer_CUSTOM_RenderStep2Delegate == null)
            {
                TerrainRenderer_CUSTOM_RenderStep2Delegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[197]), typeof(D_11_delegateType));
            }

            TerrainRenderer_CUSTOM_RenderStep2Delegate(self);
        }
        public static D_11_delegateType TerrainRenderer_CUSTOM_RenderStep2Delegate = null;

        /// <summary>
        /// Slots 198 to 200 form the DetailRenderer group, resolved one at a time on each wrapper's
        /// first call.
        /// </summary>
        public static unsafe void DetailRenderer_CUSTOM_Dispose(object self)
        {
            if (DetailRenderer_CUSTOM_DisposeDelegate == null)
            {
                DetailRenderer_CUSTOM_DisposeDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[198]), typeof(D_11_delegateType));
            }

            DetailRenderer_CUSTOM_DisposeDelegate(self);
        }
        public static D_11_delegateType DetailRenderer_CUSTOM_DisposeDelegate = null;

        /// <summary>
        /// Slot 199. It resolves and runs the same way whether or not the dirty-details wrapper at
        /// 200 has ever been bound.
        /// </summary>
        public static unsafe void DetailRenderer_CUSTOM_ReloadAllDetails(object self)
        {
            if (DetailRenderer_CUSTOM_ReloadAllDetailsDelegate == null)
            {
                DetailRenderer_CUSTOM_ReloadAllDetailsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[199]), typeof(D_11_delegateType));
            }

            DetailRenderer_CUSTOM_ReloadAllDetailsDelegate(self);
        }
        public static D_11_delegateType DetailRenderer_CUSTOM_ReloadAllDetailsDelegate = null;

        /// <summary>
        /// Slot 200. Its delegate type matches its neighbours, so only the index distinguishes it
        /// from the all-details reload at 199.
        /// </summary>
        public static unsafe void DetailRenderer_CUSTOM_ReloadDirtyDetails(object self)
        {
            if (DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate == null)
            {
                DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[200]), typeof(D_11_delegateType));
            }

            DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate(self);
        }
        public static D_11_delegateType DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate = null;

        /// <summary>
        /// Slots 201 to 203 form the TreeRenderer group: ReloadTrees, Cleanup and
        /// InvalidateImposters.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_ReloadTrees(object self)
        {
            if (TreeRenderer_CUSTOM_ReloadTreesDelegate == null)
            {
                TreeRenderer_CUSTOM_ReloadTreesDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[201]), typeof(D_11_delegateType));
            }

            TreeRenderer_CUSTOM_ReloadTreesDelegate(self);
        }
        public static D_11_delegateType TreeRenderer_CUSTOM_ReloadTreesDelegate = null;

        /// <summary>
        /// Slot 202. The cleanup call goes through the same unchecked forward as the other
        /// wrappers.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_Cleanup(object self)
        {
            if (TreeRenderer_CUSTOM_CleanupDelegate == null)
            {
                TreeRenderer_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[202]), typeof(D_11_delegateType));
            }

            TreeRenderer_CUSTOM_CleanupDelegate(self);
        }
        public static D_11_delegateType TreeRenderer_CUSTOM_CleanupDelegate = null;

        /// <summary>
        /// Slot 203, closing the TreeRenderer group before the AsyncOperation destroy at 204.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_InvalidateImposters(object self)
        {
            if (TreeRenderer_CUSTOM_InvalidateImpostersDelegate == null)
            {
                TreeRenderer_CUSTOM_InvalidateImpostersDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[203]), typeof(D_11_delegateType));
            }

            TreeRenderer_CUSTOM_InvalidateImpostersDelegate(self);
        }
        public static D_11_delegateType TreeRenderer_CUSTOM_InvalidateImpostersDelegate = null;

        /// <summary>
        /// Slot 204. This void wrapper and the AsyncOperation progress getter at 166 share no
        /// field, so each is bound separately.
        /// </summary>
        public static unsafe void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            if (AsyncOperation_CUSTOM_InternalDestroyDelegate == null)
            {
                AsyncOperation_CUSTOM_InternalDestroyDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[204]), typeof(D_11_delegateType));
            }

            AsyncOperation_CUSTOM_InternalDestroyDelegate(self);
        }
        public static D_11_delegateType AsyncOperation_CUSTOM_InternalDestroyDelegate = null;

        /// <summary>
        /// Slot 205. The parameter is named buf and is forwarded without change.
        /// </summary>
        public static unsafe void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            if (ComputeBuffer_CUSTOM_DestroyBufferDelegate == null)
            {
                ComputeBuffer_CUSTOM_DestroyBufferDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[205]), typeof(D_11_delegateType));
            }

            ComputeBuffer_CUSTOM_DestroyBufferDelegate(buf);
        }
        public static D_11_delegateType ComputeBuffer_CUSTOM_DestroyBufferDelegate = null;

        /// <summary>
        /// Slot 206. It is bound on its first call, with no link to any other LocationService entry
        /// point.
        /// </summary>
        public static unsafe void LocationService_CUSTOM_Stop(object self)
        {
            if (LocationService_CUSTOM_StopDelegate == null)
            {
                LocationService_CUSTOM_StopDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[206]), typeof(D_11_delegateType));
            }

            LocationService_CUSTOM_StopDelegate(self);
        }
        public static D_11_delegateType LocationService_CUSTOM_StopDelegate = null;

        /// <summary>
        /// Slot 207 is the highest index this part reads, so funcPointers must provide at least 208
        /// entries before this wrapper's first call.
        /// </summary>
        public static unsafe void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            if (NavMeshPath_CUSTOM_NavMeshPathDelegate == null)
            {
                NavMeshPath_CUSTOM_NavMeshPathDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[207]), typeof(D_11_delegateType));
            }

            NavMeshPath_CUSTOM_NavMeshPathDelegate(self);
        }
        /// <summary>
        /// Last cache in this part. It is filled from slot 207 and kept for every later call.
        /// </summary>
        public static D_11_delegateType NavMeshPath_CUSTOM_NavMeshPathDelegate = null;
    }
}
