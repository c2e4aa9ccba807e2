using UnityEngine;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    public sealed partial class GUILayoutUtility
    {
        ///<param name="content"></param>
        ///<param name="style"></param>
        ///<param name="options"></param>
        internal static void Internal_GetNextRect(GUIContent content, GUIStyle style, LayoutOption[] options) { InternalCalls.GUILayoutUtility_CUSTOM_Internal_GetNextRect(content, style, options); }
    }
}
