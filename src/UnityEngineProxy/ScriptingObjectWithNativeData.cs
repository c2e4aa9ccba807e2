namespace UnityEngineProxy
{
    using System;

    /// <summary>
    /// Base class used for all scripting objects that have native counterparts, and whom want to store C# data inside the native objects
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ScriptingObjectWithNativeData : UnityEngine.Object
    {
        /// <summary>
        /// Construct a new scripting object
        /// </summary>
        public ScriptingObjectWithNativeData()
        {
        }
    }
}
