using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
	public sealed partial class GUILayout
    {
        ///<param name="content"></param>
        ///<param name="style"></param>
        ///<param name="options"></param>
        public static void Label(GUIContent content, GUIStyle style, LayoutOption[] options) { GUILayoutUtility.Internal_GetNextRect(content, style, options); }
    }
}
