namespace UnityEngine
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using UnityEngineProxy;
    using WinRTBridge;

    /// <summary>
    /// Kept only so existing references still compile; the class adds no members of its own beyond
    /// the inherited native-object base.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    /// <summary>
    /// Obsolete (but not stripped!): used to generate the little square sprite on legacy particle systems.
    /// </summary>
    [System.Obsolete("SpriteDataObject class is obsolete (but not stripped from builds). Please stop using it.", false)]
    public class SpriteDataObject : ScriptingObjectWithNativeData
    {
        /// <summary>
        /// Construct a new scripting object. This uses the default width/height
        /// </summary>
        [System.Obsolete("Creating instances of SpriteDataObject is no longer supported", false)]
        public SpriteDataObject()
        {
        }
    }
}
