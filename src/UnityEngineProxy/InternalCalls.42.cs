/*
 * Binds native function pointers to managed delegates on first use and forwards engine calls
 * through them. Each wrapper checks its cached delegate field. If the field is null, it reads a
 * 64-bit address from the funcPointers table at a fixed byte offset, converts it with
 * Marshal.GetDelegateForFunctionPointer, and stores the delegate so later calls skip the lookup.
 * Engine objects cross as their m_CachedPtr value or 0 when null, strings as pinned character
 * pointers, struct results through the address of a local, and arrays wrapped in
 * ScriptingPinnedArray. funcPointers must hold valid addresses before any wrapper runs, since the
 * read at each offset is not checked.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
{
	/// <summary>
	/// Loads a resource by path and type and returns the native result as a plain object, with no
	/// cast or check on the managed side.
	/// </summary>
	public static unsafe object Resources_CUSTOM_Load(string path, object systemTypeInstance)
	{
		// The slot is read as a long at byte 17304 past funcPointers. Each later wrapper in this
		// class reads the next slot 8 bytes further on, up to 17648 for ReadPixels, so inserting
		// or reordering a wrapper shifts every offset after it.
		if (Resources_CUSTOM_LoadDelegate == null) { Resources_CUSTOM_LoadDelegate = (InternalCalls.D_236_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17304L)))), typeof(InternalCalls.D_236_delegateType)); }
		// Pinning keeps the garbage collector from moving the string while native code reads it. A
		// null path gives a null pointer, so the call receives a zero IntPtr rather than throwing
		// here.
		fixed (char* ptr_path = path)
		{
			// The character pointer is passed as an IntPtr, so the whole address crosses in a
			// 64-bit process as well.
			return Resources_CUSTOM_LoadDelegate((IntPtr)(ptr_path), systemTypeInstance);
		}
	}
	/// <summary>
	/// The field is public and static, so every caller shares one binding. Setting it back to null
	/// makes the next call read the table slot again and rebind.
	/// </summary>
	public static D_236_delegateType Resources_CUSTOM_LoadDelegate = null;
	public static unsafe object Resources_CUSTOM_LoadAssetAtPath(string assetPath, object type)
	{
		// Shares the two-argument delegate type with Load, since both pass a pinned string as an
		// IntPtr plus a managed object.
		if (Resources_CUSTOM_LoadAssetAtPathDelegate == null) { Resources_CUSTOM_LoadAssetAtPathDelegate = (InternalCalls.D_236_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17312L)))), typeof(InternalCalls.D_236_delegateType)); }
		// Same pinning rule as Load: the pointer is only valid inside this block, so the call must
		// stay within it.
		fixed (char* ptr_assetPath = assetPath)
		{
			// The native side gets the address for the length of this call only; nothing here
			// keeps the string pinned after the return.
			return Resources_CUSTOM_LoadAssetAtPathDelegate((IntPtr)(ptr_assetPath), type);
		}
	}
	public static D_236_delegateType Resources_CUSTOM_LoadAssetAtPathDelegate = null;
	public static unsafe object GUIUtility_CUSTOM_Internal_LoadSkin(int skinNo, object type)
	{
		// GUIUtility skins use slot 17320 and the D_71 signature, which is shared with the
		// coroutine and component wrappers below that also take two arguments and return an
		// object.
		if (GUIUtility_CUSTOM_Internal_LoadSkinDelegate == null) { GUIUtility_CUSTOM_Internal_LoadSkinDelegate = (InternalCalls.D_71_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17320L)))), typeof(InternalCalls.D_71_delegateType)); }
		// skinNo is forwarded as given, with no range check on the managed side; type crosses as a
		// managed object.
		return GUIUtility_CUSTOM_Internal_LoadSkinDelegate(skinNo, type);
	}
	public static D_71_delegateType GUIUtility_CUSTOM_Internal_LoadSkinDelegate = null;
	public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
	{
		// Slot 17328, again bound to D_71.
		if (MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate == null) { MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate = (InternalCalls.D_71_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17328L)))), typeof(InternalCalls.D_71_delegateType)); }
		// A null self becomes 0 instead of being dereferenced. A non-null self that is not a
		// UnityEngine.Object throws InvalidCastException at the cast, before any native code runs.
		// The routine is passed through as a managed object.
		return MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, routine);
	}
	public static D_71_delegateType MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate = null;
	public static unsafe object Component_CUSTOM_GetComponent(object self, object type)
	{
		if (Component_CUSTOM_GetComponentDelegate == null) { Component_CUSTOM_GetComponentDelegate = (InternalCalls.D_71_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17336L)))), typeof(InternalCalls.D_71_delegateType)); }
		// Same self conversion as StartCoroutine_Auto: only m_CachedPtr crosses, never the managed
		// wrapper, and type is forwarded unchanged.
		return Component_CUSTOM_GetComponentDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, type);
	}
	public static D_71_delegateType Component_CUSTOM_GetComponentDelegate = null;
	public static unsafe object GameObject_CUSTOM_GetComponent(object self, object type)
	{
		if (GameObject_CUSTOM_GetComponentDelegate == null) { GameObject_CUSTOM_GetComponentDelegate = (InternalCalls.D_71_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17344L)))), typeof(InternalCalls.D_71_delegateType)); }
		// GameObject lookup differs from the Component version only in its table slot, 17344
		// against 17336; both share D_71 and the same argument handling.
		return GameObject_CUSTOM_GetComponentDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, type);
	}
	public static D_71_delegateType GameObject_CUSTOM_GetComponentDelegate = null;
	public static unsafe object GameObject_CUSTOM_Internal_AddComponentWithType(object self, object componentType)
	{
		// Slot 17352.
		if (GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate == null) { GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate = (InternalCalls.D_71_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17352L)))), typeof(InternalCalls.D_71_delegateType)); }
		// Whatever the native call returns is handed back as an object; this wrapper adds no null
		// or type check on the new component.
		return GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, componentType);
	}
	public static D_71_delegateType GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate = null;
	/// <summary>
	/// The argument order is type first, then path, the reverse of Load. That is why this wrapper
	/// binds D_72 instead of reusing D_236.
	/// </summary>
	public static unsafe object Resources_CUSTOM_GetBuiltinResource(object type, string path)
	{
		if (Resources_CUSTOM_GetBuiltinResourceDelegate == null) { Resources_CUSTOM_GetBuiltinResourceDelegate = (InternalCalls.D_72_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17360L)))), typeof(InternalCalls.D_72_delegateType)); }
		// A null path is pinned as a null pointer, as in Load.
		fixed (char* ptr_path = path)
		{
			// The string pointer is the second native argument here, matching the declared order
			// of this method's parameters.
			return Resources_CUSTOM_GetBuiltinResourceDelegate(type, (IntPtr)(ptr_path));
		}
	}
	public static D_72_delegateType Resources_CUSTOM_GetBuiltinResourceDelegate = null;
	public static unsafe uint Profiler_Get_Custom_PropUsedHeapSize()
	{
		// All six profiler wrappers bind the argument-free D_73 signature and differ only in their
		// slot, from 17368 to 17408 in steps of 8.
		if (Profiler_Get_Custom_PropUsedHeapSizeDelegate == null) { Profiler_Get_Custom_PropUsedHeapSizeDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17368L)))), typeof(InternalCalls.D_73_delegateType)); }
		// The uint comes back unchanged, so the reported size is limited to 0 through
		// 4,294,967,295.
		return Profiler_Get_Custom_PropUsedHeapSizeDelegate();
	}
	public static D_73_delegateType Profiler_Get_Custom_PropUsedHeapSizeDelegate = null;
	public static unsafe uint Profiler_CUSTOM_GetMonoHeapSize()
	{
		// Slot 17376.
		if (Profiler_CUSTOM_GetMonoHeapSizeDelegate == null) { Profiler_CUSTOM_GetMonoHeapSizeDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17376L)))), typeof(InternalCalls.D_73_delegateType)); }
		return Profiler_CUSTOM_GetMonoHeapSizeDelegate();
	}
	public static D_73_delegateType Profiler_CUSTOM_GetMonoHeapSizeDelegate = null;
	public static unsafe uint Profiler_CUSTOM_GetMonoUsedSize()
	{
		// Slot 17384.
		if (Profiler_CUSTOM_GetMonoUsedSizeDelegate == null) { Profiler_CUSTOM_GetMonoUsedSizeDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17384L)))), typeof(InternalCalls.D_73_delegateType)); }
		return Profiler_CUSTOM_GetMonoUsedSizeDelegate();
	}
	public static D_73_delegateType Profiler_CUSTOM_GetMonoUsedSizeDelegate = null;
	public static unsafe uint Profiler_CUSTOM_GetTotalAllocatedMemory()
	{
		// Slot 17392.
		if (Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate == null) { Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17392L)))), typeof(InternalCalls.D_73_delegateType)); }
		return Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate();
	}
	public static D_73_delegateType Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate = null;
	public static unsafe uint Profiler_CUSTOM_GetTotalUnusedReservedMemory()
	{
		// Slot 17400.
		if (Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate == null) { Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17400L)))), typeof(InternalCalls.D_73_delegateType)); }
		return Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate();
	}
	public static D_73_delegateType Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate = null;
	public static unsafe uint Profiler_CUSTOM_GetTotalReservedMemory()
	{
		// Slot 17408, the last profiler slot before the crash-report wrapper.
		if (Profiler_CUSTOM_GetTotalReservedMemoryDelegate == null) { Profiler_CUSTOM_GetTotalReservedMemoryDelegate = (InternalCalls.D_73_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17408L)))), typeof(InternalCalls.D_73_delegateType)); }
		return Profiler_CUSTOM_GetTotalReservedMemoryDelegate();
	}
	public static D_73_delegateType Profiler_CUSTOM_GetTotalReservedMemoryDelegate = null;
	/// <summary>
	/// Returns nothing; the native call receives the pinned id, the seconds count as a plain int,
	/// and text as a managed object.
	/// </summary>
	public static unsafe void CrashReport_CUSTOM_GetReportData(string id, int secondsSinceUnixEpoch, object text)
	{
		if (CrashReport_CUSTOM_GetReportDataDelegate == null) { CrashReport_CUSTOM_GetReportDataDelegate = (InternalCalls.D_237_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17416L)))), typeof(InternalCalls.D_237_delegateType)); }
		// A null id is passed on as a zero pointer, as in the other string wrappers.
		fixed (char* ptr_id = id)
		{
			// secondsSinceUnixEpoch is not converted or checked here, so any int, including
			// negative values, reaches native code.
			CrashReport_CUSTOM_GetReportDataDelegate((IntPtr)(ptr_id), secondsSinceUnixEpoch, text);
		}
	}
	public static D_237_delegateType CrashReport_CUSTOM_GetReportDataDelegate = null;
	public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
	{
		// D_74 takes three arguments with no result, and both SetBuffer and Internal_Log bind it.
		if (Material_CUSTOM_SetBufferDelegate == null) { Material_CUSTOM_SetBufferDelegate = (InternalCalls.D_74_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17424L)))), typeof(InternalCalls.D_74_delegateType)); }
		fixed (char* ptr_propertyName = propertyName)
		{
			// self is reduced to its m_CachedPtr, but buffer is passed as a managed object without
			// that conversion, unlike the texture argument in ComputeShader_CUSTOM_SetTexture.
			Material_CUSTOM_SetBufferDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)(ptr_propertyName), buffer);
		}
	}
	public static D_74_delegateType Material_CUSTOM_SetBufferDelegate = null;
	public static unsafe void Debug_CUSTOM_Internal_Log(int level, string msg, object obj)
	{
		// Slot 17432, bound to the same D_74 signature as SetBuffer.
		if (Debug_CUSTOM_Internal_LogDelegate == null) { Debug_CUSTOM_Internal_LogDelegate = (InternalCalls.D_74_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17432L)))), typeof(InternalCalls.D_74_delegateType)); }
		fixed (char* ptr_msg = msg)
		{
			// The log level is the first argument here, where SetBuffer puts the self pointer. The
			// pinned message and obj follow without conversion.
			Debug_CUSTOM_Internal_LogDelegate(level, (IntPtr)(ptr_msg), obj);
		}
	}
	public static D_74_delegateType Debug_CUSTOM_Internal_LogDelegate = null;
	/// <summary>
	/// Uses its own signature, D_75, since it is the only wrapper here with seven arguments.
	/// </summary>
	public static unsafe void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, int nativeTex)
	{
		if (Texture2D_CUSTOM_Internal_CreateDelegate == null) { Texture2D_CUSTOM_Internal_CreateDelegate = (InternalCalls.D_75_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17440L)))), typeof(InternalCalls.D_75_delegateType)); }
		// mono is forwarded as a managed object, not reduced to m_CachedPtr as the other Texture2D
		// wrappers do. nativeTex crosses as an int.
		Texture2D_CUSTOM_Internal_CreateDelegate(mono, width, height, format, mipmap, linear, nativeTex);
	}
	public static D_75_delegateType Texture2D_CUSTOM_Internal_CreateDelegate = null;
	public static unsafe void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, int color)
	{
		// D_76 covers calls that take one object pointer plus three ints and return nothing.
		// SetPixel, DrawMeshNow1 and AddForceAtPosition all bind it.
		if (Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate == null) { Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate = (InternalCalls.D_76_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17448L)))), typeof(InternalCalls.D_76_delegateType)); }
		// x, y and color cross as plain ints; no bounds check against the texture size is made
		// here.
		Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, color);
	}
	public static D_76_delegateType Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate = null;
	public static unsafe void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int position, int rotation, int materialIndex)
	{
		if (Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate == null) { Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate = (InternalCalls.D_76_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17456L)))), typeof(InternalCalls.D_76_delegateType)); }
		// mesh takes the place of self in the null-to-0 conversion; position, rotation and
		// materialIndex are forwarded as ints.
		Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate((mesh == null) ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, position, rotation, materialIndex);
	}
	public static D_76_delegateType Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate = null;
	public static unsafe void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
	{
		// D_239 is bound for this wrapper alone: an object pointer, a string pointer and two ints.
		if (Font_CUSTOM_RequestCharactersInTextureDelegate == null) { Font_CUSTOM_RequestCharactersInTextureDelegate = (InternalCalls.D_239_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17464L)))), typeof(InternalCalls.D_239_delegateType)); }
		// The whole characters string is pinned. A null string is passed as a zero pointer, and an
		// empty string is still pinned and passed as a non-null pointer.
		fixed (char* ptr_characters = characters)
		{
			// size and style follow the pinned pointer in the native argument order.
			Font_CUSTOM_RequestCharactersInTextureDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)(ptr_characters), size, style);
		}
	}
	public static D_239_delegateType Font_CUSTOM_RequestCharactersInTextureDelegate = null;
	public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
	{
		// Slot 17472, sharing D_76 with SetPixel.
		if (Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate == null) { Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = (InternalCalls.D_76_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17472L)))), typeof(InternalCalls.D_76_delegateType)); }
		// force, position and mode are forwarded as ints exactly as received.
		Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode);
	}
	public static D_76_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = null;
	public static unsafe void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
	{
		// Slot 17480, bound to D_238.
		if (ComputeShader_CUSTOM_SetTextureDelegate == null) { ComputeShader_CUSTOM_SetTextureDelegate = (InternalCalls.D_238_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17480L)))), typeof(InternalCalls.D_238_delegateType)); }
		// Only name is pinned; self and texture cross as cached pointers and need no pinning.
		fixed (char* ptr_name = name)
		{
			// self and texture are each converted on their own. A null texture becomes 0 even when
			// self is not null, and the reverse also holds.
			ComputeShader_CUSTOM_SetTextureDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, kernelIndex, (IntPtr)(ptr_name), (texture == null) ? 0 : ((UnityEngine.Object)texture).m_CachedPtr);
		}
	}
	public static D_238_delegateType ComputeShader_CUSTOM_SetTextureDelegate = null;
	public static unsafe object Texture2D_CUSTOM_GetPixel(object self, int x, int y)
	{
		// D_77 is used for wrappers whose result is a struct written through a pointer, followed
		// by three ints.
		if (Texture2D_CUSTOM_GetPixelDelegate == null) { Texture2D_CUSTOM_GetPixelDelegate = (InternalCalls.D_77_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17488L)))), typeof(InternalCalls.D_77_delegateType)); }
		// The Color is left uninitialized. Native code is expected to fill it through the address
		// passed as the first argument.
		Color _unity_self;
		// The destination address comes before the self pointer, so the result buffer is always
		// the first native argument.
		Texture2D_CUSTOM_GetPixelDelegate((IntPtr)(&_unity_self), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
		// Returning the struct as an object boxes a copy. The local's address is not used after
		// the call.
		return _unity_self;
	}
	public static D_77_delegateType Texture2D_CUSTOM_GetPixelDelegate = null;
	public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(int pos, int q, int s)
	{
		if (Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate == null) { Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate = (InternalCalls.D_77_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17496L)))), typeof(InternalCalls.D_77_delegateType)); }
		// TRS has no self, so the three ints fill the slots that GetPixel uses for self, x and y.
		Matrix4x4 _unity_self;
		// The Matrix4x4 local is the destination, so its size, not the delegate type, fixes how
		// much storage the native code writes into.
		Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate((IntPtr)(&_unity_self), pos, q, s);
		return _unity_self;
	}
	public static D_77_delegateType Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate = null;
	public static unsafe object WebCamTexture_CUSTOM_GetPixel(object self, int x, int y)
	{
		// Slot 17504; WebCamTexture pixels use the same Color out-parameter pattern as
		// Texture2D_CUSTOM_GetPixel.
		if (WebCamTexture_CUSTOM_GetPixelDelegate == null) { WebCamTexture_CUSTOM_GetPixelDelegate = (InternalCalls.D_77_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17504L)))), typeof(InternalCalls.D_77_delegateType)); }
		Color _unity_self;
		// Argument order: destination, self pointer, x, y.
		WebCamTexture_CUSTOM_GetPixelDelegate((IntPtr)(&_unity_self), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
		return _unity_self;
	}
	public static D_77_delegateType WebCamTexture_CUSTOM_GetPixelDelegate = null;
	public static unsafe object Texture2D_CUSTOM_GetPixelBilinear(object self, float u, float v)
	{
		// D_78 matches D_77 except that the last two arguments are floats, which carry u and v.
		if (Texture2D_CUSTOM_GetPixelBilinearDelegate == null) { Texture2D_CUSTOM_GetPixelBilinearDelegate = (InternalCalls.D_78_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17512L)))), typeof(InternalCalls.D_78_delegateType)); }
		// Same uninitialized Color destination as the integer GetPixel.
		Color _unity_self;
		// u and v are passed as floats with no clamping or wrapping on the managed side.
		Texture2D_CUSTOM_GetPixelBilinearDelegate((IntPtr)(&_unity_self), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, u, v);
		return _unity_self;
	}
	public static D_78_delegateType Texture2D_CUSTOM_GetPixelBilinearDelegate = null;
	public static unsafe object TerrainData_CUSTOM_GetInterpolatedNormal(object self, float x, float y)
	{
		// Slot 17520, sharing D_78 with GetPixelBilinear.
		if (TerrainData_CUSTOM_GetInterpolatedNormalDelegate == null) { TerrainData_CUSTOM_GetInterpolatedNormalDelegate = (InternalCalls.D_78_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17520L)))), typeof(InternalCalls.D_78_delegateType)); }
		// A Vector3 result goes through the same delegate type as a Color because the destination
		// crosses as an IntPtr.
		Vector3 _unity_self;
		TerrainData_CUSTOM_GetInterpolatedNormalDelegate((IntPtr)(&_unity_self), (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y);
		// The boxed Vector3 is a copy of the filled local.
		return _unity_self;
	}
	public static D_78_delegateType TerrainData_CUSTOM_GetInterpolatedNormalDelegate = null;
	public static unsafe void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
	{
		// D_79 binds the seven-argument form with an array in sixth position.
		if (Texture2D_CUSTOM_SetPixelsDelegate == null) { Texture2D_CUSTOM_SetPixelsDelegate = (InternalCalls.D_79_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17528L)))), typeof(InternalCalls.D_79_delegateType)); }
		// A new ScriptingPinnedArray wraps colors on every call. The block position, size and
		// miplevel are forwarded unchecked.
		Texture2D_CUSTOM_SetPixelsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, new ScriptingPinnedArray(colors), miplevel);
	}
	public static D_79_delegateType Texture2D_CUSTOM_SetPixelsDelegate = null;
	public static unsafe bool Texture2D_CUSTOM_LoadImage(object self, object data)
	{
		// D_80 takes an object pointer and a wrapped array and returns bool.
		if (Texture2D_CUSTOM_LoadImageDelegate == null) { Texture2D_CUSTOM_LoadImageDelegate = (InternalCalls.D_80_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17536L)))), typeof(InternalCalls.D_80_delegateType)); }
		// The bool from native code is returned directly, and data is wrapped the same way as
		// colors in SetPixels.
		return Texture2D_CUSTOM_LoadImageDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, new ScriptingPinnedArray(data));
	}
	public static D_80_delegateType Texture2D_CUSTOM_LoadImageDelegate = null;
	public static unsafe object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
	{
		// D_81 binds wrappers with an object pointer and five ints that return a wrapped array.
		if (Texture2D_CUSTOM_GetPixelsDelegate == null) { Texture2D_CUSTOM_GetPixelsDelegate = (InternalCalls.D_81_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17544L)))), typeof(InternalCalls.D_81_delegateType)); }
		// The native result is cast to ScriptingPinnedArray and its ArrayObject is returned, so
		// callers receive the array itself and not the wrapper.
		return ((ScriptingPinnedArray)Texture2D_CUSTOM_GetPixelsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, x, y, blockWidth, blockHeight, miplevel)).ArrayObject;
	}
	public static D_81_delegateType Texture2D_CUSTOM_GetPixelsDelegate = null;
	public static unsafe object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
	{
		// Slot 17552, sharing D_81 with Texture2D_CUSTOM_GetPixels.
		if (TerrainData_CUSTOM_GetDetailLayerDelegate == null) { TerrainData_CUSTOM_GetDetailLayerDelegate = (InternalCalls.D_81_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17552L)))), typeof(InternalCalls.D_81_delegateType)); }
		// xBase, yBase, width, height and layer are forwarded in order, and the result is
		// unwrapped the same way.
		return ((ScriptingPinnedArray)TerrainData_CUSTOM_GetDetailLayerDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, xBase, yBase, width, height, layer)).ArrayObject;
	}
	public static D_81_delegateType TerrainData_CUSTOM_GetDetailLayerDelegate = null;
	public static unsafe object Texture2D_CUSTOM_GetPixels32(object self, int miplevel)
	{
		// D_82 covers two-int calls that return a wrapped array. It is shared by seven wrappers,
		// from GetPixels32 through GetLights.
		if (Texture2D_CUSTOM_GetPixels32Delegate == null) { Texture2D_CUSTOM_GetPixels32Delegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17560L)))), typeof(InternalCalls.D_82_delegateType)); }
		// Only miplevel accompanies the self pointer; the unwrapped ArrayObject is returned.
		return ((ScriptingPinnedArray)Texture2D_CUSTOM_GetPixels32Delegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, miplevel)).ArrayObject;
	}
	public static D_82_delegateType Texture2D_CUSTOM_GetPixels32Delegate = null;
	public static unsafe object Texture3D_CUSTOM_GetPixels(object self, int miplevel)
	{
		// Slot 17568.
		if (Texture3D_CUSTOM_GetPixelsDelegate == null) { Texture3D_CUSTOM_GetPixelsDelegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17568L)))), typeof(InternalCalls.D_82_delegateType)); }
		return ((ScriptingPinnedArray)Texture3D_CUSTOM_GetPixelsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, miplevel)).ArrayObject;
	}
	public static D_82_delegateType Texture3D_CUSTOM_GetPixelsDelegate = null;
	public static unsafe object Mesh_CUSTOM_GetTriangles(object self, int submesh)
	{
		// Slot 17576.
		if (Mesh_CUSTOM_GetTrianglesDelegate == null) { Mesh_CUSTOM_GetTrianglesDelegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17576L)))), typeof(InternalCalls.D_82_delegateType)); }
		// submesh is forwarded as given; the returned array is unwrapped from
		// ScriptingPinnedArray.
		return ((ScriptingPinnedArray)Mesh_CUSTOM_GetTrianglesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh)).ArrayObject;
	}
	public static D_82_delegateType Mesh_CUSTOM_GetTrianglesDelegate = null;
	public static unsafe object Mesh_CUSTOM_GetIndices(object self, int submesh)
	{
		// Slot 17584.
		if (Mesh_CUSTOM_GetIndicesDelegate == null) { Mesh_CUSTOM_GetIndicesDelegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17584L)))), typeof(InternalCalls.D_82_delegateType)); }
		return ((ScriptingPinnedArray)Mesh_CUSTOM_GetIndicesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh)).ArrayObject;
	}
	public static D_82_delegateType Mesh_CUSTOM_GetIndicesDelegate = null;
	public static unsafe object Mesh_CUSTOM_GetTriangleStrip(object self, int submesh)
	{
		// Slot 17592.
		if (Mesh_CUSTOM_GetTriangleStripDelegate == null) { Mesh_CUSTOM_GetTriangleStripDelegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17592L)))), typeof(InternalCalls.D_82_delegateType)); }
		return ((ScriptingPinnedArray)Mesh_CUSTOM_GetTriangleStripDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, submesh)).ArrayObject;
	}
	public static D_82_delegateType Mesh_CUSTOM_GetTriangleStripDelegate = null;
	public static unsafe object Light_CUSTOM_GetLights(int type, int layer)
	{
		// Slot 17600, still D_82.
		if (Light_CUSTOM_GetLightsDelegate == null) { Light_CUSTOM_GetLightsDelegate = (InternalCalls.D_82_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17600L)))), typeof(InternalCalls.D_82_delegateType)); }
		// There is no self here, so type and layer fill both int slots directly.
		return ((ScriptingPinnedArray)Light_CUSTOM_GetLightsDelegate(type, layer)).ArrayObject;
	}
	public static D_82_delegateType Light_CUSTOM_GetLightsDelegate = null;
	public static unsafe void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
	{
		// D_83 binds an object pointer plus two bools with no result. Texture2D and Cubemap Apply
		// and DiscardContents all use it.
		if (Texture2D_CUSTOM_ApplyDelegate == null) { Texture2D_CUSTOM_ApplyDelegate = (InternalCalls.D_83_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17608L)))), typeof(InternalCalls.D_83_delegateType)); }
		// Both flags pass straight through.
		Texture2D_CUSTOM_ApplyDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
	}
	public static D_83_delegateType Texture2D_CUSTOM_ApplyDelegate = null;
	public static unsafe void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
	{
		// Slot 17616; the same handling as Texture2D_CUSTOM_Apply.
		if (Cubemap_CUSTOM_ApplyDelegate == null) { Cubemap_CUSTOM_ApplyDelegate = (InternalCalls.D_83_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17616L)))), typeof(InternalCalls.D_83_delegateType)); }
		Cubemap_CUSTOM_ApplyDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
	}
	public static D_83_delegateType Cubemap_CUSTOM_ApplyDelegate = null;
	public static unsafe void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
	{
		// Slot 17624.
		if (RenderTexture_CUSTOM_DiscardContentsDelegate == null) { RenderTexture_CUSTOM_DiscardContentsDelegate = (InternalCalls.D_83_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17624L)))), typeof(InternalCalls.D_83_delegateType)); }
		// discardColor and discardDepth keep the order in which they are declared.
		RenderTexture_CUSTOM_DiscardContentsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, discardColor, discardDepth);
	}
	public static D_83_delegateType RenderTexture_CUSTOM_DiscardContentsDelegate = null;
	public static unsafe bool Texture2D_CUSTOM_Resize(object self, int width, int height, int format, bool hasMipMap)
	{
		// D_84 returns bool and takes an object pointer, three ints and a bool.
		if (Texture2D_CUSTOM_ResizeDelegate == null) { Texture2D_CUSTOM_ResizeDelegate = (InternalCalls.D_84_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17632L)))), typeof(InternalCalls.D_84_delegateType)); }
		// The success flag from native code is returned unchanged.
		return Texture2D_CUSTOM_ResizeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, width, height, format, hasMipMap);
	}
	public static D_84_delegateType Texture2D_CUSTOM_ResizeDelegate = null;
	public static unsafe object Texture2D_CUSTOM_PackTextures(object self, object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
	{
		// D_85 is the only signature in this class that takes a wrapped array in and returns one.
		if (Texture2D_CUSTOM_PackTexturesDelegate == null) { Texture2D_CUSTOM_PackTexturesDelegate = (InternalCalls.D_85_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17640L)))), typeof(InternalCalls.D_85_delegateType)); }
		// textures is wrapped on the way in and the result is unwrapped on the way out, so callers
		// deal only in plain arrays.
		return ((ScriptingPinnedArray)Texture2D_CUSTOM_PackTexturesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, new ScriptingPinnedArray(textures), padding, maximumAtlasSize, makeNoLongerReadable)).ArrayObject;
	}
	public static D_85_delegateType Texture2D_CUSTOM_PackTexturesDelegate = null;
	public static unsafe void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(object self, int source, int destX, int destY, bool recalculateMipMaps)
	{
		// Slot 17648, the highest offset this class reads.
		if (Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate == null) { Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate = (InternalCalls.D_86_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*)InternalCalls.funcPointers + 17648L)))), typeof(InternalCalls.D_86_delegateType)); }
		// source is forwarded as an int beside the destination coordinates and the mipmap flag.
		Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, source, destX, destY, recalculateMipMaps);
	}
	public static D_86_delegateType Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate = null;

}
}
