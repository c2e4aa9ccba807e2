/*
 * Forwards managed calls for engine objects to native functions whose addresses sit in a table at
 * funcPointers, one 8-byte slot per method. On first use, each method reads its slot, wraps the
 * address in a delegate with Marshal.GetDelegateForFunctionPointer and caches it in a matching
 * public static field, so later calls skip the lookup. Object arguments become their m_CachedPtr
 * value, or 0 when the reference is null. String arguments are pinned with fixed and passed as the
 * address of their first UTF-16 character. Ints and floats go through unchanged, and the float
 * getters return whatever the native function returns. The pointer table must hold valid addresses
 * before the first call, because every method dereferences it.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

namespace UnityEngineProxy {
public static partial class InternalCalls {
/// <summary>
/// Reads the long at funcPointers plus 12656. If GetDelegateForFunctionPointer throws, for example
/// because that slot holds zero, the field is never assigned and the next call tries again.
/// propertyName stays pinned only while the native call runs, so the address it passes is valid
/// only until that call returns.
/// </summary>
public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale(object self, string propertyName, int scale) { if (Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate == null) { Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate = (D_225_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12656)), typeof(D_225_delegateType)); } fixed (char* __native_propertyName = propertyName) { Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_propertyName, scale); } }
/// <summary>
/// Cache for SetTextureScale; null means the slot has not been resolved yet. The field is public,
/// so any code can replace it or clear it. The next call then uses the replacement, or resolves the
/// slot again.
/// </summary>
public static D_225_delegateType Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate = null;
/// <summary>
/// The delegate is typed D_225 both in the cast and in the typeof argument. If the two ever differ,
/// the cast throws InvalidCastException on the first call.
/// </summary>
public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, string propertyName, int matrix) { if (Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate == null) { Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = (D_225_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12664)), typeof(D_225_delegateType)); } fixed (char* __native_propertyName = propertyName) { Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_propertyName, matrix); } }
/// <summary>
/// Cache for SetMatrix, whose slot at 12664 sits 8 bytes after SetTextureScale's. Every method here
/// steps the offset by 8, the width of the long read, so two methods given the same offset would
/// reach the same native function. In a 32-bit process, new IntPtr throws OverflowException if the
/// long read does not fit in 32 bits.
/// </summary>
public static D_225_delegateType Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = null;
/// <summary>
/// Slot 12672. self is cast to UnityEngine.Object before m_CachedPtr is read, so a non-null self of
/// any other type throws InvalidCastException before the native call. index and
/// subSetIndexForMaterial pass through untouched.
/// </summary>
public static unsafe void Renderer_CUSTOM_SetSubsetIndex(object self, int index, int subSetIndexForMaterial) { if (Renderer_CUSTOM_SetSubsetIndexDelegate == null) { Renderer_CUSTOM_SetSubsetIndexDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12672)), typeof(D_40_delegateType)); } Renderer_CUSTOM_SetSubsetIndexDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index, subSetIndexForMaterial); }
/// <summary>
/// D_40 cache. Every method from here through LookAt uses D_40, with three arguments and no result.
/// The exceptions are the string and two-handle variants, typed D_225 and D_226.
/// </summary>
public static D_40_delegateType Renderer_CUSTOM_SetSubsetIndexDelegate = null;
/// <summary>
/// self is typed object, so self == null is a plain reference test, not any equality operator
/// UnityEngine.Object may define. Only a true null reference becomes 0; any other object sends its
/// m_CachedPtr, whatever its state. start and end go through as ints.
/// </summary>
public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors(object self, int start, int end) { if (LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate == null) { LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12680)), typeof(D_40_delegateType)); } LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, start, end); }
public static D_40_delegateType LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate = null;
/// <summary>
/// Offset 12688. The self handle comes first, then index and position as given. No range check is
/// made on index here.
/// </summary>
public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, int position) { if (LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate == null) { LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12688)), typeof(D_40_delegateType)); } LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index, position); }
public static D_40_delegateType LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate = null;
/// <summary>
/// The handle comes from mesh rather than self, so a null mesh sends 0 as the first argument.
/// matrix and materialIndex follow, using the function at offset 12696.
/// </summary>
public static unsafe void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(object mesh, int matrix, int materialIndex) { if (Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate == null) { Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12696)), typeof(D_40_delegateType)); } Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate((mesh == null) ? 0 : ((UnityEngine.Object)mesh).m_CachedPtr, matrix, materialIndex); }
public static D_40_delegateType Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate = null;
/// <summary>
/// No object argument. topology, vertexCount and instanceCount go to the function at 12704 exactly
/// as received, so this method never touches m_CachedPtr and needs no cast.
/// </summary>
public static unsafe void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount) { if (Graphics_CUSTOM_DrawProceduralDelegate == null) { Graphics_CUSTOM_DrawProceduralDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12704)), typeof(D_40_delegateType)); } Graphics_CUSTOM_DrawProceduralDelegate(topology, vertexCount, instanceCount); }
public static D_40_delegateType Graphics_CUSTOM_DrawProceduralDelegate = null;
/// <summary>
/// Also handle-free. a, b and c are forwarded as ints through slot 12712, and nothing comes back to
/// the caller.
/// </summary>
public static unsafe void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(int a, int b, int c) { if (Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate == null) { Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12712)), typeof(D_40_delegateType)); } Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate(a, b, c); }
public static D_40_delegateType Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate = null;
/// <summary>
/// Offset 12720. q, axis and angle pass straight through with no conversion, and the method returns
/// nothing.
/// </summary>
public static unsafe void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(int q, int axis, int angle) { if (Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate == null) { Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12720)), typeof(D_40_delegateType)); } Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate(q, axis, angle); }
public static D_40_delegateType Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate = null;
/// <summary>
/// Four Rigidbody methods occupy consecutive slots: 12728, 12736, 12744 and 12752. Each sends the
/// self handle first, then the force or torque int, then the mode int, in that order.
/// </summary>
public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, int force, int mode) { if (Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate == null) { Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12728)), typeof(D_40_delegateType)); } Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, mode); }
public static D_40_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate = null;
/// <summary>
/// Differs from AddForce only in its slot, 12736. If the two offsets were swapped, each method
/// would call the other native function with the same arguments.
/// </summary>
public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(object self, int force, int mode) { if (Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate == null) { Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12736)), typeof(D_40_delegateType)); } Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, force, mode); }
public static D_40_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate = null;
/// <summary>
/// AddTorque at 12744. A null self becomes handle 0, and torque and mode are forwarded unchanged.
/// </summary>
public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(object self, int torque, int mode) { if (Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate == null) { Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12744)), typeof(D_40_delegateType)); } Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, torque, mode); }
public static D_40_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate = null;
/// <summary>
/// Last of the Rigidbody run, at 12752.
/// </summary>
public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(object self, int torque, int mode) { if (Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate == null) { Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12752)), typeof(D_40_delegateType)); } Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, torque, mode); }
public static D_40_delegateType Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate = null;
/// <summary>
/// Slot 12760. The handle of self comes first, then detailResolution and resolutionPerPatch, both
/// forwarded with no check for zero or negative values.
/// </summary>
public static unsafe void TerrainData_CUSTOM_SetDetailResolution(object self, int detailResolution, int resolutionPerPatch) { if (TerrainData_CUSTOM_SetDetailResolutionDelegate == null) { TerrainData_CUSTOM_SetDetailResolutionDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12760)), typeof(D_40_delegateType)); } TerrainData_CUSTOM_SetDetailResolutionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, detailResolution, resolutionPerPatch); }
public static D_40_delegateType TerrainData_CUSTOM_SetDetailResolutionDelegate = null;
/// <summary>
/// Slot 12768. colorBuffer and depthBuffer are ints here, so they go through by value and never
/// pass the null test or the m_CachedPtr lookup.
/// </summary>
public static unsafe void Camera_CUSTOM_SetTargetBuffersImpl(object self, int colorBuffer, int depthBuffer) { if (Camera_CUSTOM_SetTargetBuffersImplDelegate == null) { Camera_CUSTOM_SetTargetBuffersImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12768)), typeof(D_40_delegateType)); } Camera_CUSTOM_SetTargetBuffersImplDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, colorBuffer, depthBuffer); }
public static D_40_delegateType Camera_CUSTOM_SetTargetBuffersImplDelegate = null;
/// <summary>
/// Two handles and a string. self and shader each map to m_CachedPtr or 0 on their own, so either
/// may be null independently. A null replacementTag pins to a null pointer and sends IntPtr.Zero.
/// D_226 fits the shape handle, handle, string address.
/// </summary>
public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag) { if (Camera_CUSTOM_RenderWithShaderDelegate == null) { Camera_CUSTOM_RenderWithShaderDelegate = (D_226_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12776)), typeof(D_226_delegateType)); } fixed (char* __native_replacementTag = replacementTag) { Camera_CUSTOM_RenderWithShaderDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (shader == null) ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, (IntPtr)__native_replacementTag); } }
public static D_226_delegateType Camera_CUSTOM_RenderWithShaderDelegate = null;
/// <summary>
/// Same shape as RenderWithShader, at slot 12784. Both pin replacementTag and release it when the
/// fixed block ends, right after the native call returns.
/// </summary>
public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag) { if (Camera_CUSTOM_SetReplacementShaderDelegate == null) { Camera_CUSTOM_SetReplacementShaderDelegate = (D_226_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12784)), typeof(D_226_delegateType)); } fixed (char* __native_replacementTag = replacementTag) { Camera_CUSTOM_SetReplacementShaderDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (shader == null) ? 0 : ((UnityEngine.Object)shader).m_CachedPtr, (IntPtr)__native_replacementTag); } }
public static D_226_delegateType Camera_CUSTOM_SetReplacementShaderDelegate = null;
/// <summary>
/// Back to D_225: the handle, then the pinned name, then val. The native side receives the string's
/// own UTF-16 characters, not a narrow-encoded form.
/// </summary>
public static unsafe void ComputeShader_CUSTOM_SetInt(object self, string name, int val) { if (ComputeShader_CUSTOM_SetIntDelegate == null) { ComputeShader_CUSTOM_SetIntDelegate = (D_225_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12792)), typeof(D_225_delegateType)); } fixed (char* __native_name = name) { ComputeShader_CUSTOM_SetIntDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_name, val); } }
public static D_225_delegateType ComputeShader_CUSTOM_SetIntDelegate = null;
/// <summary>
/// Slot 12800. val is an int here and is forwarded as-is, like every other int argument in this
/// file.
/// </summary>
public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, int val) { if (ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate == null) { ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate = (D_225_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12800)), typeof(D_225_delegateType)); } fixed (char* __native_name = name) { ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_name, val); } }
public static D_225_delegateType ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate = null;
/// <summary>
/// The Display methods at 12808 through 12832 take no object handle. nativeDisplay, w and h all go
/// through as ints, and nothing comes back to the caller.
/// </summary>
public static unsafe void Display_CUSTOM_GetSystemExtImpl(int nativeDisplay, int w, int h) { if (Display_CUSTOM_GetSystemExtImplDelegate == null) { Display_CUSTOM_GetSystemExtImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12808)), typeof(D_40_delegateType)); } Display_CUSTOM_GetSystemExtImplDelegate(nativeDisplay, w, h); }
public static D_40_delegateType Display_CUSTOM_GetSystemExtImplDelegate = null;
/// <summary>
/// Slot 12816, one step after GetSystemExtImpl. The two methods differ only in which native
/// function their slot holds.
/// </summary>
public static unsafe void Display_CUSTOM_GetRenderingExtImpl(int nativeDisplay, int w, int h) { if (Display_CUSTOM_GetRenderingExtImplDelegate == null) { Display_CUSTOM_GetRenderingExtImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12816)), typeof(D_40_delegateType)); } Display_CUSTOM_GetRenderingExtImplDelegate(nativeDisplay, w, h); }
public static D_40_delegateType Display_CUSTOM_GetRenderingExtImplDelegate = null;
/// <summary>
/// Slot 12824. color and depth are plain ints, not object handles.
/// </summary>
public static unsafe void Display_CUSTOM_GetRenderingBuffersImpl(int nativeDisplay, int color, int depth) { if (Display_CUSTOM_GetRenderingBuffersImplDelegate == null) { Display_CUSTOM_GetRenderingBuffersImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12824)), typeof(D_40_delegateType)); } Display_CUSTOM_GetRenderingBuffersImplDelegate(nativeDisplay, color, depth); }
public static D_40_delegateType Display_CUSTOM_GetRenderingBuffersImplDelegate = null;
/// <summary>
/// Slot 12832. w and h are passed on without range checks.
/// </summary>
public static unsafe void Display_CUSTOM_SetRenderingResolutionImpl(int nativeDisplay, int w, int h) { if (Display_CUSTOM_SetRenderingResolutionImplDelegate == null) { Display_CUSTOM_SetRenderingResolutionImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12832)), typeof(D_40_delegateType)); } Display_CUSTOM_SetRenderingResolutionImplDelegate(nativeDisplay, w, h); }
public static D_40_delegateType Display_CUSTOM_SetRenderingResolutionImplDelegate = null;
/// <summary>
/// Slot 12840, the last D_40 slot in this file. worldPosition and worldUp follow the self handle.
/// </summary>
public static unsafe void Transform_CUSTOM_INTERNAL_CALL_LookAt(object self, int worldPosition, int worldUp) { if (Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate == null) { Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12840)), typeof(D_40_delegateType)); } Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp); }
public static D_40_delegateType Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate = null;
/// <summary>
/// From here the delegate type changes to D_41, which takes two arguments and returns a float
/// straight from native code (D_228 where the second is a string's address). Offset 12848 follows
/// 12840 directly, so the pointer table is shared across delegate types.
/// </summary>
public static unsafe float Animator_CUSTOM_GetIKPositionWeight(object self, int goal) { if (Animator_CUSTOM_GetIKPositionWeightDelegate == null) { Animator_CUSTOM_GetIKPositionWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12848)), typeof(D_41_delegateType)); } return Animator_CUSTOM_GetIKPositionWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal); }
/// <summary>
/// Cache for GetIKPositionWeight, filled from slot 12848 on the first call.
/// </summary>
public static D_41_delegateType Animator_CUSTOM_GetIKPositionWeightDelegate = null;
/// <summary>
/// Slot 12856. The native float is returned unchanged, with no conversion between the native return
/// and the caller.
/// </summary>
public static unsafe float Animator_CUSTOM_GetIKRotationWeight(object self, int goal) { if (Animator_CUSTOM_GetIKRotationWeightDelegate == null) { Animator_CUSTOM_GetIKRotationWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12856)), typeof(D_41_delegateType)); } return Animator_CUSTOM_GetIKRotationWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal); }
public static D_41_delegateType Animator_CUSTOM_GetIKRotationWeightDelegate = null;
/// <summary>
/// Slot 12864. layerIndex goes through as given, after the self handle.
/// </summary>
public static unsafe float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex) { if (Animator_CUSTOM_GetLayerWeightDelegate == null) { Animator_CUSTOM_GetLayerWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12864)), typeof(D_41_delegateType)); } return Animator_CUSTOM_GetLayerWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex); }
public static D_41_delegateType Animator_CUSTOM_GetLayerWeightDelegate = null;
/// <summary>
/// D_228 at slot 12872. The result is stored in __value while name is still pinned and returned
/// from inside the fixed block, so the pin is released as the method returns. A null name sends
/// IntPtr.Zero.
/// </summary>
public static unsafe float Animator_CUSTOM_GetFloatString(object self, string name) { if (Animator_CUSTOM_GetFloatStringDelegate == null) { Animator_CUSTOM_GetFloatStringDelegate = (D_228_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12872)), typeof(D_228_delegateType)); } fixed (char* __native_name = name) { float __value; try { __value = Animator_CUSTOM_GetFloatStringDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_name); } finally {} return __value; } }
public static D_228_delegateType Animator_CUSTOM_GetFloatStringDelegate = null;
/// <summary>
/// Reads a float keyed by an int id instead of a string, so no pinning is needed and the D_41 shape
/// is used, at slot 12880.
/// </summary>
public static unsafe float Animator_CUSTOM_GetFloatID(object self, int id) { if (Animator_CUSTOM_GetFloatIDDelegate == null) { Animator_CUSTOM_GetFloatIDDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12880)), typeof(D_41_delegateType)); } return Animator_CUSTOM_GetFloatIDDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id); }
public static D_41_delegateType Animator_CUSTOM_GetFloatIDDelegate = null;
/// <summary>
/// Slot 12888, with the D_228 shape: the self handle and the pinned propertyName. The float is
/// captured before the pin is released.
/// </summary>
public static unsafe float Material_CUSTOM_GetFloat(object self, string propertyName) { if (Material_CUSTOM_GetFloatDelegate == null) { Material_CUSTOM_GetFloatDelegate = (D_228_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12888)), typeof(D_228_delegateType)); } fixed (char* __native_propertyName = propertyName) { float __value; try { __value = Material_CUSTOM_GetFloatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_propertyName); } finally {} return __value; } }
public static D_228_delegateType Material_CUSTOM_GetFloatDelegate = null;
/// <summary>
/// No handle. m and point are forwarded as ints through slot 12896, and the native float is
/// returned.
/// </summary>
public static unsafe float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(int m, int point) { if (Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate == null) { Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12896)), typeof(D_41_delegateType)); } return Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate(m, point); }
public static D_41_delegateType Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate = null;
/// <summary>
/// Slot 12904, the last D_41 slot. layer goes through unchanged.
/// </summary>
public static unsafe float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer) { if (NavMeshAgent_CUSTOM_GetLayerCostDelegate == null) { NavMeshAgent_CUSTOM_GetLayerCostDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12904)), typeof(D_41_delegateType)); } return NavMeshAgent_CUSTOM_GetLayerCostDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layer); }
public static D_41_delegateType NavMeshAgent_CUSTOM_GetLayerCostDelegate = null;
/// <summary>
/// From here the delegate type is D_42, which takes a handle, an int and a float and returns
/// nothing (D_229 where a string's address takes the int's place). Offset 12912 follows 12904,
/// the last D_41 slot.
/// </summary>
public static unsafe void Animator_CUSTOM_SetIKPositionWeight(object self, int goal, float paramValue) { if (Animator_CUSTOM_SetIKPositionWeightDelegate == null) { Animator_CUSTOM_SetIKPositionWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12912)), typeof(D_42_delegateType)); } Animator_CUSTOM_SetIKPositionWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue); }
/// <summary>
/// Cache for SetIKPositionWeight, filled from slot 12912.
/// </summary>
public static D_42_delegateType Animator_CUSTOM_SetIKPositionWeightDelegate = null;
/// <summary>
/// Slot 12920. goal, an int, and paramValue, a float, are passed in that order after the handle.
/// </summary>
public static unsafe void Animator_CUSTOM_SetIKRotationWeight(object self, int goal, float paramValue) { if (Animator_CUSTOM_SetIKRotationWeightDelegate == null) { Animator_CUSTOM_SetIKRotationWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12920)), typeof(D_42_delegateType)); } Animator_CUSTOM_SetIKRotationWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue); }
public static D_42_delegateType Animator_CUSTOM_SetIKRotationWeightDelegate = null;
/// <summary>
/// Slot 12928. layerIndex comes first, then weight, and weight is not clamped here.
/// </summary>
public static unsafe void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight) { if (Animator_CUSTOM_SetLayerWeightDelegate == null) { Animator_CUSTOM_SetLayerWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12928)), typeof(D_42_delegateType)); } Animator_CUSTOM_SetLayerWeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, weight); }
public static D_42_delegateType Animator_CUSTOM_SetLayerWeightDelegate = null;
/// <summary>
/// Slot 12936. targetNormalizedTime is forwarded as any float, including negative values or NaN.
/// </summary>
public static unsafe void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime) { if (Animator_CUSTOM_SetTargetDelegate == null) { Animator_CUSTOM_SetTargetDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12936)), typeof(D_42_delegateType)); } Animator_CUSTOM_SetTargetDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetIndex, targetNormalizedTime); }
public static D_42_delegateType Animator_CUSTOM_SetTargetDelegate = null;
/// <summary>
/// D_229 at slot 12944. The pinned name's address takes the int's place from D_42, with paramValue
/// last.
/// </summary>
public static unsafe void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue) { if (Animator_CUSTOM_SetFloatStringDelegate == null) { Animator_CUSTOM_SetFloatStringDelegate = (D_229_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12944)), typeof(D_229_delegateType)); } fixed (char* __native_name = name) { Animator_CUSTOM_SetFloatStringDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_name, paramValue); } }
public static D_229_delegateType Animator_CUSTOM_SetFloatStringDelegate = null;
/// <summary>
/// Int-keyed counterpart of SetFloatString, at 12952. It uses D_42 and needs no pinning.
/// </summary>
public static unsafe void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue) { if (Animator_CUSTOM_SetFloatIDDelegate == null) { Animator_CUSTOM_SetFloatIDDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12952)), typeof(D_42_delegateType)); } Animator_CUSTOM_SetFloatIDDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue); }
public static D_42_delegateType Animator_CUSTOM_SetFloatIDDelegate = null;
/// <summary>
/// Slot 12960. parameterId and paramValue follow the self handle unchanged.
/// </summary>
public static unsafe void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue) { if (Avatar_CUSTOM_SetParameterDelegate == null) { Avatar_CUSTOM_SetParameterDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12960)), typeof(D_42_delegateType)); } Avatar_CUSTOM_SetParameterDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, parameterId, paramValue); }
public static D_42_delegateType Avatar_CUSTOM_SetParameterDelegate = null;
/// <summary>
/// Two handles under D_42. clip's m_CachedPtr fills the position that the other D_42 methods give
/// to an int, and a null clip sends 0. The cast to UnityEngine.Object applies to clip too, so a
/// clip of any other type throws before the native call.
/// </summary>
public static unsafe void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale) { if (AudioSource_CUSTOM_PlayOneShotDelegate == null) { AudioSource_CUSTOM_PlayOneShotDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12968)), typeof(D_42_delegateType)); } AudioSource_CUSTOM_PlayOneShotDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (clip == null) ? 0 : ((UnityEngine.Object)clip).m_CachedPtr, volumeScale); }
public static D_42_delegateType AudioSource_CUSTOM_PlayOneShotDelegate = null;
/// <summary>
/// Slot 12976. propertyName is pinned for the call, and a null propertyName sends IntPtr.Zero.
/// </summary>
public static unsafe void Material_CUSTOM_SetFloat(object self, string propertyName, float paramValue) { if (Material_CUSTOM_SetFloatDelegate == null) { Material_CUSTOM_SetFloatDelegate = (D_229_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12976)), typeof(D_229_delegateType)); } fixed (char* __native_propertyName = propertyName) { Material_CUSTOM_SetFloatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_propertyName, paramValue); } }
public static D_229_delegateType Material_CUSTOM_SetFloatDelegate = null;
/// <summary>
/// Slot 12984. name is pinned and val goes through as a float.
/// </summary>
public static unsafe void ComputeShader_CUSTOM_SetFloat(object self, string name, float val) { if (ComputeShader_CUSTOM_SetFloatDelegate == null) { ComputeShader_CUSTOM_SetFloatDelegate = (D_229_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12984)), typeof(D_229_delegateType)); } fixed (char* __native_name = name) { ComputeShader_CUSTOM_SetFloatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_name, val); } }
public static D_229_delegateType ComputeShader_CUSTOM_SetFloatDelegate = null;
/// <summary>
/// Slot 12992, the highest offset used in this file. methodName is pinned only until the native
/// call returns, and time goes through as a float.
/// </summary>
public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, string methodName, float time) { if (MonoBehaviour_CUSTOM_InvokeDelegate == null) { MonoBehaviour_CUSTOM_InvokeDelegate = (D_229_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 12992)), typeof(D_229_delegateType)); } fixed (char* __native_methodName = methodName) { MonoBehaviour_CUSTOM_InvokeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (IntPtr)__native_methodName, time); } }
public static D_229_delegateType MonoBehaviour_CUSTOM_InvokeDelegate = null;
}
}
