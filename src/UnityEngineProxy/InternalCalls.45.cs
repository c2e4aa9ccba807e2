/*
 * Forwards managed calls to native engine functions reached through a table of function pointers
 * based at funcPointers. Every method follows one pattern: on first use it reads the 8-byte entry
 * at its own byte offset from funcPointers, turns that address into a typed delegate with
 * Marshal.GetDelegateForFunctionPointer, and caches the delegate in a public static field; later
 * calls go straight to the cached delegate. Arguments are converted on the way in. Some engine
 * objects become their m_CachedPtr value, arrays are wrapped in ScriptingPinnedArray, and strings
 * are pinned with fixed. Struct results come back through a pointer to a stack local, which is
 * then boxed. The offsets used here rise in steps of 8 from 18336 to 18696, one slot per method.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;
using UnityEngineDelegates;
using System.Runtime;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a light-probe query whose result is written by the native side into the
        /// coefficients array; the method itself returns nothing.
        /// </summary>
        public static unsafe void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbe(object self, int position, object renderer, object coefficients)
        {
            // Lazy lookup. The field stays null until the first call. Then the 8 bytes at
            // funcPointers + 18336 are read as a long, cast to IntPtr and marshaled into a
            // D_101_delegateType. funcPointers must already address the table at that point,
            // because it is dereferenced without a check. Each method has its own offset, so a
            // method's offset must stay paired with its native slot.
            if (LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate == null)
                LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate = (D_101_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18336)), typeof(D_101_delegateType));

            // Both self and renderer are cast to UnityEngine.Object, so passing any other type
            // throws InvalidCastException. A null argument becomes 0 through the ?. and ?? pair
            // instead of throwing. position is forwarded unchanged, and coefficients is wrapped in
            // a new ScriptingPinnedArray for this call.
            LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, position, ((UnityEngine.Object)renderer)?.m_CachedPtr ?? 0, new ScriptingPinnedArray(coefficients));
        }
        /// <summary>
        /// Public and writable, so other code can preset or clear it. A non-null value skips the
        /// pointer read in the method above, and setting it back to null forces a fresh read of
        /// slot 18336 on the next call.
        /// </summary>
        public static D_101_delegateType LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate = null;

        public static unsafe void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            // D_102_delegateType is also used by the lightmaps setter below. The two differ only
            // in the slot read, 18344 here and 18352 there, so they reach different native
            // functions.
            if (Graphics_CUSTOM_SetupVertexLightsDelegate == null)
                Graphics_CUSTOM_SetupVertexLightsDelegate = (D_102_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18344)), typeof(D_102_delegateType));

            // A new ScriptingPinnedArray wrapper is constructed around lights on every call; only
            // the delegate is cached between calls.
            Graphics_CUSTOM_SetupVertexLightsDelegate(new ScriptingPinnedArray(lights));
        }
        public static D_102_delegateType Graphics_CUSTOM_SetupVertexLightsDelegate = null;

        /// <summary>
        /// This property setter has no return value. paramValue reaches the native side only as a
        /// wrapped array, never as the raw object.
        /// </summary>
        public static unsafe void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            if (LightmapSettings_Set_Custom_PropLightmapsDelegate == null)
                LightmapSettings_Set_Custom_PropLightmapsDelegate = (D_102_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18352)), typeof(D_102_delegateType));

            // The same single-array call shape as SetupVertexLights, but through a separately
            // cached delegate.
            LightmapSettings_Set_Custom_PropLightmapsDelegate(new ScriptingPinnedArray(paramValue));
        }
        public static D_102_delegateType LightmapSettings_Set_Custom_PropLightmapsDelegate = null;

        /// <summary>
        /// Returns the native bool unchanged. planes is wrapped as an array, while bounds is an int
        /// and is passed through as is, with no conversion.
        /// </summary>
        public static unsafe bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, int bounds)
        {
            if (GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate == null)
                GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate = (D_103_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18360)), typeof(D_103_delegateType));

            return GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate(new ScriptingPinnedArray(planes), bounds);
        }
        public static D_103_delegateType GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate = null;

        /// <summary>
        /// Struct getter. The native function takes one IntPtr and writes a Resolution through it.
        /// The method-level return value is the boxed local, not anything the delegate returns.
        /// </summary>
        public static unsafe object Screen_Get_Custom_PropCurrentResolution()
        {
            if (Screen_Get_Custom_PropCurrentResolutionDelegate == null)
                Screen_Get_Custom_PropCurrentResolutionDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18368)), typeof(D_104_delegateType));

            // The local is not initialised in managed code, so its contents are exactly what the
            // native function writes through the pointer below.
            Resolution ret;
            // &ret is the address of a stack local and is valid only until this method returns.
            // The native side therefore has to finish writing the struct during this call and
            // cannot keep the pointer. The local's type also fixes how many bytes that pointer
            // covers, so it must match what the native function writes.
            Screen_Get_Custom_PropCurrentResolutionDelegate((IntPtr)(&ret));
            // Returning the struct as object boxes a copy, so callers receive a boxed Resolution
            // and have to cast or unbox it.
            return ret;
        }
        public static D_104_delegateType Screen_Get_Custom_PropCurrentResolutionDelegate = null;

        /// <summary>
        /// Same out-pointer shape as the resolution getter, with a Rect as the destination. This
        /// method shares D_104_delegateType with every other parameterless struct getter that
        /// follows.
        /// </summary>
        public static unsafe object GUILayoutUtility_CUSTOM_GetWindowsBounds()
        {
            if (GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate == null)
                GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18376)), typeof(D_104_delegateType));

            Rect ret;
            GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate = null;

        /// <summary>
        /// Out-pointer getter for a Rect, reading slot 18384. It differs from the neighbouring
        /// GUIClip getters only in offset.
        /// </summary>
        public static unsafe object GUIClip_CUSTOM_GetTopRect()
        {
            if (GUIClip_CUSTOM_GetTopRectDelegate == null)
                GUIClip_CUSTOM_GetTopRectDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18384)), typeof(D_104_delegateType));

            Rect ret;
            GUIClip_CUSTOM_GetTopRectDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType GUIClip_CUSTOM_GetTopRectDelegate = null;

        /// <summary>
        /// Same Rect out-pointer pattern as GetTopRect; only the slot, 18392, selects the different
        /// native function.
        /// </summary>
        public static unsafe object GUIClip_Get_Custom_PropTopmostRect()
        {
            if (GUIClip_Get_Custom_PropTopmostRectDelegate == null)
                GUIClip_Get_Custom_PropTopmostRectDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18392)), typeof(D_104_delegateType));

            Rect ret;
            GUIClip_Get_Custom_PropTopmostRectDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType GUIClip_Get_Custom_PropTopmostRectDelegate = null;

        /// <summary>
        /// Uses the same one-pointer delegate type as the Rect getters, but the destination is a
        /// Matrix4x4. The native function therefore writes a full matrix through the pointer, and
        /// the local must stay that type.
        /// </summary>
        public static unsafe object GUIClip_CUSTOM_GetMatrix()
        {
            if (GUIClip_CUSTOM_GetMatrixDelegate == null)
                GUIClip_CUSTOM_GetMatrixDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18400)), typeof(D_104_delegateType));

            Matrix4x4 ret;
            GUIClip_CUSTOM_GetMatrixDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType GUIClip_CUSTOM_GetMatrixDelegate = null;

        /// <summary>
        /// Rect out-pointer getter on slot 18408, built like the other GUIClip getters.
        /// </summary>
        public static unsafe object GUIClip_Get_Custom_PropVisibleRect()
        {
            if (GUIClip_Get_Custom_PropVisibleRectDelegate == null)
                GUIClip_Get_Custom_PropVisibleRectDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18408)), typeof(D_104_delegateType));

            Rect ret;
            GUIClip_Get_Custom_PropVisibleRectDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType GUIClip_Get_Custom_PropVisibleRectDelegate = null;

        /// <summary>
        /// Each read calls into native code again. Only the delegate is cached, never the Vector3,
        /// so two calls in a row can return different positions.
        /// </summary>
        public static unsafe object Input_Get_Custom_PropMousePosition()
        {
            if (Input_Get_Custom_PropMousePositionDelegate == null)
                Input_Get_Custom_PropMousePositionDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18416)), typeof(D_104_delegateType));

            Vector3 ret;
            Input_Get_Custom_PropMousePositionDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Input_Get_Custom_PropMousePositionDelegate = null;

        /// <summary>
        /// Same Vector3 out-pointer pattern as the mouse position, on slot 18424. The result is
        /// boxed on return.
        /// </summary>
        public static unsafe object Input_Get_Custom_PropAcceleration()
        {
            if (Input_Get_Custom_PropAccelerationDelegate == null)
                Input_Get_Custom_PropAccelerationDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18424)), typeof(D_104_delegateType));

            Vector3 ret;
            Input_Get_Custom_PropAccelerationDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Input_Get_Custom_PropAccelerationDelegate = null;

        /// <summary>
        /// Every call asks the native side for a fresh value; this wrapper only copies out the
        /// Vector3 it writes.
        /// </summary>
        public static unsafe object Random_Get_Custom_PropInsideUnitSphere()
        {
            if (Random_Get_Custom_PropInsideUnitSphereDelegate == null)
                Random_Get_Custom_PropInsideUnitSphereDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18432)), typeof(D_104_delegateType));

            Vector3 ret;
            Random_Get_Custom_PropInsideUnitSphereDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Random_Get_Custom_PropInsideUnitSphereDelegate = null;

        /// <summary>
        /// Same as the unit-sphere getter above, except that it reads slot 18440.
        /// </summary>
        public static unsafe object Random_Get_Custom_PropOnUnitSphere()
        {
            if (Random_Get_Custom_PropOnUnitSphereDelegate == null)
                Random_Get_Custom_PropOnUnitSphereDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18440)), typeof(D_104_delegateType));

            Vector3 ret;
            Random_Get_Custom_PropOnUnitSphereDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Random_Get_Custom_PropOnUnitSphereDelegate = null;

        /// <summary>
        /// The destination is a Quaternion, so the native function writes a full quaternion through
        /// the shared one-pointer delegate type.
        /// </summary>
        public static unsafe object Random_Get_Custom_PropRotation()
        {
            if (Random_Get_Custom_PropRotationDelegate == null)
                Random_Get_Custom_PropRotationDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18448)), typeof(D_104_delegateType));

            Quaternion ret;
            Random_Get_Custom_PropRotationDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Random_Get_Custom_PropRotationDelegate = null;

        /// <summary>
        /// Quaternion out-pointer getter on slot 18456, identical in shape to the rotation getter
        /// above.
        /// </summary>
        public static unsafe object Random_Get_Custom_PropRotationUniform()
        {
            if (Random_Get_Custom_PropRotationUniformDelegate == null)
                Random_Get_Custom_PropRotationUniformDelegate = (D_104_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18456)), typeof(D_104_delegateType));

            Quaternion ret;
            Random_Get_Custom_PropRotationUniformDelegate((IntPtr)(&ret));
            return ret;
        }
        public static D_104_delegateType Random_Get_Custom_PropRotationUniformDelegate = null;

        /// <summary>
        /// All four arguments are plain values forwarded in their declared order. Nothing is
        /// converted or range-checked here, so zero or negative sizes reach the native side exactly
        /// as given.
        /// </summary>
        public static unsafe void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate)
        {
            if (Screen_CUSTOM_SetResolutionDelegate == null)
                Screen_CUSTOM_SetResolutionDelegate = (D_105_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18464)), typeof(D_105_delegateType));

            Screen_CUSTOM_SetResolutionDelegate(width, height, fullscreen, preferredRefreshRate);
        }
        public static D_105_delegateType Screen_CUSTOM_SetResolutionDelegate = null;

        /// <summary>
        /// Unlike the struct getters, this method passes the delegate's own return value back as
        /// object. format and readWrite travel as plain ints, so their meaning is left to the
        /// native side.
        /// </summary>
        public static unsafe object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            if (RenderTexture_CUSTOM_GetTemporaryDelegate == null)
                RenderTexture_CUSTOM_GetTemporaryDelegate = (D_106_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18472)), typeof(D_106_delegateType));

            return RenderTexture_CUSTOM_GetTemporaryDelegate(width, height, depthBuffer, format, readWrite, antiAliasing);
        }
        public static D_106_delegateType RenderTexture_CUSTOM_GetTemporaryDelegate = null;

        /// <summary>
        /// D_107_delegateType is shared with TexCoord3 below, since both pass three floats. The two
        /// are told apart only by their slots, 18480 and 18488.
        /// </summary>
        public static unsafe void GL_CUSTOM_Vertex3(float x, float y, float z)
        {
            if (GL_CUSTOM_Vertex3Delegate == null)
                GL_CUSTOM_Vertex3Delegate = (D_107_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18480)), typeof(D_107_delegateType));

            GL_CUSTOM_Vertex3Delegate(x, y, z);
        }
        public static D_107_delegateType GL_CUSTOM_Vertex3Delegate = null;

        /// <summary>
        /// Same three-float call as Vertex3, but it reads slot 18488.
        /// </summary>
        public static unsafe void GL_CUSTOM_TexCoord3(float x, float y, float z)
        {
            if (GL_CUSTOM_TexCoord3Delegate == null)
                GL_CUSTOM_TexCoord3Delegate = (D_107_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18488)), typeof(D_107_delegateType));

            GL_CUSTOM_TexCoord3Delegate(x, y, z);
        }
        public static D_107_delegateType GL_CUSTOM_TexCoord3Delegate = null;

        /// <summary>
        /// Two-float variant with its own D_108_delegateType. The arguments go out in order, x then
        /// y.
        /// </summary>
        public static unsafe void GL_CUSTOM_TexCoord2(float x, float y)
        {
            if (GL_CUSTOM_TexCoord2Delegate == null)
                GL_CUSTOM_TexCoord2Delegate = (D_108_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18496)), typeof(D_108_delegateType));

            GL_CUSTOM_TexCoord2Delegate(x, y);
        }
        public static D_108_delegateType GL_CUSTOM_TexCoord2Delegate = null;

        /// <summary>
        /// unit comes first, followed by the three coordinates. This ordering must match
        /// D_109_delegateType, because arguments are matched by position, not by name.
        /// </summary>
        public static unsafe void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z)
        {
            if (GL_CUSTOM_MultiTexCoord3Delegate == null)
                GL_CUSTOM_MultiTexCoord3Delegate = (D_109_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18504)), typeof(D_109_delegateType));

            GL_CUSTOM_MultiTexCoord3Delegate(unit, x, y, z);
        }
        public static D_109_delegateType GL_CUSTOM_MultiTexCoord3Delegate = null;

        /// <summary>
        /// The four floats go out in left, right, bottom, top order. Swapping any two of them
        /// changes the matrix the native side builds without raising any error.
        /// </summary>
        public static unsafe void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top)
        {
            if (GL_CUSTOM_LoadPixelMatrixArgsDelegate == null)
                GL_CUSTOM_LoadPixelMatrixArgsDelegate = (D_110_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18512)), typeof(D_110_delegateType));

            GL_CUSTOM_LoadPixelMatrixArgsDelegate(left, right, bottom, top);
        }
        public static D_110_delegateType GL_CUSTOM_LoadPixelMatrixArgsDelegate = null;

        /// <summary>
        /// Combines the out-pointer pattern with ordinary arguments. The Matrix4x4 address goes
        /// first, then proj and renderIntoTexture. The written matrix is boxed on return.
        /// </summary>
        public static unsafe object GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(int proj, bool renderIntoTexture)
        {
            if (GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate = (D_111_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18520)), typeof(D_111_delegateType));

            Matrix4x4 ret;
            GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate((IntPtr)(&ret), proj, renderIntoTexture);
            return ret;
        }
        public static D_111_delegateType GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate = null;

        /// <summary>
        /// Two flags, a colour carried as an int, and a depth float are forwarded unchanged.
        /// Nothing here checks depth, so any float value is passed through.
        /// </summary>
        public static unsafe void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, int backgroundColor, float depth)
        {
            if (GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate = (D_112_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18528)), typeof(D_112_delegateType));

            GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate(clearDepth, clearColor, backgroundColor, depth);
        }
        public static D_112_delegateType GL_CUSTOM_INTERNAL_CALL_Internal_ClearDelegate = null;

        /// <summary>
        /// camera is cast to UnityEngine.Object and sent as its m_CachedPtr. A null camera becomes
        /// 0, while a non-engine object throws InvalidCastException before the native call.
        /// </summary>
        public static unsafe void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera)
        {
            if (GL_CUSTOM_ClearWithSkyboxDelegate == null)
                GL_CUSTOM_ClearWithSkyboxDelegate = (D_113_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18536)), typeof(D_113_delegateType));

            GL_CUSTOM_ClearWithSkyboxDelegate(clearDepth, ((UnityEngine.Object)camera)?.m_CachedPtr ?? 0);
        }
        public static D_113_delegateType GL_CUSTOM_ClearWithSkyboxDelegate = null;

        /// <summary>
        /// self is sent as its m_CachedPtr, or 0 when null. c is passed as a char, and the native
        /// bool comes back unchanged.
        /// </summary>
        public static unsafe bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            if (Font_CUSTOM_HasCharacterDelegate == null)
                Font_CUSTOM_HasCharacterDelegate = (D_114_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18544)), typeof(D_114_delegateType));

            return Font_CUSTOM_HasCharacterDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, c);
        }
        public static D_114_delegateType Font_CUSTOM_HasCharacterDelegate = null;

        /// <summary>
        /// Same self conversion as HasCharacter. info, size and style are ints passed through, and
        /// the bool answer is returned as is.
        /// </summary>
        public static unsafe bool Font_CUSTOM_GetCharacterInfo(object self, char ch, int info, int size, int style)
        {
            if (Font_CUSTOM_GetCharacterInfoDelegate == null)
                Font_CUSTOM_GetCharacterInfoDelegate = (D_115_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18552)), typeof(D_115_delegateType));

            return Font_CUSTOM_GetCharacterInfoDelegate(((UnityEngine.Object)self)?.m_CachedPtr ?? 0, ch, info, size, style);
        }
        public static D_115_delegateType Font_CUSTOM_GetCharacterInfoDelegate = null;

        /// <summary>
        /// The result is the delegate's return value, handed back as object. The mesh array goes
        /// out as a ScriptingPinnedArray and the name as a pinned character pointer.
        /// </summary>
        public static unsafe object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            if (StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate == null)
                StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate = (D_116_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18560)), typeof(D_116_delegateType));

            // fixed pins meshName so its characters cannot move during the call. It yields a
            // pointer to the first character, and that pointer is valid only inside the statement,
            // which is why the return is nested under it. Under C# rules a null string gives a
            // zero pointer rather than an exception here.
            fixed (char* ptr_meshName = meshName)
            return StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate(new ScriptingPinnedArray(meshes), (IntPtr)ptr_meshName);
        }
        public static D_116_delegateType StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate = null;

        /// <summary>
        /// submeshes is wrapped as an array, but combinedMesh is passed as the plain object, with
        /// no cast to UnityEngine.Object and no m_CachedPtr conversion.
        /// </summary>
        public static unsafe void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            if (StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate == null)
                StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate = (D_117_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18568)), typeof(D_117_delegateType));

            StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate(new ScriptingPinnedArray(submeshes), combinedMesh);
        }
        public static D_117_delegateType StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate = null;

        /// <summary>
        /// self is passed as the object itself, not as an m_CachedPtr. The Color destination goes
        /// first, then self and time. The written colour is boxed on return.
        /// </summary>
        public static unsafe object Gradient_CUSTOM_Evaluate(object self, float time)
        {
            if (Gradient_CUSTOM_EvaluateDelegate == null)
                Gradient_CUSTOM_EvaluateDelegate = (D_118_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18576)), typeof(D_118_delegateType));

            Color ret;
            Gradient_CUSTOM_EvaluateDelegate((IntPtr)(&ret), self, time);
            return ret;
        }
        public static D_118_delegateType Gradient_CUSTOM_EvaluateDelegate = null;

        /// <summary>
        /// Each key array gets its own ScriptingPinnedArray, built in argument order. self is
        /// passed as the object itself, as in Evaluate.
        /// </summary>
        public static unsafe void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
        {
            if (Gradient_CUSTOM_SetKeysDelegate == null)
                Gradient_CUSTOM_SetKeysDelegate = (D_119_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18584)), typeof(D_119_delegateType));

            Gradient_CUSTOM_SetKeysDelegate(self, new ScriptingPinnedArray(colorKeys), new ScriptingPinnedArray(alphaKeys));
        }
        public static D_119_delegateType Gradient_CUSTOM_SetKeysDelegate = null;

        /// <summary>
        /// position and style are ints forwarded as is, and content goes out as an object. The
        /// returned bool comes straight from the native function.
        /// </summary>
        public static unsafe bool GUI_CUSTOM_INTERNAL_CALL_DoButton(int position, object content, int style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate = (D_120_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18592)), typeof(D_120_delegateType));

            return GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate(position, content, style);
        }
        public static D_120_delegateType GUI_CUSTOM_INTERNAL_CALL_DoButtonDelegate = null;

        /// <summary>
        /// Arguments keep their declared order, with the current toggle state in paramValue. The
        /// bool result comes back unchanged from native code.
        /// </summary>
        public static unsafe bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(int position, int id, bool paramValue, object content, int style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate = (D_121_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18600)), typeof(D_121_delegateType));

            return GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate(position, id, paramValue, content, style);
        }
        public static D_121_delegateType GUI_CUSTOM_INTERNAL_CALL_DoToggleDelegate = null;

        /// <summary>
        /// The Rect result is written through the leading pointer. func, content, style and skin
        /// are passed as plain objects without any conversion.
        /// </summary>
        public static unsafe object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, int clientRect, object func, object content, object style, object skin)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate = (D_122_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18608)), typeof(D_122_delegateType));

            Rect ret;
            GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate((IntPtr)(&ret), id, clientRect, func, content, style, skin);
            return ret;
        }
        public static D_122_delegateType GUI_CUSTOM_INTERNAL_CALL_DoModalWindowDelegate = null;

        /// <summary>
        /// Same shape as DoModalWindow, with title in place of content and one extra bool at the
        /// end. The leading out-pointer must stay first to match D_123_delegateType.
        /// </summary>
        public static unsafe object GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, int clientRect, object func, object title, object style, object skin, bool forceRectOnLayout)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate = (D_123_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18616)), typeof(D_123_delegateType));

            Rect ret;
            GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate((IntPtr)(&ret), id, clientRect, func, title, style, skin, forceRectOnLayout);
            return ret;
        }
        public static D_123_delegateType GUI_CUSTOM_INTERNAL_CALL_DoWindowDelegate = null;

        /// <summary>
        /// Three ints in, one int out. The returned value is exactly what the native function
        /// produces, with no adjustment here.
        /// </summary>
        public static unsafe int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, int rect)
        {
            if (GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate == null)
                GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate = (D_124_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18624)), typeof(D_124_delegateType));

            return GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate(hint, focusType, rect);
        }
        public static D_124_delegateType GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2Delegate = null;

        /// <summary>
        /// All four arguments are passed by value in declared order; the method returns nothing.
        /// </summary>
        public static unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Push(int screenRect, int scrollOffset, int renderOffset, bool resetOffset)
        {
            if (GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate = (D_125_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18632)), typeof(D_125_delegateType));

            GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate(screenRect, scrollOffset, renderOffset, resetOffset);
        }
        public static D_125_delegateType GUIClip_CUSTOM_INTERNAL_CALL_PushDelegate = null;

        /// <summary>
        /// D_126_delegateType is shared with Event_CUSTOM_InitCopy and
        /// Debug_CUSTOM_Internal_LogException below. All three pass two objects, and only their
        /// slots tell them apart.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            if (GUIStyle_CUSTOM_InitCopyDelegate == null)
                GUIStyle_CUSTOM_InitCopyDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18640)), typeof(D_126_delegateType));

            GUIStyle_CUSTOM_InitCopyDelegate(self, other);
        }
        public static D_126_delegateType GUIStyle_CUSTOM_InitCopyDelegate = null;

        /// <summary>
        /// Same two-object call as GUIStyle_CUSTOM_InitCopy, on slot 18648.
        /// </summary>
        public static unsafe void Event_CUSTOM_InitCopy(object self, object other)
        {
            if (Event_CUSTOM_InitCopyDelegate == null)
                Event_CUSTOM_InitCopyDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18648)), typeof(D_126_delegateType));

            Event_CUSTOM_InitCopyDelegate(self, other);
        }
        public static D_126_delegateType Event_CUSTOM_InitCopyDelegate = null;

        /// <summary>
        /// exception and obj are passed as plain objects. Unlike the Font and GL methods, there is
        /// no cast to UnityEngine.Object, so a null obj is sent through as null.
        /// </summary>
        public static unsafe void Debug_CUSTOM_Internal_LogException(object exception, object obj)
        {
            if (Debug_CUSTOM_Internal_LogExceptionDelegate == null)
                Debug_CUSTOM_Internal_LogExceptionDelegate = (D_126_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18656)), typeof(D_126_delegateType));

            Debug_CUSTOM_Internal_LogExceptionDelegate(exception, obj);
        }
        public static D_126_delegateType Debug_CUSTOM_Internal_LogExceptionDelegate = null;

        /// <summary>
        /// content is an object and on is a bool; the remaining arguments are ints forwarded in
        /// order.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(int style, int position, object content, int controlID, bool on)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate == null)
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate = (D_127_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18664)), typeof(D_127_delegateType));

            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate(style, position, content, controlID, on);
        }
        public static D_127_delegateType GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2Delegate = null;

        /// <summary>
        /// D_128_delegateType is shared with the cursor-position method below. The two differ only
        /// in the slot read, 18672 here and 18680 there.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(int target, int position, object content, int pos, int cursorColor)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate == null)
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate = (D_128_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18672)), typeof(D_128_delegateType));

            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate(target, position, content, pos, cursorColor);
        }
        public static D_128_delegateType GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursorDelegate = null;

        /// <summary>
        /// ret is an ordinary int argument sent to the native function like the others. The method
        /// returns nothing to its caller.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(int target, int position, object content, int cursorStringIndex, int ret)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate == null)
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate = (D_128_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18680)), typeof(D_128_delegateType));

            GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate(target, position, content, cursorStringIndex, ret);
        }
        public static D_128_delegateType GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPositionDelegate = null;

        /// <summary>
        /// Int result returned unchanged. cursorPixelPosition is passed as an int, just like the
        /// other position arguments.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(int target, int position, object content, int cursorPixelPosition)
        {
            if (GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate == null)
                GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate = (D_129_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18688)), typeof(D_129_delegateType));

            return GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate(target, position, content, cursorPixelPosition);
        }
        public static D_129_delegateType GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndexDelegate = null;

        /// <summary>
        /// The int returned by the native function is passed back as is. text goes out as a pinned
        /// pointer in the same way as meshName in InternalCombineVertices.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(int target, string text, float width)
        {
            if (GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate == null)
                GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate = (D_130_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)(((byte*)funcPointers) + 18696)), typeof(D_130_delegateType));

            // The pointer to text is valid only inside this fixed statement, so the native call
            // and its return must stay nested here. A null text reaches the native side as a zero
            // pointer.
            fixed (char* ptr_text = text)
            return GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate(target, (IntPtr)ptr_text, width);
        }
        public static D_130_delegateType GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidthDelegate = null;
    }
}
