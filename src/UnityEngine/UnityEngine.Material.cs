/*
 * Adds to Material a write-only shaderKeywords property and two methods, each forwarding this
 * material and its arguments to InternalCalls.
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
    public partial class Material : UnityEngine.Object
    {
        /// <summary>
        /// Write-only: no getter is declared, so the keywords cannot be read back through it.
        /// </summary>
        public string[] shaderKeywords { set { InternalCalls.Material_Set_Custom_PropShaderKeywords(this, value); } }
        
        /// <summary>
        /// The InternalCalls wrapper already replaces null with the empty string; the as cast also
        /// turns a result that is not a string into it.
        /// </summary>
        [ComVisible(true)]
        ///<param name="tag"></param>
        ///<param name="searchFallbacks"></param>
        ///<param name="defaultValue"></param>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue = @"") { var ret = InternalCalls.Material_CUSTOM_GetTag(this, tag, searchFallbacks, defaultValue); return ret as string ?? @""; }
        
        /// <summary>
        /// t is forwarded without clamping.
        /// </summary>
        [ComVisible(true)]
        ///<param name="start"></param>
        ///<param name="end"></param>
        ///<param name="t"></param>
        public void Lerp(Material start, Material end, float t) { InternalCalls.Material_CUSTOM_Lerp(this, start, end, t); }
    }
}
