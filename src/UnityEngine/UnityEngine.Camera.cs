/*
 * Gives Camera a write-only layerCullDistances array property backed by a native call.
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
    public partial class Camera : Behaviour
    {
        /// <summary>
        /// No getter exists, and the array is passed on as given.
        /// </summary>
        public float[] layerCullDistances { set { InternalCalls.Camera_Set_Custom_PropLayerCullDistances(this, value); } }
    }
}
