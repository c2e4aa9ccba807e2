/*
 * Gives LightProbeGroup a write-only probePositions property that forwards the position array to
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
    public partial class LightProbeGroup : Component
    {
        /// <summary>
        /// No getter; each assignment makes a native call.
        /// </summary>
        public Vector3[] probePositions { set { InternalCalls.LightProbeGroup_Set_Custom_PropProbePositions(this, value); } }
    }
}
