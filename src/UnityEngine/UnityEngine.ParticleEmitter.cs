/*
 * Gives ParticleEmitter a write-only particles property that passes the particle array to a native
 * call.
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
    public partial class ParticleEmitter : Component
    {
        /// <summary>
        /// No getter; each assignment crosses to native code.
        /// </summary>
        public Particle[] particles { set { InternalCalls.ParticleEmitter_Set_Custom_PropParticles(this, value); } }
    }
}
