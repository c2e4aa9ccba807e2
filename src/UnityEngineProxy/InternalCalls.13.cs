/*
 * Exposes native engine getters as static C# methods that each return an int. Every method reads a
 * 64-bit function pointer from the unmanaged table at funcPointers, at a byte offset that grows by
 * 8 from one method to the next. It turns that pointer into a D_16_delegateType through
 * Marshal.GetDelegateForFunctionPointer on the first call and keeps the delegate in a matching
 * public static field. Object-taking methods pass the engine object's m_CachedPtr, or 0 when given
 * null, while the two Mathf methods pass their int argument unchanged. funcPointers must point at
 * a filled table before any method here runs for the first time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
namespace UnityEngineProxy;
public static partial class InternalCalls
{
 /// <summary>
 /// Takes object rather than a concrete type, so any non-null argument is cast to
 /// UnityEngine.Object; a value of another type throws InvalidCastException before any native call
 /// happens.
 /// </summary>
 public static unsafe int Material_Get_Custom_PropRenderQueue(object self)
 {
  // Byte offset 5120 is slot 640 of the table (5120 / 8), since each slot is one 8-byte pointer
  // read through *(long*). Because of ??= the table is read only while the field is null, so later
  // calls skip the read and the marshalling. If the slot holds zero, GetDelegateForFunctionPointer
  // throws ArgumentNullException, the field stays null and the next call tries again.
  Material_Get_Custom_PropRenderQueueDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5120)), typeof(D_16_delegateType)));
  // A null self sends 0 in place of a native pointer, so the native function, not this wrapper,
  // decides what a missing object yields; its int result is returned unchanged.
  return Material_Get_Custom_PropRenderQueueDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 /// <summary>
 /// Public and writable: assigning a delegate here before the first call makes the getter use it
 /// without reading the table, and setting it back to null forces the slot to be read again on the
 /// next call.
 /// </summary>
 public static D_16_delegateType Material_Get_Custom_PropRenderQueueDelegate = null;
 /// <summary>
 /// Follows the same bind-once, pass-pointer pattern as the getter above, one table slot further
 /// on.
 /// </summary>
 public static unsafe int Renderer_Get_Custom_PropStaticBatchIndex(object self)
 {
  // Offset 5128 is slot 641, directly after the slot the Material getter reads; shifting one
  // offset without the others would bind this method to a neighbour's native function.
  Renderer_Get_Custom_PropStaticBatchIndexDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5128)), typeof(D_16_delegateType)));
  // m_CachedPtr is read on every call rather than cached, so each call sends whatever value the
  // object's field holds at that moment.
  return Renderer_Get_Custom_PropStaticBatchIndexDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 /// <summary>
 /// Starts null like every delegate cache in this class and is filled by the first call to the
 /// getter above.
 /// </summary>
 public static D_16_delegateType Renderer_Get_Custom_PropStaticBatchIndexDelegate = null;
 public static unsafe int Renderer_Get_Custom_PropLightmapIndex(object self)
 {
  // Offset 5136 selects slot 642 (5136 / 8).
  Renderer_Get_Custom_PropLightmapIndexDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5136)), typeof(D_16_delegateType)));
  return Renderer_Get_Custom_PropLightmapIndexDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Renderer_Get_Custom_PropLightmapIndexDelegate = null;
 public static unsafe int Projector_Get_Custom_PropIgnoreLayers(object self)
 {
  // Offset 5144 selects slot 643; the delegate type is the same as in every other getter here, so
  // only the offset tells these bindings apart.
  Projector_Get_Custom_PropIgnoreLayersDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5144)), typeof(D_16_delegateType)));
  return Projector_Get_Custom_PropIgnoreLayersDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Projector_Get_Custom_PropIgnoreLayersDelegate = null;
 public static unsafe int TextMesh_Get_Custom_PropFontSize(object self)
 {
  // Offset 5152 selects slot 644.
  TextMesh_Get_Custom_PropFontSizeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5152)), typeof(D_16_delegateType)));
  return TextMesh_Get_Custom_PropFontSizeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType TextMesh_Get_Custom_PropFontSizeDelegate = null;
 public static unsafe int TextMesh_Get_Custom_PropFontStyle(object self)
 {
  // Offset 5160 selects slot 645.
  TextMesh_Get_Custom_PropFontStyleDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5160)), typeof(D_16_delegateType)));
  return TextMesh_Get_Custom_PropFontStyleDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType TextMesh_Get_Custom_PropFontStyleDelegate = null;
 public static unsafe int TextMesh_Get_Custom_PropAlignment(object self)
 {
  // Offset 5168 selects slot 646.
  TextMesh_Get_Custom_PropAlignmentDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5168)), typeof(D_16_delegateType)));
  return TextMesh_Get_Custom_PropAlignmentDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType TextMesh_Get_Custom_PropAlignmentDelegate = null;
 public static unsafe int TextMesh_Get_Custom_PropAnchor(object self)
 {
  // Offset 5176 selects slot 647, closing the run of four TextMesh getters in slots 644 to 647.
  TextMesh_Get_Custom_PropAnchorDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5176)), typeof(D_16_delegateType)));
  return TextMesh_Get_Custom_PropAnchorDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType TextMesh_Get_Custom_PropAnchorDelegate = null;
 public static unsafe int ParticleEmitter_Get_Custom_PropParticleCount(object self)
 {
  // Offset 5184 selects slot 648.
  ParticleEmitter_Get_Custom_PropParticleCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5184)), typeof(D_16_delegateType)));
  return ParticleEmitter_Get_Custom_PropParticleCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleEmitter_Get_Custom_PropParticleCountDelegate = null;
 public static unsafe int ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
 {
  // Offset 5192 selects slot 649.
  ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5192)), typeof(D_16_delegateType)));
  return ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate = null;
 public static unsafe int ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
 {
  // Offset 5200 selects slot 650.
  ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5200)), typeof(D_16_delegateType)));
  return ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate = null;
 public static unsafe int ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
 {
  // Offset 5208 selects slot 651, right after the X-tile getter at 650.
  ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5208)), typeof(D_16_delegateType)));
  return ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate = null;
 public static unsafe int LightProbes_Get_Custom_PropCount(object self)
 {
  // Offset 5216 selects slot 652.
  LightProbes_Get_Custom_PropCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5216)), typeof(D_16_delegateType)));
  return LightProbes_Get_Custom_PropCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType LightProbes_Get_Custom_PropCountDelegate = null;
 public static unsafe int LightProbes_Get_Custom_PropCellCount(object self)
 {
  // Offset 5224 selects slot 653.
  LightProbes_Get_Custom_PropCellCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5224)), typeof(D_16_delegateType)));
  return LightProbes_Get_Custom_PropCellCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType LightProbes_Get_Custom_PropCellCountDelegate = null;
 /// <summary>
 /// The parameter is named mono but is handled exactly as self is elsewhere: cast to
 /// UnityEngine.Object when non-null, replaced by 0 when null.
 /// </summary>
 public static unsafe int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
 {
  // Offset 5232 selects slot 654.
  RenderTexture_CUSTOM_Internal_GetWidthDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5232)), typeof(D_16_delegateType)));
  return RenderTexture_CUSTOM_Internal_GetWidthDelegate(mono!=null? ((UnityEngine.Object)mono).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_CUSTOM_Internal_GetWidthDelegate = null;
 public static unsafe int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
 {
  // Offset 5240 selects slot 655, right after the width getter at 654.
  RenderTexture_CUSTOM_Internal_GetHeightDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5240)), typeof(D_16_delegateType)));
  return RenderTexture_CUSTOM_Internal_GetHeightDelegate(mono!=null? ((UnityEngine.Object)mono).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_CUSTOM_Internal_GetHeightDelegate = null;
 public static unsafe int RenderTexture_Get_Custom_PropDepth(object self)
 {
  // Offset 5248 selects slot 656.
  RenderTexture_Get_Custom_PropDepthDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5248)), typeof(D_16_delegateType)));
  return RenderTexture_Get_Custom_PropDepthDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_Get_Custom_PropDepthDelegate = null;
 public static unsafe int RenderTexture_Get_Custom_PropFormat(object self)
 {
  // Offset 5256 selects slot 657.
  RenderTexture_Get_Custom_PropFormatDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5256)), typeof(D_16_delegateType)));
  return RenderTexture_Get_Custom_PropFormatDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_Get_Custom_PropFormatDelegate = null;
 public static unsafe int RenderTexture_Get_Custom_PropVolumeDepth(object self)
 {
  // Offset 5264 selects slot 658.
  RenderTexture_Get_Custom_PropVolumeDepthDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5264)), typeof(D_16_delegateType)));
  return RenderTexture_Get_Custom_PropVolumeDepthDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_Get_Custom_PropVolumeDepthDelegate = null;
 public static unsafe int RenderTexture_Get_Custom_PropAntiAliasing(object self)
 {
  // Offset 5272 selects slot 659.
  RenderTexture_Get_Custom_PropAntiAliasingDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5272)), typeof(D_16_delegateType)));
  return RenderTexture_Get_Custom_PropAntiAliasingDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType RenderTexture_Get_Custom_PropAntiAliasingDelegate = null;
 public static unsafe int GUIText_Get_Custom_PropAlignment(object self)
 {
  // Offset 5280 selects slot 660.
  GUIText_Get_Custom_PropAlignmentDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5280)), typeof(D_16_delegateType)));
  return GUIText_Get_Custom_PropAlignmentDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType GUIText_Get_Custom_PropAlignmentDelegate = null;
 public static unsafe int GUIText_Get_Custom_PropAnchor(object self)
 {
  // Offset 5288 selects slot 661.
  GUIText_Get_Custom_PropAnchorDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5288)), typeof(D_16_delegateType)));
  return GUIText_Get_Custom_PropAnchorDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType GUIText_Get_Custom_PropAnchorDelegate = null;
 public static unsafe int GUIText_Get_Custom_PropFontSize(object self)
 {
  // Offset 5296 selects slot 662.
  GUIText_Get_Custom_PropFontSizeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5296)), typeof(D_16_delegateType)));
  return GUIText_Get_Custom_PropFontSizeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType GUIText_Get_Custom_PropFontSizeDelegate = null;
 public static unsafe int GUIText_Get_Custom_PropFontStyle(object self)
 {
  // Offset 5304 selects slot 663.
  GUIText_Get_Custom_PropFontStyleDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5304)), typeof(D_16_delegateType)));
  return GUIText_Get_Custom_PropFontStyleDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType GUIText_Get_Custom_PropFontStyleDelegate = null;
 public static unsafe int LODGroup_Get_Custom_PropLodCount(object self)
 {
  // Offset 5312 selects slot 664.
  LODGroup_Get_Custom_PropLodCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5312)), typeof(D_16_delegateType)));
  return LODGroup_Get_Custom_PropLodCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType LODGroup_Get_Custom_PropLodCountDelegate = null;
 /// <summary>
 /// Unlike the object getters, this passes paramValue straight to the native function with no null
 /// check or cast, and any int, including zero or a negative value, is forwarded as is.
 /// </summary>
 public static unsafe int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
 {
  // Offset 5320 selects slot 665; the delegate type is shared with the object getters, so the int
  // argument travels in the same parameter position where they pass m_CachedPtr.
  Mathf_CUSTOM_ClosestPowerOfTwoDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5320)), typeof(D_16_delegateType)));
  return Mathf_CUSTOM_ClosestPowerOfTwoDelegate(paramValue);
 }
 /// <summary>
 /// Caches the binding for the closest-power getter only; the next-power method below keeps its own
 /// field, so binding one leaves the other null.
 /// </summary>
 public static D_16_delegateType Mathf_CUSTOM_ClosestPowerOfTwoDelegate = null;
 /// <summary>
 /// Same pass-through shape as the method above: the int goes directly to native code and the int
 /// result comes back unchanged.
 /// </summary>
 public static unsafe int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
 {
  // Offset 5328 selects slot 666, right after the one at 665.
  Mathf_CUSTOM_NextPowerOfTwoDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5328)), typeof(D_16_delegateType)));
  return Mathf_CUSTOM_NextPowerOfTwoDelegate(paramValue);
 }
 public static D_16_delegateType Mathf_CUSTOM_NextPowerOfTwoDelegate = null;
 public static unsafe int Rigidbody_Get_Custom_PropConstraints(object self)
 {
  // Offset 5336 selects slot 667.
  Rigidbody_Get_Custom_PropConstraintsDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5336)), typeof(D_16_delegateType)));
  return Rigidbody_Get_Custom_PropConstraintsDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Rigidbody_Get_Custom_PropConstraintsDelegate = null;
 public static unsafe int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
 {
  // Offset 5344 selects slot 668.
  Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5344)), typeof(D_16_delegateType)));
  return Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate = null;
 public static unsafe int Rigidbody_Get_Custom_PropInterpolation(object self)
 {
  // Offset 5352 selects slot 669.
  Rigidbody_Get_Custom_PropInterpolationDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5352)), typeof(D_16_delegateType)));
  return Rigidbody_Get_Custom_PropInterpolationDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Rigidbody_Get_Custom_PropInterpolationDelegate = null;
 public static unsafe int Rigidbody_Get_Custom_PropSolverIterationCount(object self)
 {
  // Offset 5360 selects slot 670.
  Rigidbody_Get_Custom_PropSolverIterationCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5360)), typeof(D_16_delegateType)));
  return Rigidbody_Get_Custom_PropSolverIterationCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType Rigidbody_Get_Custom_PropSolverIterationCountDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropXMotion(object self)
 {
  // Offset 5368 selects slot 671, the first of the ConfigurableJoint getters, which fill slots 671
  // to 678 in order.
  ConfigurableJoint_Get_Custom_PropXMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5368)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropXMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropXMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropYMotion(object self)
 {
  // Offset 5376 selects slot 672.
  ConfigurableJoint_Get_Custom_PropYMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5376)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropYMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropYMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropZMotion(object self)
 {
  // Offset 5384 selects slot 673.
  ConfigurableJoint_Get_Custom_PropZMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5384)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropZMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropZMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
 {
  // Offset 5392 selects slot 674.
  ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5392)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
 {
  // Offset 5400 selects slot 675.
  ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5400)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
 {
  // Offset 5408 selects slot 676.
  ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5408)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
 {
  // Offset 5416 selects slot 677.
  ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5416)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate = null;
 public static unsafe int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
 {
  // Offset 5424 selects slot 678, the last ConfigurableJoint slot.
  ConfigurableJoint_Get_Custom_PropProjectionModeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5424)), typeof(D_16_delegateType)));
  return ConfigurableJoint_Get_Custom_PropProjectionModeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ConfigurableJoint_Get_Custom_PropProjectionModeDelegate = null;
 public static unsafe int CapsuleCollider_Get_Custom_PropDirection(object self)
 {
  // Offset 5432 selects slot 679.
  CapsuleCollider_Get_Custom_PropDirectionDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5432)), typeof(D_16_delegateType)));
  return CapsuleCollider_Get_Custom_PropDirectionDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType CapsuleCollider_Get_Custom_PropDirectionDelegate = null;
 public static unsafe int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
 {
  // Offset 5440 selects slot 680.
  PhysicMaterial_Get_Custom_PropFrictionCombineDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5440)), typeof(D_16_delegateType)));
  return PhysicMaterial_Get_Custom_PropFrictionCombineDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType PhysicMaterial_Get_Custom_PropFrictionCombineDelegate = null;
 public static unsafe int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
 {
  // Offset 5448 selects slot 681.
  PhysicMaterial_Get_Custom_PropBounceCombineDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5448)), typeof(D_16_delegateType)));
  return PhysicMaterial_Get_Custom_PropBounceCombineDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType PhysicMaterial_Get_Custom_PropBounceCombineDelegate = null;
 public static unsafe int CharacterController_Get_Custom_PropCollisionFlags(object self)
 {
  // Offset 5456 selects slot 682.
  CharacterController_Get_Custom_PropCollisionFlagsDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5456)), typeof(D_16_delegateType)));
  return CharacterController_Get_Custom_PropCollisionFlagsDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType CharacterController_Get_Custom_PropCollisionFlagsDelegate = null;
 public static unsafe int ParticleSystem_Get_Custom_PropParticleCount(object self)
 {
  // Offset 5464 selects slot 683.
  ParticleSystem_Get_Custom_PropParticleCountDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5464)), typeof(D_16_delegateType)));
  return ParticleSystem_Get_Custom_PropParticleCountDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleSystem_Get_Custom_PropParticleCountDelegate = null;
 public static unsafe int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(object self)
 {
  // Offset 5472 selects slot 684.
  ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5472)), typeof(D_16_delegateType)));
  return ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate = null;
 public static unsafe int ParticleSystem_Get_Custom_PropSimulationSpace(object self)
 {
  // Offset 5480 selects slot 685.
  ParticleSystem_Get_Custom_PropSimulationSpaceDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5480)), typeof(D_16_delegateType)));
  return ParticleSystem_Get_Custom_PropSimulationSpaceDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 public static D_16_delegateType ParticleSystem_Get_Custom_PropSimulationSpaceDelegate = null;
 /// <summary>
 /// The last getter here follows the same pattern: cast to UnityEngine.Object, pass m_CachedPtr or
 /// 0, and return the native int.
 /// </summary>
 public static unsafe int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
 {
  // Offset 5488 selects slot 686 (5488 / 8), the highest slot read here, so the table must hold at
  // least 687 eight-byte entries for this getter to bind.
  ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate ??= (D_16_delegateType)(Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)(nuint)funcPointers + 5488)), typeof(D_16_delegateType)));
  return ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate(self!=null? ((UnityEngine.Object)self).m_CachedPtr : 0);
 }
 /// <summary>
 /// Like every other cache in this class, it stays null until its getter first runs and is never
 /// cleared here.
 /// </summary>
 public static D_16_delegateType ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate = null;
}
