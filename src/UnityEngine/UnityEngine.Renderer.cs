/*
 * Adds write-only sharedMaterials and materials array setters to Renderer, each handing this
 * renderer and the array to native code.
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
    public partial class Renderer : Component
    {
        public Material[] sharedMaterials { set { InternalCalls.Renderer_Set_Custom_PropSharedMaterials(this, value); } }
        /// <summary>
        /// Reads a separate native table entry from sharedMaterials.
        /// </summary>
        public Material[] materials { set { InternalCalls.Renderer_Set_Custom_PropMaterials(this, value); } }
    }
}
