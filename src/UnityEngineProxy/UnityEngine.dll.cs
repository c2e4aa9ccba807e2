/*
 * Forwards engine calls to native functions whose addresses sit in a shared table of 8-byte
 * function pointers at funcPointers. Each wrapper follows the same path. On its first call it
 * reads the address at its own byte offset and turns it into a D_15_delegateType or
 * D_210_delegateType delegate with Marshal.GetDelegateForFunctionPointer. It caches that delegate
 * in a public static field and then forwards its single argument. Object arguments are reduced to
 * their m_CachedPtr value, or 0 for null, and strings are pinned and passed as a character
 * pointer. The table must hold valid addresses before any wrapper's first call, because these
 * wrappers never reload a delegate once it is cached.
 */
namespace UnityEngineProxy
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	public static partial class InternalCalls
	{
		/* Screen.Set_Custom_PropOrientation */
		public static unsafe void Screen_Set_Custom_PropOrientation(int paramValue)
		{
			// The null test makes the table read happen once per wrapper: the first call builds
			// and stores the delegate, and later calls go straight to the invocation. If other
			// code assigns the public field before the first call, this slot is never read at all.
			if (Screen_Set_Custom_PropOrientationDelegate == null)
			{
				// funcPointers is treated as a byte pointer, so 3960 is a byte offset. The 8 bytes
				// there are read as a long and cast to IntPtr.
				// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException if that slot
				// is zero, and the field then stays null, so the next call tries again.
				Screen_Set_Custom_PropOrientationDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 3960)), typeof(D_15_delegateType));
			}
			// The int is passed through as it is, with no range check, so 0, negatives or any
			// other value the caller gives reach the native function unchanged.
			Screen_Set_Custom_PropOrientationDelegate(paramValue);
		}
		/// <summary>
		/// Starts null and is filled lazily by the method above. Because it is public and static,
		/// every caller in the process shares one delegate, and any code can replace it, which
		/// redirects every later call.
		/// </summary>
		public static D_15_delegateType Screen_Set_Custom_PropOrientationDelegate = null;

		/* Screen.Set_Custom_PropSleepTimeout */
		public static unsafe void Screen_Set_Custom_PropSleepTimeout(int paramValue)
		{
			if (Screen_Set_Custom_PropSleepTimeoutDelegate == null)
			{
				// The offset is 8 bytes past the previous wrapper's 3960, one pointer width. Each
				// wrapper in the file steps the offset by 8 in declaration order, so moving a
				// wrapper without changing its number would bind it to a neighbour's native
				// function.
				Screen_Set_Custom_PropSleepTimeoutDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 3968)), typeof(D_15_delegateType));
			}
			// The delegate type is the same D_15_delegateType as the orientation setter, so only
			// the offset tells these two native targets apart.
			Screen_Set_Custom_PropSleepTimeoutDelegate(paramValue);
		}
		public static D_15_delegateType Screen_Set_Custom_PropSleepTimeoutDelegate = null;

		/* RenderTexture.CUSTOM_ReleaseTemporary */
		public static unsafe void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
		{
			if (RenderTexture_CUSTOM_ReleaseTemporaryDelegate == null)
			{
				// 3976 is 3960 + 2 × 8, the third slot in the sequence.
				RenderTexture_CUSTOM_ReleaseTemporaryDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 3976)), typeof(D_15_delegateType));
			}
			// A null temp is sent as 0. Any other value is cast to UnityEngine.Object to read
			// m_CachedPtr, so passing an object of another type throws InvalidCastException before
			// the native function runs. The delegate has already been created and cached by then.
			RenderTexture_CUSTOM_ReleaseTemporaryDelegate(temp == null ? 0 : ((UnityEngine.Object)temp).m_CachedPtr);
		}
		/// <summary>
		/// Shares D_15_delegateType with the int-taking wrappers, so this slot receives either a
		/// caller's int or an object's m_CachedPtr depending on the wrapper.
		/// </summary>
		public static D_15_delegateType RenderTexture_CUSTOM_ReleaseTemporaryDelegate = null;

		/* RenderTexture.CUSTOM_INTERNAL_CALL_Release */
		public static unsafe void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
		{
			if (RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate == null)
			{
				// 3984 is 3960 + 3 × 8. This is the fourth consecutive slot.
				RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 3984)), typeof(D_15_delegateType));
			}
			// The delegate lookup runs before self is inspected, so even a first call with a null
			// self still reads the table slot and then sends 0.
			RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate = null;

		/* RenderTexture.CUSTOM_INTERNAL_CALL_DiscardContents */
		public static unsafe void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
		{
			if (RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate == null)
			{
				// 3992 is 3960 + 4 × 8. Each RenderTexture wrapper with an object argument uses
				// the same null-to-0 pattern on its own slot.
				RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 3992)), typeof(D_15_delegateType));
			}
			// Only m_CachedPtr crosses into native code. The managed object itself is not pinned
			// or kept alive by this call.
			RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate = null;

		/* RenderTexture.CUSTOM_INTERNAL_CALL_MarkRestoreExpected */
		public static unsafe void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
		{
			if (RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpectedDelegate == null)
			{
				RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpectedDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4000)), typeof(D_15_delegateType));
			}
			// A null self becomes 0, so the native side must tolerate a zero argument; nothing
			// here raises an error for null.
			RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpectedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpectedDelegate = null;

		/* RenderTexture.Set_Custom_PropActive */
		public static unsafe void RenderTexture_Set_Custom_PropActive(object paramValue)
		{
			if (RenderTexture_Set_Custom_PropActiveDelegate == null)
			{
				// 4008 is 3960 + 6 × 8. The property setter uses the same delegate type as the
				// methods that take self.
				RenderTexture_Set_Custom_PropActiveDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4008)), typeof(D_15_delegateType));
			}
			// Setting null sends 0 rather than throwing, so clearing the active value goes through
			// the same native call as setting one.
			RenderTexture_Set_Custom_PropActiveDelegate(paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr);
		}
		public static D_15_delegateType RenderTexture_Set_Custom_PropActiveDelegate = null;

		/* MovieTexture.CUSTOM_INTERNAL_CALL_Play */
		public static unsafe void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
		{
			if (MovieTexture_CUSTOM_INTERNAL_CALL_PlayDelegate == null)
			{
				// 4016 is 3960 + 7 × 8. The three MovieTexture wrappers take slots 4016, 4024 and
				// 4032 in that order.
				MovieTexture_CUSTOM_INTERNAL_CALL_PlayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4016)), typeof(D_15_delegateType));
			}
			// Same reduction as the RenderTexture wrappers: null becomes 0, and any other object
			// must be a UnityEngine.Object or the cast throws.
			MovieTexture_CUSTOM_INTERNAL_CALL_PlayDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType MovieTexture_CUSTOM_INTERNAL_CALL_PlayDelegate = null;

		/* MovieTexture.CUSTOM_INTERNAL_CALL_Stop */
		public static unsafe void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
		{
			if (MovieTexture_CUSTOM_INTERNAL_CALL_StopDelegate == null)
			{
				MovieTexture_CUSTOM_INTERNAL_CALL_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4024)), typeof(D_15_delegateType));
			}
			// Stop reaches a different native slot from Play, 4024 against 4016, although both
			// pass the same kind of value.
			MovieTexture_CUSTOM_INTERNAL_CALL_StopDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType MovieTexture_CUSTOM_INTERNAL_CALL_StopDelegate = null;

		/* MovieTexture.CUSTOM_INTERNAL_CALL_Pause */
		public static unsafe void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
		{
			if (MovieTexture_CUSTOM_INTERNAL_CALL_PauseDelegate == null)
			{
				MovieTexture_CUSTOM_INTERNAL_CALL_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4032)), typeof(D_15_delegateType));
			}
			// Pause is the last MovieTexture slot, 4032, after which the GL wrappers continue at
			// 4040.
			MovieTexture_CUSTOM_INTERNAL_CALL_PauseDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType MovieTexture_CUSTOM_INTERNAL_CALL_PauseDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_Vertex */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_Vertex(int v)
		{
			if (GL_CUSTOM_INTERNAL_CALL_VertexDelegate == null)
			{
				// 4040 is 3960 + 10 × 8. The GL wrappers take an int named after a vector, colour,
				// rectangle or matrix, and pass that int as it is with no conversion.
				GL_CUSTOM_INTERNAL_CALL_VertexDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4040)), typeof(D_15_delegateType));
			}
			// The parameter name v does not change the marshalling here: the value goes to
			// D_15_delegateType exactly as the int the caller passed.
			GL_CUSTOM_INTERNAL_CALL_VertexDelegate(v);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_VertexDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_Color */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_Color(int c)
		{
			if (GL_CUSTOM_INTERNAL_CALL_ColorDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_ColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4048)), typeof(D_15_delegateType));
			}
			// c is forwarded unchanged. Nothing in this wrapper packs or validates it.
			GL_CUSTOM_INTERNAL_CALL_ColorDelegate(c);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_ColorDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_TexCoord */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_TexCoord(int v)
		{
			if (GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4056)), typeof(D_15_delegateType));
			}
			// Each GL wrapper caches its own delegate, so the first call to each one pays its own
			// table read and delegate creation.
			GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate(v);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate = null;

		/* GL.CUSTOM_Begin */
		public static unsafe void GL_CUSTOM_Begin(int mode)
		{
			if (GL_CUSTOM_BeginDelegate == null)
			{
				GL_CUSTOM_BeginDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4064)), typeof(D_15_delegateType));
			}
			// mode goes through unchanged, and nothing here restricts it to any set of values.
			GL_CUSTOM_BeginDelegate(mode);
		}
		public static D_15_delegateType GL_CUSTOM_BeginDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_Viewport */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_Viewport(int pixelRect)
		{
			if (GL_CUSTOM_INTERNAL_CALL_ViewportDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_ViewportDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4072)), typeof(D_15_delegateType));
			}
			// pixelRect is an int at this boundary, so whatever the caller encodes in it is what
			// the native function receives.
			GL_CUSTOM_INTERNAL_CALL_ViewportDelegate(pixelRect);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_ViewportDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_LoadProjectionMatrix */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(int mat)
		{
			if (GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4080)), typeof(D_15_delegateType));
			}
			// 4080 is 3960 + 15 × 8. mat is passed by value as a single int.
			GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate(mat);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate = null;

		/* GL.CUSTOM_INTERNAL_get_modelview */
		public static unsafe void GL_CUSTOM_INTERNAL_get_modelview(int paramValue)
		{
			if (GL_CUSTOM_INTERNAL_get_modelviewDelegate == null)
			{
				GL_CUSTOM_INTERNAL_get_modelviewDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4088)), typeof(D_15_delegateType));
			}
			// Despite the get name, this returns void and passes paramValue by value, so no result
			// can come back to the caller through this wrapper.
			GL_CUSTOM_INTERNAL_get_modelviewDelegate(paramValue);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_get_modelviewDelegate = null;

		/* GL.CUSTOM_INTERNAL_set_modelview */
		public static unsafe void GL_CUSTOM_INTERNAL_set_modelview(int paramValue)
		{
			if (GL_CUSTOM_INTERNAL_set_modelviewDelegate == null)
			{
				// 4096 is 3960 + 17 × 8, the slot that follows the get_modelview slot at 4088.
				GL_CUSTOM_INTERNAL_set_modelviewDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4096)), typeof(D_15_delegateType));
			}
			// The setter has the same shape as the getter above and differs only in its table
			// slot.
			GL_CUSTOM_INTERNAL_set_modelviewDelegate(paramValue);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_set_modelviewDelegate = null;

		/* GL.CUSTOM_INTERNAL_CALL_MultMatrix */
		public static unsafe void GL_CUSTOM_INTERNAL_CALL_MultMatrix(int mat)
		{
			if (GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate == null)
			{
				GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4104)), typeof(D_15_delegateType));
			}
			// mat goes through unchanged on slot 4104.
			GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate(mat);
		}
		public static D_15_delegateType GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate = null;

		/* GL.CUSTOM_IssuePluginEvent */
		public static unsafe void GL_CUSTOM_IssuePluginEvent(int eventID)
		{
			if (GL_CUSTOM_IssuePluginEventDelegate == null)
			{
				GL_CUSTOM_IssuePluginEventDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4112)), typeof(D_15_delegateType));
			}
			// eventID is sent as given. Repeated calls with the same ID each reach the native
			// function again, because nothing here filters duplicates.
			GL_CUSTOM_IssuePluginEventDelegate(eventID);
		}
		public static D_15_delegateType GL_CUSTOM_IssuePluginEventDelegate = null;

		/* LODGroup.CUSTOM_RecalculateBounds */
		public static unsafe void LODGroup_CUSTOM_RecalculateBounds(object self)
		{
			if (LODGroup_CUSTOM_RecalculateBoundsDelegate == null)
			{
				// 4120 is 3960 + 20 × 8. This is the only LODGroup wrapper in the file.
				LODGroup_CUSTOM_RecalculateBoundsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4120)), typeof(D_15_delegateType));
			}
			// A null self becomes 0, and any other value must be a UnityEngine.Object or the cast
			// throws.
			LODGroup_CUSTOM_RecalculateBoundsDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
		public static D_15_delegateType LODGroup_CUSTOM_RecalculateBoundsDelegate = null;

		/* GUI.CUSTOM_INTERNAL_get_color */
		public static unsafe void GUI_CUSTOM_INTERNAL_get_color(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_get_colorDelegate == null)
			{
				// 4128 is 3960 + 21 × 8. The six GUI colour wrappers that follow take consecutive
				// slots from here through 4168.
				GUI_CUSTOM_INTERNAL_get_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4128)), typeof(D_15_delegateType));
			}
			// Like the GL getter, this get_ wrapper returns void and passes an int by value, so
			// the caller's variable cannot be changed by it.
			GUI_CUSTOM_INTERNAL_get_colorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_get_colorDelegate = null;

		/* GUI.CUSTOM_INTERNAL_set_color */
		public static unsafe void GUI_CUSTOM_INTERNAL_set_color(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_set_colorDelegate == null)
			{
				GUI_CUSTOM_INTERNAL_set_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4136)), typeof(D_15_delegateType));
			}
			// The set and get pairs for each colour sit in adjacent slots, get first, 8 bytes
			// apart.
			GUI_CUSTOM_INTERNAL_set_colorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_set_colorDelegate = null;

		/* GUI.CUSTOM_INTERNAL_get_backgroundColor */
		public static unsafe void GUI_CUSTOM_INTERNAL_get_backgroundColor(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate == null)
			{
				GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4144)), typeof(D_15_delegateType));
			}
			// paramValue is forwarded unchanged on slot 4144.
			GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate = null;

		/* GUI.CUSTOM_INTERNAL_set_backgroundColor */
		public static unsafe void GUI_CUSTOM_INTERNAL_set_backgroundColor(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate == null)
			{
				GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4152)), typeof(D_15_delegateType));
			}
			// Slot 4152 follows the background getter at 4144.
			GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate = null;

		/* GUI.CUSTOM_INTERNAL_get_contentColor */
		public static unsafe void GUI_CUSTOM_INTERNAL_get_contentColor(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_get_contentColorDelegate == null)
			{
				GUI_CUSTOM_INTERNAL_get_contentColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4160)), typeof(D_15_delegateType));
			}
			// Slot 4160 starts the content colour pair.
			GUI_CUSTOM_INTERNAL_get_contentColorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_get_contentColorDelegate = null;

		/* GUI.CUSTOM_INTERNAL_set_contentColor */
		public static unsafe void GUI_CUSTOM_INTERNAL_set_contentColor(int paramValue)
		{
			if (GUI_CUSTOM_INTERNAL_set_contentColorDelegate == null)
			{
				GUI_CUSTOM_INTERNAL_set_contentColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4168)), typeof(D_15_delegateType));
			}
			// 4168 is the last of the six GUI colour slots.
			GUI_CUSTOM_INTERNAL_set_contentColorDelegate(paramValue);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_set_contentColorDelegate = null;

		/* GUI.CUSTOM_Internal_SetTooltip */
		public static unsafe void GUI_CUSTOM_Internal_SetTooltip(String paramValue)
		{
			// String wrappers cache a D_210_delegateType instead of D_15_delegateType, because
			// their native function receives a character pointer wrapped in IntPtr.
			if (GUI_CUSTOM_Internal_SetTooltipDelegate == null)
			{
				// 4176 is 3960 + 27 × 8. Building this slot with the wrong delegate type would
				// bind a pointer-taking signature to the wrong native function shape.
				GUI_CUSTOM_Internal_SetTooltipDelegate = (D_210_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4176)), typeof(D_210_delegateType));
			}
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it. A null paramValue gives a null pointer, which is then sent as IntPtr.Zero.
			fixed (Char* str_pinned = paramValue)
			{
				// The character pointer is cast to IntPtr to match the single IntPtr parameter of the
				// delegate.
				GUI_CUSTOM_Internal_SetTooltipDelegate((IntPtr)str_pinned);
			}
		}
		/// <summary>
		/// Holds the pointer-taking delegate type, so it cannot be used for the int or object
		/// wrappers.
		/// </summary>
		public static D_210_delegateType GUI_CUSTOM_Internal_SetTooltipDelegate = null;

		/* GUI.Set_Custom_PropDepth */
		public static unsafe void GUI_Set_Custom_PropDepth(int paramValue)
		{
			if (GUI_Set_Custom_PropDepthDelegate == null)
			{
				// 4184 is 3960 + 28 × 8. The sequence returns to D_15_delegateType right after the
				// tooltip slot, so delegate types alternate within the table.
				GUI_Set_Custom_PropDepthDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4184)), typeof(D_15_delegateType));
			}
			GUI_Set_Custom_PropDepthDelegate(paramValue);
		}
		public static D_15_delegateType GUI_Set_Custom_PropDepthDelegate = null;

		/* GUI.CUSTOM_SetNextControlName */
		public static unsafe void GUI_CUSTOM_SetNextControlName(String name)
		{
			if (GUI_CUSTOM_SetNextControlNameDelegate == null)
			{
				// 4192 is 3960 + 29 × 8. This is the second string wrapper, built the same way as
				// the tooltip one.
				GUI_CUSTOM_SetNextControlNameDelegate = (D_210_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4192)), typeof(D_210_delegateType));
			}
			// The pointer is valid only inside this block. Once it exits, the string may move, so
			// the native function must not keep the address past the call.
			fixed (Char* str_pinned = name)
			{
				// No length is passed, only the start address. The string's own character data is
				// what the native side reads from that address.
				GUI_CUSTOM_SetNextControlNameDelegate((IntPtr)str_pinned);
			}
		}
		public static D_210_delegateType GUI_CUSTOM_SetNextControlNameDelegate = null;

		/* GUI.CUSTOM_FocusControl */
		public static unsafe void GUI_CUSTOM_FocusControl(String name)
		{
			if (GUI_CUSTOM_FocusControlDelegate == null)
			{
				// 4200 is 3960 + 30 × 8, directly after the slot used to name controls.
				GUI_CUSTOM_FocusControlDelegate = (D_210_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4200)), typeof(D_210_delegateType));
			}
			// A null name pins to a null pointer, so the native function receives IntPtr.Zero
			// rather than the wrapper throwing.
			fixed (Char* str_pinned = name)
			{
				GUI_CUSTOM_FocusControlDelegate((IntPtr)str_pinned);
			}
		}
		public static D_210_delegateType GUI_CUSTOM_FocusControlDelegate = null;

		/* GUI.CUSTOM_INTERNAL_CALL_DragWindow */
		public static unsafe void GUI_CUSTOM_INTERNAL_CALL_DragWindow(int position)
		{
			if (GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate == null)
			{
				// 4208 is 3960 + 31 × 8. position is an int here and is forwarded unchanged.
				GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4208)), typeof(D_15_delegateType));
			}
			GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate(position);
		}
		public static D_15_delegateType GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate = null;

		/* GUI.CUSTOM_BringWindowToFront */
		public static unsafe void GUI_CUSTOM_BringWindowToFront(int windowID)
		{
			if (GUI_CUSTOM_BringWindowToFrontDelegate == null)
			{
				GUI_CUSTOM_BringWindowToFrontDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4216)), typeof(D_15_delegateType));
			}
			// windowID is passed as given, and nothing here checks that such a window exists.
			GUI_CUSTOM_BringWindowToFrontDelegate(windowID);
		}
		public static D_15_delegateType GUI_CUSTOM_BringWindowToFrontDelegate = null;

		/* GUI.CUSTOM_BringWindowToBack */
		public static unsafe void GUI_CUSTOM_BringWindowToBack(int windowID)
		{
			if (GUI_CUSTOM_BringWindowToBackDelegate == null)
			{
				GUI_CUSTOM_BringWindowToBackDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4224)), typeof(D_15_delegateType));
			}
			// Same argument as the front-ordering wrapper, but on slot 4224 instead of 4216.
			GUI_CUSTOM_BringWindowToBackDelegate(windowID);
		}
		public static D_15_delegateType GUI_CUSTOM_BringWindowToBackDelegate = null;

		/* GUI.CUSTOM_FocusWindow */
		public static unsafe void GUI_CUSTOM_FocusWindow(int windowID)
		{
			if (GUI_CUSTOM_FocusWindowDelegate == null)
			{
				GUI_CUSTOM_FocusWindowDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4232)), typeof(D_15_delegateType));
			}
			// Slot 4232 ends the GUI window wrappers before the GUIUtility slots begin at 4240.
			GUI_CUSTOM_FocusWindowDelegate(windowID);
		}
		public static D_15_delegateType GUI_CUSTOM_FocusWindowDelegate = null;

		/* GUIUtility.CUSTOM_Internal_SetHotControl */
		public static unsafe void GUIUtility_CUSTOM_Internal_SetHotControl(int paramValue)
		{
			if (GUIUtility_CUSTOM_Internal_SetHotControlDelegate == null)
			{
				// 4240 is 3960 + 35 × 8. The value is forwarded without any check.
				GUIUtility_CUSTOM_Internal_SetHotControlDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4240)), typeof(D_15_delegateType));
			}
			GUIUtility_CUSTOM_Internal_SetHotControlDelegate(paramValue);
		}
		public static D_15_delegateType GUIUtility_CUSTOM_Internal_SetHotControlDelegate = null;

		/* GUIUtility.Set_Custom_PropKeyboardControl */
		public static unsafe void GUIUtility_Set_Custom_PropKeyboardControl(int paramValue)
		{
			if (GUIUtility_Set_Custom_PropKeyboardControlDelegate == null)
			{
				GUIUtility_Set_Custom_PropKeyboardControlDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4248)), typeof(D_15_delegateType));
			}
			// paramValue goes through unchanged on slot 4248.
			GUIUtility_Set_Custom_PropKeyboardControlDelegate(paramValue);
		}
		public static D_15_delegateType GUIUtility_Set_Custom_PropKeyboardControlDelegate = null;

		/* GUIUtility.Set_Custom_PropSystemCopyBuffer */
		public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(String paramValue)
		{
			if (GUIUtility_Set_Custom_PropSystemCopyBufferDelegate == null)
			{
				// 4256 is 3960 + 37 × 8. This is the fourth and last wrapper in the file that pins
				// a string.
				GUIUtility_Set_Custom_PropSystemCopyBufferDelegate = (D_210_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4256)), typeof(D_210_delegateType));
			}
			fixed (Char* str_pinned = paramValue)
			{
				// A null paramValue reaches the native side as IntPtr.Zero. An empty string gives
				// a valid pointer to zero characters.
				GUIUtility_Set_Custom_PropSystemCopyBufferDelegate((IntPtr)str_pinned);
			}
		}
		public static D_210_delegateType GUIUtility_Set_Custom_PropSystemCopyBufferDelegate = null;

		/* GUIClip.CUSTOM_INTERNAL_CALL_Unclip_Vector2 */
		public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(int pos)
		{
			if (GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate == null)
			{
				// 4264 is 3960 + 38 × 8. The six GUIClip wrappers occupy slots 4264 through 4304.
				GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4264)), typeof(D_15_delegateType));
			}
			GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate(pos);
		}
		public static D_15_delegateType GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate = null;

		/* GUIClip.CUSTOM_INTERNAL_CALL_Unclip_Rect */
		public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(int rect)
		{
			if (GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate == null)
			{
				GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4272)), typeof(D_15_delegateType));
			}
			// rect is a single int at this boundary and is passed unchanged.
			GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate(rect);
		}
		public static D_15_delegateType GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate = null;

		/* GUIClip.CUSTOM_INTERNAL_CALL_Clip_Vector2 */
		public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(int absolutePos)
		{
			if (GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate == null)
			{
				GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4280)), typeof(D_15_delegateType));
			}
			// absolutePos is forwarded by value on slot 4280.
			GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate(absolutePos);
		}
		public static D_15_delegateType GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate = null;

		/* GUIClip.CUSTOM_INTERNAL_CALL_Internal_Clip_Rect */
		public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(int absoluteRect)
		{
			if (GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate == null)
			{
				GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4288)), typeof(D_15_delegateType));
			}
			// Slot 4288 follows the Clip_Vector2 slot at 4280.
			GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate(absoluteRect);
		}
		public static D_15_delegateType GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate = null;

		/* GUIClip.CUSTOM_INTERNAL_CALL_SetMatrix */
		public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(int m)
		{
			if (GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate == null)
			{
				GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4296)), typeof(D_15_delegateType));
			}
			// m is passed by value on slot 4296.
			GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate(m);
		}
		public static D_15_delegateType GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = null;

		/* GUIClip.CUSTOM_Internal_GetAbsoluteMousePosition */
		public static unsafe void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(int output)
		{
			if (GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate == null)
			{
				GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4304)), typeof(D_15_delegateType));
			}
			// output is an int passed by value, so the native function cannot write a result back
			// into the caller's variable through this wrapper.
			GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate(output);
		}
		public static D_15_delegateType GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate = null;

		/* GUIStyle.CUSTOM_SetDefaultFont */
		public static unsafe void GUIStyle_CUSTOM_SetDefaultFont(object font)
		{
			if (GUIStyle_CUSTOM_SetDefaultFontDelegate == null)
			{
				// 4312 is 3960 + 44 × 8. This is the last wrapper in the file that takes an
				// object.
				GUIStyle_CUSTOM_SetDefaultFontDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4312)), typeof(D_15_delegateType));
			}
			// A null font is sent as 0. A non-null value that is not a UnityEngine.Object throws
			// InvalidCastException after the delegate is already cached.
			GUIStyle_CUSTOM_SetDefaultFontDelegate(font == null ? 0 : ((UnityEngine.Object)font).m_CachedPtr);
		}
		public static D_15_delegateType GUIStyle_CUSTOM_SetDefaultFontDelegate = null;

		/* Event.CUSTOM_Internal_SetNativeEvent */
		public static unsafe void Event_CUSTOM_Internal_SetNativeEvent(int ptr)
		{
			if (Event_CUSTOM_Internal_SetNativeEventDelegate == null)
			{
				// 4320 is 3960 + 45 × 8. ptr is an int here despite its name.
				Event_CUSTOM_Internal_SetNativeEventDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4320)), typeof(D_15_delegateType));
			}
			// ptr is forwarded exactly as given, with no zero check.
			Event_CUSTOM_Internal_SetNativeEventDelegate(ptr);
		}
		public static D_15_delegateType Event_CUSTOM_Internal_SetNativeEventDelegate = null;

		/* Gizmos.CUSTOM_INTERNAL_get_color */
		public static unsafe void Gizmos_CUSTOM_INTERNAL_get_color(int paramValue)
		{
			if (Gizmos_CUSTOM_INTERNAL_get_colorDelegate == null)
			{
				// 4328 is 3960 + 46 × 8. The three Gizmos wrappers take the last three slots.
				Gizmos_CUSTOM_INTERNAL_get_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4328)), typeof(D_15_delegateType));
			}
			Gizmos_CUSTOM_INTERNAL_get_colorDelegate(paramValue);
		}
		public static D_15_delegateType Gizmos_CUSTOM_INTERNAL_get_colorDelegate = null;

		/* Gizmos.CUSTOM_INTERNAL_set_color */
		public static unsafe void Gizmos_CUSTOM_INTERNAL_set_color(int paramValue)
		{
			if (Gizmos_CUSTOM_INTERNAL_set_colorDelegate == null)
			{
				Gizmos_CUSTOM_INTERNAL_set_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4336)), typeof(D_15_delegateType));
			}
			// Setter slot 4336 follows getter slot 4328, matching the get-then-set order used for
			// the GUI colours.
			Gizmos_CUSTOM_INTERNAL_set_colorDelegate(paramValue);
		}
		public static D_15_delegateType Gizmos_CUSTOM_INTERNAL_set_colorDelegate = null;

		/* Gizmos.CUSTOM_INTERNAL_get_matrix */
		public static unsafe void Gizmos_CUSTOM_INTERNAL_get_matrix(int paramValue)
		{
			if (Gizmos_CUSTOM_INTERNAL_get_matrixDelegate == null)
			{
				// 4344 is 3960 + 48 × 8, so the wrappers in this file use 49 consecutive 8-byte
				// slots from 3960 through 4344, with no gap or repeat.
				Gizmos_CUSTOM_INTERNAL_get_matrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((byte*)funcPointers + 4344)), typeof(D_15_delegateType));
			}
			// Like the other getters, this returns void and passes paramValue by value.
			Gizmos_CUSTOM_INTERNAL_get_matrixDelegate(paramValue);
		}
		/// <summary>
		/// The last cached delegate. Like every field here, it stays null until its wrapper's first
		/// call or an outside assignment.
		/// </summary>
		public static D_15_delegateType Gizmos_CUSTOM_INTERNAL_get_matrixDelegate = null;
	}
}
