/*
 * Gives LightProbes a write-only coefficients property that hands the harmonics array to native
 * code.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngine
{
    using UnityEngineProxy;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class LightProbes : UnityEngine.Object
    {
        /// <summary>
        /// No getter; each assignment makes a native call.
        /// </summary>
        public SphericalHarmonicsL2[] coefficients { set { InternalCalls.LightProbes_Set_Custom_PropCoefficients(this, value); } }
    }
}
