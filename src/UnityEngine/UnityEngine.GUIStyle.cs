using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	public sealed partial class GUIStyle
    {
        ///<param name="idx"></param>
        ///<param name="srcStyleState"></param>
        public void AssignStyleState(int idx, int srcStyleState) { InternalCalls.GUIStyle_CUSTOM_AssignStyleState(this, idx, srcStyleState); }
        ///<param name="idx"></param>
        ///<param name="srcRectOffset"></param>
        public void AssignRectOffset(int idx, int srcRectOffset) { InternalCalls.GUIStyle_CUSTOM_AssignRectOffset(this, idx, srcRectOffset); }
        ///<param name="target"></param>
        ///<param name="content"></param>
        public Vector2 CalcSizeWithConstraints(int target, GUIContent content, Vector2 ret) { return InternalCalls.GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints(this, target, content, ret); }
        ///<param name="image"></param>
        ///<param name="borders"></param>
        public int SetCustomDragThresholds(Texture2D image, RectOffset borders) { return InternalCalls.GUIStyle_CUSTOM_SetCustomDragThresholds(this, image, borders); }
    }
}
