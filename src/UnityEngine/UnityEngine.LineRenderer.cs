using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class LineRenderer : Renderer
    {
        ///<param name="start"></param>
        ///<param name="end"></param>
        public void SetWidth(float start, float end) { InternalCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(this, start, end); }
    }
}
