/*
 * Gives SkinnedMeshRenderer a write-only bones property that forwards the Transform array to
 * native code.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class SkinnedMeshRenderer : Renderer
    {
        /// <summary>
        /// No getter; each assignment crosses to native code.
        /// </summary>
        public Transform[] bones { set { InternalCalls.SkinnedMeshRenderer_Set_Custom_PropBones(this, value); } }
    }
}
