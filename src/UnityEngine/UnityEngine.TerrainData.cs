/*
 * Adds four write-only TerrainData array properties, each setter forwarding this object and the
 * array to its InternalCalls wrapper.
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
    public partial class TerrainData : UnityEngine.Object
    {
        /// <summary>
        /// The four setters read consecutive native table entries, 2271 through 2274, in
        /// declaration order.
        /// </summary>
        public DetailPrototype[] detailPrototypes { set { InternalCalls.TerrainData_Set_Custom_PropDetailPrototypes(this, value); } }
        public TreeInstance[] treeInstances { set { InternalCalls.TerrainData_Set_Custom_PropTreeInstances(this, value); } }
        public TreePrototype[] treePrototypes { set { InternalCalls.TerrainData_Set_Custom_PropTreePrototypes(this, value); } }
        /// <summary>
        /// None of the four has a getter.
        /// </summary>
        public SplatPrototype[] splatPrototypes { set { InternalCalls.TerrainData_Set_Custom_PropSplatPrototypes(this, value); } }
    }
}
