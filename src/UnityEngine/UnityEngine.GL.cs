using UnityEngine;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    public sealed partial class GL
    {
        ///<param name="x"></param>
        ///<param name="y"></param>
        public static void MultiTexCoord2(int unit, float x, float y) { InternalCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y); }
        ///<param name="x"></param>
        ///<param name="y"></param>
        ///<param name="z"></param>
        public static void Vertex3(float x, float y, float z) { InternalCalls.GL_CUSTOM_Vertex3(x, y, z); }
    }
}
