/*
 * Adds SetLODS to LODGroup, which passes this group and the whole LOD array to one native call.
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
    public partial class LODGroup : Component
    {
        /// <summary>
        /// Uses the same delegate shape as the array property setters.
        /// </summary>
        [ComVisible(true)]
        ///<param name="scriptingLODs"></param>
        public void SetLODS(LOD[] scriptingLODs) { InternalCalls.LODGroup_CUSTOM_SetLODS(this, scriptingLODs); }
    }
}
