/*
 * Gives ParticleAnimator a write-only colorAnimation property that passes the colour array to a
 * native call.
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
    public partial class ParticleAnimator : Component
    {
        /// <summary>
        /// No getter; each assignment crosses to native code.
        /// </summary>
        public Color[] colorAnimation { set { InternalCalls.ParticleAnimator_Set_Custom_PropColorAnimation(this, value); } }
    }
}
