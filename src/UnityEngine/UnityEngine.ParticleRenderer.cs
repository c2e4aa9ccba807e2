/*
 * Gives ParticleRenderer a write-only uvTiles property that passes the rectangle array to native
 * code.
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
    public partial class ParticleRenderer : Renderer
    {
        /// <summary>
        /// No getter; each assignment crosses to native code.
        /// </summary>
        public Rect[] uvTiles { set { InternalCalls.ParticleRenderer_Set_Custom_PropUvTiles(this, value); } }
    }
}
